namespace WaterOneFlow.odm.v1_0 {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ValuesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DataValuesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Value {
                get {
                    return ((double)(this[this.tableDataValues.ValueColumn]));
                }
                set {
                    this[this.tableDataValues.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AccuracyStdDev {
                get {
                    try {
                        return ((double)(this[this.tableDataValues.AccuracyStdDevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccuracyStdDev\' in table \'DataValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataValues.AccuracyStdDevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableDataValues.DateTimeColumn]));
                }
                set {
                    this[this.tableDataValues.DateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTimeUTC {
                get {
                    return ((global::System.DateTime)(this[this.tableDataValues.DateTimeUTCColumn]));
                }
                set {
                    this[this.tableDataValues.DateTimeUTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UTCOffset {
                get {
                    return ((double)(this[this.tableDataValues.UTCOffsetColumn]));
                }
                set {
                    this[this.tableDataValues.UTCOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OffsetTypesRow OffsetTypesRow {
                get {
                    return ((OffsetTypesRow)(this.GetParentRow(this.Table.ParentRelations["Values_OffsetTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Values_OffsetTypes"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourcesRow SourcesRow {
                get {
                    return ((SourcesRow)(this.GetParentRow(this.Table.ParentRelations["FK_Values_Sources"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Values_Sources"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SamplesRow SamplesRow {
                get {
                    return ((SamplesRow)(this.GetParentRow(this.Table.ParentRelations["Values_Samples"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Values_Samples"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MethodsRow MethodsRow {
                get {
                    return ((MethodsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Values_Methods"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Values_Methods"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QualifiersRow QualifiersRow {
                get {
                    return ((QualifiersRow)(this.GetParentRow(this.Table.ParentRelations["FK_Values_Qualifiers"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Values_Qualifiers"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QualityControlLevelsRow QualityControlLevelsRow {
                get {
                    return ((QualityControlLevelsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Values_QualityControlLevelDefinitions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Values_QualityControlLevelDefinitions"]);
                }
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccuracyStdDevNull() {
                return this.IsNull(this.tableDataValues.AccuracyStdDevColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccuracyStdDevNull() {
                this[this.tableDataValues.AccuracyStdDevColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SourcesRow : global::System.Data.DataRow {
            
            private SourcesDataTable tableSources;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SourcesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSources = ((SourcesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceID {
                get {
                    return ((int)(this[this.tableSources.SourceIDColumn]));
                }
                set {
                    this[this.tableSources.SourceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Organization {
                get {
                    try {
                        return ((string)(this[this.tableSources.OrganizationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Organization\' in table \'Sources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSources.OrganizationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceDescription {
                get {
                    return ((string)(this[this.tableSources.SourceDescriptionColumn]));
                }
                set {
                    this[this.tableSources.SourceDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceLink {
                get {
                    try {
                        return ((string)(this[this.tableSources.SourceLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceLink\' in table \'Sources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSources.SourceLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName {
                get {
                    try {
                        return ((string)(this[this.tableSources.ContactNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactName\' in table \'Sources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSources.ContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableSources.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'Sources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSources.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableSources.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Sources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSources.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSources.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Sources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSources.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableSources.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Sources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSources.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableSources.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Sources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSources.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode {
                get {
                    try {
                        return ((string)(this[this.tableSources.ZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'Sources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSources.ZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrganizationNull() {
                return this.IsNull(this.tableSources.OrganizationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrganizationNull() {
                this[this.tableSources.OrganizationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceLinkNull() {
                return this.IsNull(this.tableSources.SourceLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceLinkNull() {
                this[this.tableSources.SourceLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNameNull() {
                return this.IsNull(this.tableSources.ContactNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNameNull() {
                this[this.tableSources.ContactNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableSources.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableSources.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableSources.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableSources.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSources.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSources.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableSources.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableSources.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableSources.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableSources.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipCodeNull() {
                return this.IsNull(this.tableSources.ZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipCodeNull() {
                this[this.tableSources.ZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetValuesRows() {
                if ((this.Table.ChildRelations["FK_Values_Sources"] == null)) {
                    return new DataValuesRow[0];
                }
                else {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Values_Sources"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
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
                    try {
                        return ((string)(this[this.tableMethods.MethodDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MethodDescription\' in table \'Methods\' is DBNull.", e);
                    }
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
            public bool IsMethodDescriptionNull() {
                return this.IsNull(this.tableMethods.MethodDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMethodDescriptionNull() {
                this[this.tableMethods.MethodDescriptionColumn] = global::System.Convert.DBNull;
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
            public DataValuesRow[] GetValuesRows() {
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
                    try {
                        return ((string)(this[this.tableOffsetTypes.OffsetDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffsetDescription\' in table \'OffsetTypes\' is DBNull.", e);
                    }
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
            public bool IsOffsetDescriptionNull() {
                return this.IsNull(this.tableOffsetTypes.OffsetDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffsetDescriptionNull() {
                this[this.tableOffsetTypes.OffsetDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetValuesRows() {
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
                    try {
                        return ((string)(this[this.tableSamples.SampleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SampleType\' in table \'Samples\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamples.SampleTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabSampleCode {
                get {
                    try {
                        return ((string)(this[this.tableSamples.LabSampleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabSampleCode\' in table \'Samples\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamples.LabSampleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabName {
                get {
                    try {
                        return ((string)(this[this.tableSamples.LabNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabName\' in table \'Samples\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamples.LabNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabOrganization {
                get {
                    try {
                        return ((string)(this[this.tableSamples.LabOrganizationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabOrganization\' in table \'Samples\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamples.LabOrganizationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabMethodName {
                get {
                    try {
                        return ((string)(this[this.tableSamples.LabMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabMethodName\' in table \'Samples\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSamples.LabMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabMethodDescription {
                get {
                    try {
                        return ((string)(this[this.tableSamples.LabMethodDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabMethodDescription\' in table \'Samples\' is DBNull.", e);
                    }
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
            public bool IsSampleTypeNull() {
                return this.IsNull(this.tableSamples.SampleTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSampleTypeNull() {
                this[this.tableSamples.SampleTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabSampleCodeNull() {
                return this.IsNull(this.tableSamples.LabSampleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabSampleCodeNull() {
                this[this.tableSamples.LabSampleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabNameNull() {
                return this.IsNull(this.tableSamples.LabNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabNameNull() {
                this[this.tableSamples.LabNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabOrganizationNull() {
                return this.IsNull(this.tableSamples.LabOrganizationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabOrganizationNull() {
                this[this.tableSamples.LabOrganizationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabMethodNameNull() {
                return this.IsNull(this.tableSamples.LabMethodNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabMethodNameNull() {
                this[this.tableSamples.LabMethodNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabMethodDescriptionNull() {
                return this.IsNull(this.tableSamples.LabMethodDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabMethodDescriptionNull() {
                this[this.tableSamples.LabMethodDescriptionColumn] = global::System.Convert.DBNull;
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
            public DataValuesRow[] GetValuesRows() {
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
                    if (this.IsUnitsNameNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableUnits.UnitsNameColumn]));
                    }
                }
                set {
                    this[this.tableUnits.UnitsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitsType {
                get {
                    if (this.IsUnitsTypeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUnits.UnitsTypeColumn]));
                    }
                }
                set {
                    this[this.tableUnits.UnitsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitsAbbreviation {
                get {
                    if (this.IsUnitsAbbreviationNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUnits.UnitsAbbreviationColumn]));
                    }
                }
                set {
                    this[this.tableUnits.UnitsAbbreviationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitsNameNull() {
                return this.IsNull(this.tableUnits.UnitsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitsNameNull() {
                this[this.tableUnits.UnitsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitsTypeNull() {
                return this.IsNull(this.tableUnits.UnitsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitsTypeNull() {
                this[this.tableUnits.UnitsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitsAbbreviationNull() {
                return this.IsNull(this.tableUnits.UnitsAbbreviationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitsAbbreviationNull() {
                this[this.tableUnits.UnitsAbbreviationColumn] = global::System.Convert.DBNull;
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
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QualifiersRow : global::System.Data.DataRow {
            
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
        }
    }
}

#pragma warning restore 1591
