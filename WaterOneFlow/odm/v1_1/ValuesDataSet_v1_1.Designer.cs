namespace WaterOneFlow.odm.v1_1 {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ValuesDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ValuesDataSet : global::System.Data.DataSet {
        public partial class MethodsRow : global::System.Data.DataRow {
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
                if ((this.Table.ChildRelations["FK_Values_Methods"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Values_Methods"])));
                }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OffsetTypesRow : global::System.Data.DataRow {
            private OffsetTypesDataTable tableOffsetTypes;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OffsetTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOffsetTypes = ((OffsetTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OffsetTypeID {
                get {
                    return ((int)(this[this.tableOffsetTypes.OffsetTypeIDColumn]));
                }
                set {
                    this[this.tableOffsetTypes.OffsetTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OffsetUnitsID {
                get {
                    return ((int)(this[this.tableOffsetTypes.OffsetUnitsIDColumn]));
                }
                set {
                    this[this.tableOffsetTypes.OffsetUnitsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OffsetDescription {
                get {
                    return ((string)(this[this.tableOffsetTypes.OffsetDescriptionColumn]));
                }
                set {
                    this[this.tableOffsetTypes.OffsetDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitsRow UnitsRow {
                get {
                    return ((UnitsRow)(this.GetParentRow(this.Table.ParentRelations["OffsetTypes_FK00"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["OffsetTypes_FK00"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows() {
                if ((this.Table.ChildRelations["Values_OffsetTypes"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["Values_OffsetTypes"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SamplesRow : global::System.Data.DataRow {
            private SamplesDataTable tableSamples;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SamplesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSamples = ((SamplesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SampleID {
                get {
                    return ((int)(this[this.tableSamples.SampleIDColumn]));
                }
                set {
                    this[this.tableSamples.SampleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SampleType {
                get {
                    return ((string)(this[this.tableSamples.SampleTypeColumn]));
                }
                set {
                    this[this.tableSamples.SampleTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabSampleCode {
                get {
                    return ((string)(this[this.tableSamples.LabSampleCodeColumn]));
                }
                set {
                    this[this.tableSamples.LabSampleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabName {
                get {
                    return ((string)(this[this.tableSamples.LabNameColumn]));
                }
                set {
                    this[this.tableSamples.LabNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabOrganization {
                get {
                    return ((string)(this[this.tableSamples.LabOrganizationColumn]));
                }
                set {
                    this[this.tableSamples.LabOrganizationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabMethodName {
                get {
                    return ((string)(this[this.tableSamples.LabMethodNameColumn]));
                }
                set {
                    this[this.tableSamples.LabMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabMethodDescription {
                get {
                    return ((string)(this[this.tableSamples.LabMethodDescriptionColumn]));
                }
                set {
                    this[this.tableSamples.LabMethodDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabMethodLink {
                get {
                    try {
                        return ((string)(this[this.tableSamples.LabMethodLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabMethodLink\' in table \'Samples\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamples.LabMethodLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabMethodLinkNull() {
                return this.IsNull(this.tableSamples.LabMethodLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabMethodLinkNull() {
                this[this.tableSamples.LabMethodLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows() {
                if ((this.Table.ChildRelations["Values_Samples"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["Values_Samples"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UnitsRow : global::System.Data.DataRow {
            private UnitsDataTable tableUnits;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnits = ((UnitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnitsID {
                get {
                    return ((int)(this[this.tableUnits.UnitsIDColumn]));
                }
                set {
                    this[this.tableUnits.UnitsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitsName {
                get {
                    return ((string)(this[this.tableUnits.UnitsNameColumn]));
                }
                set {
                    this[this.tableUnits.UnitsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitsType {
                get {
                    return ((string)(this[this.tableUnits.UnitsTypeColumn]));
                }
                set {
                    this[this.tableUnits.UnitsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitsAbbreviation {
                get {
                    return ((string)(this[this.tableUnits.UnitsAbbreviationColumn]));
                }
                set {
                    this[this.tableUnits.UnitsAbbreviationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OffsetTypesRow[] GetOffsetTypesRows() {
                if ((this.Table.ChildRelations["OffsetTypes_FK00"] == null)) {
                    return new OffsetTypesRow[0];
                }
                else {
                    return ((OffsetTypesRow[])(base.GetChildRows(this.Table.ChildRelations["OffsetTypes_FK00"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VariablesRow[] GetVariablesRowsByFK_Variables_Units() {
                if ((this.Table.ChildRelations["FK_Variables_Units"] == null)) {
                    return new VariablesRow[0];
                }
                else {
                    return ((VariablesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Variables_Units"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VariablesRow[] GetVariablesRowsByFK_Variables_Units1() {
                if ((this.Table.ChildRelations["FK_Variables_Units1"] == null)) {
                    return new VariablesRow[0];
                }
                else {
                    return ((VariablesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Variables_Units1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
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
                if ((this.Table.ChildRelations["FK_Values_Qualifiers"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Values_Qualifiers"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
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
            public string QualityControlLevelCode {
                get {
                    return ((string)(this[this.tableQualityControlLevels.QualityControlLevelCodeColumn]));
                }
                set {
                    this[this.tableQualityControlLevels.QualityControlLevelCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows() {
                if ((this.Table.ChildRelations["FK_Values_QualityControlLevelDefinitions"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Values_QualityControlLevelDefinitions"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CensorCodeCVRow : global::System.Data.DataRow {
            private CensorCodeCVDataTable tableCensorCodeCV;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CensorCodeCVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCensorCodeCV = ((CensorCodeCVDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Term {
                get {
                    return ((string)(this[this.tableCensorCodeCV.TermColumn]));
                }
                set {
                    this[this.tableCensorCodeCV.TermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Definition {
                get {
                    try {
                        return ((string)(this[this.tableCensorCodeCV.DefinitionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Definition\' in table \'CensorCodeCV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCensorCodeCV.DefinitionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefinitionNull() {
                return this.IsNull(this.tableCensorCodeCV.DefinitionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefinitionNull() {
                this[this.tableCensorCodeCV.DefinitionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows() {
                if ((this.Table.ChildRelations["FK_DataValues_CensorCodeCV"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_DataValues_CensorCodeCV"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ISOMetadataRow : global::System.Data.DataRow {
            private ISOMetadataDataTable tableISOMetadata;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ISOMetadataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableISOMetadata = ((ISOMetadataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MetadataID {
                get {
                    return ((int)(this[this.tableISOMetadata.MetadataIDColumn]));
                }
                set {
                    this[this.tableISOMetadata.MetadataIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TopicCategory {
                get {
                    return ((string)(this[this.tableISOMetadata.TopicCategoryColumn]));
                }
                set {
                    this[this.tableISOMetadata.TopicCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    return ((string)(this[this.tableISOMetadata.TitleColumn]));
                }
                set {
                    this[this.tableISOMetadata.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Abstract {
                get {
                    return ((string)(this[this.tableISOMetadata.AbstractColumn]));
                }
                set {
                    this[this.tableISOMetadata.AbstractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfileVersion {
                get {
                    return ((string)(this[this.tableISOMetadata.ProfileVersionColumn]));
                }
                set {
                    this[this.tableISOMetadata.ProfileVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetadataLink {
                get {
                    try {
                        return ((string)(this[this.tableISOMetadata.MetadataLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MetadataLink\' in table \'ISOMetadata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISOMetadata.MetadataLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMetadataLinkNull() {
                return this.IsNull(this.tableISOMetadata.MetadataLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMetadataLinkNull() {
                this[this.tableISOMetadata.MetadataLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourcesRow[] GetSourcesRows() {
                if ((this.Table.ChildRelations["FK_Sources_ISOMetaData"] == null)) {
                    return new SourcesRow[0];
                }
                else {
                    return ((SourcesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Sources_ISOMetaData"])));
                }
            }
        }
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SitesRow : global::System.Data.DataRow {
            private SitesDataTable tableSites;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SitesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSites = ((SitesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SiteID {
                get {
                    return ((int)(this[this.tableSites.SiteIDColumn]));
                }
                set {
                    this[this.tableSites.SiteIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteCode {
                get {
                    return ((string)(this[this.tableSites.SiteCodeColumn]));
                }
                set {
                    this[this.tableSites.SiteCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteName {
                get {
                    return ((string)(this[this.tableSites.SiteNameColumn]));
                }
                set {
                    this[this.tableSites.SiteNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Latitude {
                get {
                    return ((double)(this[this.tableSites.LatitudeColumn]));
                }
                set {
                    this[this.tableSites.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Longitude {
                get {
                    return ((double)(this[this.tableSites.LongitudeColumn]));
                }
                set {
                    this[this.tableSites.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LatLongDatumID {
                get {
                    return ((int)(this[this.tableSites.LatLongDatumIDColumn]));
                }
                set {
                    this[this.tableSites.LatLongDatumIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerticalDatum {
                get {
                    try {
                        return ((string)(this[this.tableSites.VerticalDatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerticalDatum\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.VerticalDatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LocalX {
                get {
                    try {
                        return ((double)(this[this.tableSites.LocalXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalX\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.LocalXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LocalY {
                get {
                    try {
                        return ((double)(this[this.tableSites.LocalYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalY\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.LocalYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalProjectionID {
                get {
                    try {
                        return ((int)(this[this.tableSites.LocalProjectionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalProjectionID\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.LocalProjectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableSites.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string County {
                get {
                    try {
                        return ((string)(this[this.tableSites.CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'County\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.CountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableSites.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Elevation_m {
                get {
                    try {
                        return ((double)(this[this.tableSites.Elevation_mColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Elevation_m\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.Elevation_mColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PosAccuracy_m {
                get {
                    try {
                        return ((double)(this[this.tableSites.PosAccuracy_mColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PosAccuracy_m\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.PosAccuracy_mColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerticalDatumNull() {
                return this.IsNull(this.tableSites.VerticalDatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerticalDatumNull() {
                this[this.tableSites.VerticalDatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalXNull() {
                return this.IsNull(this.tableSites.LocalXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalXNull() {
                this[this.tableSites.LocalXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalYNull() {
                return this.IsNull(this.tableSites.LocalYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalYNull() {
                this[this.tableSites.LocalYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalProjectionIDNull() {
                return this.IsNull(this.tableSites.LocalProjectionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalProjectionIDNull() {
                this[this.tableSites.LocalProjectionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableSites.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableSites.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyNull() {
                return this.IsNull(this.tableSites.CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyNull() {
                this[this.tableSites.CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableSites.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableSites.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElevation_mNull() {
                return this.IsNull(this.tableSites.Elevation_mColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElevation_mNull() {
                this[this.tableSites.Elevation_mColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosAccuracy_mNull() {
                return this.IsNull(this.tableSites.PosAccuracy_mColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosAccuracy_mNull() {
                this[this.tableSites.PosAccuracy_mColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows() {
                if ((this.Table.ChildRelations["FK_DataValues_Sites"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_DataValues_Sites"])));
                }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VariablesRow : global::System.Data.DataRow {
            private VariablesDataTable tableVariables;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VariablesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVariables = ((VariablesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VariableID {
                get {
                    return ((int)(this[this.tableVariables.VariableIDColumn]));
                }
                set {
                    this[this.tableVariables.VariableIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SampleMedium {
                get {
                    return ((string)(this[this.tableVariables.SampleMediumColumn]));
                }
                set {
                    this[this.tableVariables.SampleMediumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueType {
                get {
                    return ((string)(this[this.tableVariables.ValueTypeColumn]));
                }
                set {
                    this[this.tableVariables.ValueTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegular {
                get {
                    return ((bool)(this[this.tableVariables.IsRegularColumn]));
                }
                set {
                    this[this.tableVariables.IsRegularColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataType {
                get {
                    return ((string)(this[this.tableVariables.DataTypeColumn]));
                }
                set {
                    this[this.tableVariables.DataTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoDataValue {
                get {
                    return ((double)(this[this.tableVariables.NoDataValueColumn]));
                }
                set {
                    this[this.tableVariables.NoDataValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableCode {
                get {
                    return ((string)(this[this.tableVariables.VariableCodeColumn]));
                }
                set {
                    this[this.tableVariables.VariableCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableName {
                get {
                    return ((string)(this[this.tableVariables.VariableNameColumn]));
                }
                set {
                    this[this.tableVariables.VariableNameColumn] = value;
                }
            }        
        }
    }
}
