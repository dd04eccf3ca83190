#pragma warning disable 1591

namespace DataSummary {
    
    
    public partial class SummaryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents untyped rows in a DataTable.
        ///</summary>
        public partial class DataValuesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SitesRow SitesRow {
                get {
                    return ((SitesRow)(this.GetParentRow(this.Table.ParentRelations["FK_DataValues_Sites"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_DataValues_Sites"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourcesRow SourcesRow {
                get {
                    return ((SourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_DataValues_Sources"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_DataValues_Sources"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VariablesRow VariablesRow {
                get {
                    return ((VariablesRow)(this.GetParentRow(this.Table.ParentRelations["FK_DataValues_Variables"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_DataValues_Variables"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueAccuracyNull() {
                return this.IsNull(this.tableDataValues.ValueAccuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueAccuracyNull() {
                this[this.tableDataValues.ValueAccuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffsetValueNull() {
                return this.IsNull(this.tableDataValues.OffsetValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffsetValueNull() {
                this[this.tableDataValues.OffsetValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffsetTypeIDNull() {
                return this.IsNull(this.tableDataValues.OffsetTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffsetTypeIDNull() {
                this[this.tableDataValues.OffsetTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualifierIDNull() {
                return this.IsNull(this.tableDataValues.QualifierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualifierIDNull() {
                this[this.tableDataValues.QualifierIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSampleIDNull() {
                return this.IsNull(this.tableDataValues.SampleIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSampleIDNull() {
                this[this.tableDataValues.SampleIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDerivedFromIDNull() {
                return this.IsNull(this.tableDataValues.DerivedFromIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDerivedFromIDNull() {
                this[this.tableDataValues.DerivedFromIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents untyped rows in a DataTable.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IVtoTADxRefRow : global::System.Data.DataRow {
            private IVtoTADxRefDataTable tableIVtoTADxRef;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IVtoTADxRefRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIVtoTADxRef = ((IVtoTADxRefDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceIDIV {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.SourceIDIVColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.SourceIDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SiteIDIV {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.SiteIDIVColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.SiteIDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VariableIDIV {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.VariableIDIVColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.VariableIDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MethodIDIV {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.MethodIDIVColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.MethodIDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QualityControlLevelIDIV {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.QualityControlLevelIDIVColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.QualityControlLevelIDIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormulaNo {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.FormulaNoColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.FormulaNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceIDTAD {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.SourceIDTADColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.SourceIDTADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SiteIDTAD {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.SiteIDTADColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.SiteIDTADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VariableIDTAD {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.VariableIDTADColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.VariableIDTADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MethodIDTAD {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.MethodIDTADColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.MethodIDTADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QualityControlLevelIDTAD {
                get {
                    return ((int)(this[this.tableIVtoTADxRef.QualityControlLevelIDTADColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.QualityControlLevelIDTADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Weight {
                get {
                    return ((double)(this[this.tableIVtoTADxRef.WeightColumn]));
                }
                set {
                    this[this.tableIVtoTADxRef.WeightColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents untyped rows in a DataTable.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MethodsRow : global::System.Data.DataRow {
            private MethodsDataTable tableMethods;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MethodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMethods = ((MethodsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MethodID {
                get {
                    return ((int)(this[this.tableMethods.MethodIDColumn]));
                }
                set {
                    this[this.tableMethods.MethodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MethodDescription {
                get {
                    return ((string)(this[this.tableMethods.MethodDescriptionColumn]));
                }
                set {
                    this[this.tableMethods.MethodDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MethodLink {
                get {
                    try {
                        return ((string)(this[this.tableMethods.MethodLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MethodLink\' in table \'Methods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMethods.MethodLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMethodLinkNull() {
                return this.IsNull(this.tableMethods.MethodLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMethodLinkNull() {
                this[this.tableMethods.MethodLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows() {
                if ((this.Table.ChildRelations["FK_DataValues_Methods"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_DataValues_Methods"])));
                }
            }
        }
        
        /// <summary>
        ///Represents untyped rows in a DataTable.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QualifiersRow : global::System.Data.DataRow {
            private QualifiersDataTable tableQualifiers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QualifiersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifiers = ((QualifiersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QualifierID {
                get {
                    return ((int)(this[this.tableQualifiers.QualifierIDColumn]));
                }
                set {
                    this[this.tableQualifiers.QualifierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualifierCode {
                get {
                    try {
                        return ((string)(this[this.tableQualifiers.QualifierCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualifierCode\' in table \'Qualifiers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualifiers.QualifierCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualifierDescription {
                get {
                    return ((string)(this[this.tableQualifiers.QualifierDescriptionColumn]));
                }
                set {
                    this[this.tableQualifiers.QualifierDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualifierCodeNull() {
                return this.IsNull(this.tableQualifiers.QualifierCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualifierCodeNull() {
                this[this.tableQualifiers.QualifierCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows() {
                if ((this.Table.ChildRelations["FK_DataValues_Qualifiers"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_DataValues_Qualifiers"])));
                }
            }
        }
        
        /// <summary>
        ///Represents untyped rows in a DataTable.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QualityControlLevelsRow : global::System.Data.DataRow {
            private QualityControlLevelsDataTable tableQualityControlLevels;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QualityControlLevelsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualityControlLevels = ((QualityControlLevelsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QualityControlLevelID {
                get {
                    return ((int)(this[this.tableQualityControlLevels.QualityControlLevelIDColumn]));
                }
                set {
                    this[this.tableQualityControlLevels.QualityControlLevelIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityControlLevelCode {
                get {
                    return ((string)(this[this.tableQualityControlLevels.QualityControlLevelCodeColumn]));
                }
                set {
                    this[this.tableQualityControlLevels.QualityControlLevelCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Definition {
                get {
                    return ((string)(this[this.tableQualityControlLevels.DefinitionColumn]));
                }
                set {
                    this[this.tableQualityControlLevels.DefinitionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Explanation {
                get {
                    return ((string)(this[this.tableQualityControlLevels.ExplanationColumn]));
                }
                set {
                    this[this.tableQualityControlLevels.ExplanationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows() {
                if ((this.Table.ChildRelations["FK_DataValues_QualityControlLevels"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_DataValues_QualityControlLevels"])));
                }
            }
        }
        
        /// <summary>
        ///Represents untyped rows in a DataTable.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SeriesCatalogRow : global::System.Data.DataRow {
            private SeriesCatalogDataTable tableSeriesCatalog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SeriesCatalogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSeriesCatalog = ((SeriesCatalogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeriesID {
                get {
                    return ((int)(this[this.tableSeriesCatalog.SeriesIDColumn]));
                }
                set {
                    this[this.tableSeriesCatalog.SeriesIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SiteID {
                get {
                    try {
                        return ((int)(this[this.tableSeriesCatalog.SiteIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteID\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.SiteIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteCode {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.SiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteCode\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.SiteCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteName {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.SiteNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteName\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.SiteNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VariableID {
                get {
                    try {
                        return ((int)(this[this.tableSeriesCatalog.VariableIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VariableID\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.VariableIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableCode {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.VariableCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VariableCode\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.VariableCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableName {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.VariableNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VariableName\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.VariableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Speciation {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.SpeciationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Speciation\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.SpeciationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VariableUnitsID {
                get {
                    try {
                        return ((int)(this[this.tableSeriesCatalog.VariableUnitsIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VariableUnitsID\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.VariableUnitsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableUnitsName {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.VariableUnitsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VariableUnitsName\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.VariableUnitsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SampleMedium {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.SampleMediumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SampleMedium\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.SampleMediumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueType {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.ValueTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueType\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.ValueTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TimeSupport {
                get {
                    try {
                        return ((double)(this[this.tableSeriesCatalog.TimeSupportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeSupport\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.TimeSupportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeUnitsID {
                get {
                    try {
                        return ((int)(this[this.tableSeriesCatalog.TimeUnitsIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUnitsID\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.TimeUnitsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUnitsName {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.TimeUnitsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUnitsName\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.TimeUnitsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataType {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.DataTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataType\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.DataTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeneralCategory {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.GeneralCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GeneralCategory\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.GeneralCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MethodID {
                get {
                    try {
                        return ((int)(this[this.tableSeriesCatalog.MethodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MethodID\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.MethodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MethodDescription {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.MethodDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MethodDescription\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.MethodDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceID {
                get {
                    try {
                        return ((int)(this[this.tableSeriesCatalog.SourceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceID\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.SourceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Organization {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.OrganizationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Organization\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.OrganizationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceDescription {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.SourceDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceDescription\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.SourceDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Citation {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.CitationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Citation\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.CitationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QualityControlLevelID {
                get {
                    try {
                        return ((int)(this[this.tableSeriesCatalog.QualityControlLevelIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityControlLevelID\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.QualityControlLevelIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityControlLevelCode {
                get {
                    try {
                        return ((string)(this[this.tableSeriesCatalog.QualityControlLevelCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityControlLevelCode\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.QualityControlLevelCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeriesCatalog.BeginDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDateTime\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.BeginDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeriesCatalog.EndDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDateTime\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.EndDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDateTimeUTC {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeriesCatalog.BeginDateTimeUTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDateTimeUTC\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.BeginDateTimeUTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDateTimeUTC {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeriesCatalog.EndDateTimeUTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDateTimeUTC\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.EndDateTimeUTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ValueCount {
                get {
                    try {
                        return ((int)(this[this.tableSeriesCatalog.ValueCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValueCount\' in table \'SeriesCatalog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeriesCatalog.ValueCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteIDNull() {
                return this.IsNull(this.tableSeriesCatalog.SiteIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteIDNull() {
                this[this.tableSeriesCatalog.SiteIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteCodeNull() {
                return this.IsNull(this.tableSeriesCatalog.SiteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteCodeNull() {
                this[this.tableSeriesCatalog.SiteCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteNameNull() {
                return this.IsNull(this.tableSeriesCatalog.SiteNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteNameNull() {
                this[this.tableSeriesCatalog.SiteNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVariableIDNull() {
                return this.IsNull(this.tableSeriesCatalog.VariableIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVariableIDNull() {
                this[this.tableSeriesCatalog.VariableIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVariableCodeNull() {
                return this.IsNull(this.tableSeriesCatalog.VariableCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVariableCodeNull() {
                this[this.tableSeriesCatalog.VariableCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVariableNameNull() {
                return this.IsNull(this.tableSeriesCatalog.VariableNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
