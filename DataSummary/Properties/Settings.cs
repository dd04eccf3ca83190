/*
 * Exposes typed application settings through one shared, synchronized instance: a user-scoped
 * project name that can be read and written, and two read-only, application-scoped service
 * endpoint strings. Each property reads or writes the base class's settings indexer under its own
 * name, so a value missing from configuration falls back to its attribute default.
 */
namespace DataSummary.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0." +
        "0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance for thread-safe access; the static initializer creates
        /// it once, when the class is first used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DataSummary")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string projectName {
            get {
                return ((string)(this["projectName"]));
            }
            set {
                // The new value stays in memory until the base class's Save is called on the
                // instance.
                this["projectName"] = value;
            }
        }
        
        /// <summary>
        /// Application scope makes this setting read-only at run time, which is why the property
        /// has no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://river.sdsc.edu/wateroneflow/NWIS/DailyValues.asmx")]
        public string DataSummary_USGSService_WaterOneFlow {
            get {
                return ((string)(this["DataSummary_USGSService_WaterOneFlow"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://snotel-service.example/SNOTEL/cuahsi_1_1.asmx")]
        public string DataSummary_SNOTELService_WaterOneFlow {
            get {
                return ((string)(this["DataSummary_SNOTELService_WaterOneFlow"]));
            }
        }
    }
}
