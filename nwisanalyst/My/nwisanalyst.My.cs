/*
 * Exposes one shared, synchronized application-settings object. Callers reach it either through
 * MySettings.Default or through the module-style Settings property, which forwards to the same
 * instance.
 */
namespace nwisanalyst.My
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Built once by the static initializer. SettingsBase.Synchronized wraps the instance so
        /// that access to its settings is thread-safe, and every caller shares this one object.
        /// </summary>
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.SettingsBase.Synchronized(new MySettings())));

        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }
    }

    [global::Microsoft.VisualBasic.HideModuleName]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule]
    internal sealed class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static global::nwisanalyst.My.MySettings Settings
        {
            get
            {
                // Forwards instead of creating a new instance, so both access paths read and save
                // the same settings.
                return global::nwisanalyst.My.MySettings.Default;
            }
        }
    }
}
