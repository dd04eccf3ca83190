namespace DataSummary {
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SummaryModel", Name="DataValue")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DataValue : EntityObject {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _ValueID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private double _DataValue1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<double> _ValueAccuracy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.DateTime _LocalDateTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private double _UTCOffset;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.DateTime _DateTimeUTC;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<double> _OffsetValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _OffsetTypeID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _CensorCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _SampleID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _DerivedFromID;

        #region Factory Method
    
        /// <summary>
        /// Create a new DataValue object.
        /// </summary>
        /// <param name="valueID">Initial value of ValueID.</param>
        /// <param name="dataValue1">Initial value of DataValue1.</param>
        /// <param name="localDateTime">Initial value of LocalDateTime.</param>
        /// <param name="uTCOffset">Initial value of UTCOffset.</param>
        /// <param name="dateTimeUTC">Initial value of DateTimeUTC.</param>
        /// <param name="censorCode">Initial value of CensorCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static DataValue CreateDataValue(global::System.Int32 valueID, global::System.Double dataValue1, global::System.DateTime localDateTime, global::System.Double uTCOffset, global::System.DateTime dateTimeUTC, global::System.String censorCode) {
            DataValue dataValue = new DataValue();
            dataValue.ValueID = valueID;
            dataValue.DataValue1 = dataValue1;
            dataValue.LocalDateTime = localDateTime;
            dataValue.UTCOffset = uTCOffset;
            dataValue.DateTimeUTC = dateTimeUTC;
            dataValue.CensorCode = censorCode;
            return dataValue;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ValueID {
            get {
                return _ValueID;
            }
            set {
                OnValueIDChanging(value);
                ReportPropertyChanging("ValueID");
                _ValueID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValueID");
                OnValueIDChanged();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnValueIDChanging(int value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnValueIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public double DataValue1 {
            get {
                return _DataValue1;
            }
            set {
                OnDataValue1Changing(value);
                ReportPropertyChanging("DataValue1");
                _DataValue1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataValue1");
                OnDataValue1Changed();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnDataValue1Changing(double value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnDataValue1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> ValueAccuracy {
            get {
                return _ValueAccuracy;
            }
            set {
                OnValueAccuracyChanging(value);
                ReportPropertyChanging("ValueAccuracy");
                _ValueAccuracy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValueAccuracy");
                OnValueAccuracyChanged();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnValueAccuracyChanging(Nullable<double> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnValueAccuracyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LocalDateTime {
            get {
                return _LocalDateTime;
            }
            set {
                OnLocalDateTimeChanging(value);
                ReportPropertyChanging("LocalDateTime");
                _LocalDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocalDateTime");
                OnLocalDateTimeChanged();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnLocalDateTimeChanging(global::System.DateTime value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnLocalDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public double UTCOffset {
            get {
                return _UTCOffset;
            }
            set {
                OnUTCOffsetChanging(value);
                ReportPropertyChanging("UTCOffset");
                _UTCOffset = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UTCOffset");
                OnUTCOffsetChanged();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnUTCOffsetChanging(double value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnUTCOffsetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateTimeUTC {
            get {
                return _DateTimeUTC;
            }
            set {
                OnDateTimeUTCChanging(value);
                ReportPropertyChanging("DateTimeUTC");
                _DateTimeUTC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateTimeUTC");
                OnDateTimeUTCChanged();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnDateTimeUTCChanging(global::System.DateTime value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnDateTimeUTCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> OffsetValue {
            get {
                return _OffsetValue;
            }
            set {
                OnOffsetValueChanging(value);
                ReportPropertyChanging("OffsetValue");
                _OffsetValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OffsetValue");
                OnOffsetValueChanged();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnOffsetValueChanging(Nullable<double> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnOffsetValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> OffsetTypeID {
            get {
                return _OffsetTypeID;
            }
            set {
                OnOffsetTypeIDChanging(value);
                ReportPropertyChanging("OffsetTypeID");
                _OffsetTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OffsetTypeID");
                OnOffsetTypeIDChanged();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnOffsetTypeIDChanging(Nullable<int> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnOffsetTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string CensorCode {
            get {
                return _CensorCode;
            }
            set {
                OnCensorCodeChanging(value);
                ReportPropertyChanging("CensorCode");
                _CensorCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CensorCode");
                OnCensorCodeChanged();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnCensorCodeChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnCensorCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> SampleID {
            get {
                return _SampleID;
            }
            set {
                OnSampleIDChanging(value);
                ReportPropertyChanging("SampleID");
                _SampleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SampleID");
                OnSampleIDChanged();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnSampleIDChanging(Nullable<int> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnSampleIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> DerivedFromID {
            get {
                return _DerivedFromID;
            }
            set {
                OnDerivedFromIDChanging(value);
                ReportPropertyChanging("DerivedFromID");
                _DerivedFromID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DerivedFromID");
                OnDerivedFromIDChanged();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnDerivedFromIDChanging(Nullable<int> value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        partial void OnDerivedFromIDChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_DataValues_Methods", "Methods")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Method Method {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Method>("SummaryModel.FK_DataValues_Methods", "Methods").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Method>("SummaryModel.FK_DataValues_Methods", "Methods").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<Method> MethodReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Method>("SummaryModel.FK_DataValues_Methods", "Methods");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Method>("SummaryModel.FK_DataValues_Methods", "Methods", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_DataValues_Qualifiers", "Qualifiers")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Qualifier Qualifier {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Qualifier>("SummaryModel.FK_DataValues_Qualifiers", "Qualifiers").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Qualifier>("SummaryModel.FK_DataValues_Qualifiers", "Qualifiers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<Qualifier> QualifierReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Qualifier>("SummaryModel.FK_DataValues_Qualifiers", "Qualifiers");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Qualifier>("SummaryModel.FK_DataValues_Qualifiers", "Qualifiers", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_DataValues_QualityControlLevels", "QualityControlLevels")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public QualityControlLevel QualityControlLevel {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualityControlLevel>("SummaryModel.FK_DataValues_QualityControlLevels", "QualityControlLevels").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualityControlLevel>("SummaryModel.FK_DataValues_QualityControlLevels", "QualityControlLevels").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<QualityControlLevel> QualityControlLevelReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualityControlLevel>("SummaryModel.FK_DataValues_QualityControlLevels", "QualityControlLevels");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualityControlLevel>("SummaryModel.FK_DataValues_QualityControlLevels", "QualityControlLevels", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_DataValues_Sites", "Sites")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Site Site {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Site>("SummaryModel.FK_DataValues_Sites", "Sites").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Site>("SummaryModel.FK_DataValues_Sites", "Sites").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<Site> SiteReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Site>("SummaryModel.FK_DataValues_Sites", "Sites");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Site>("SummaryModel.FK_DataValues_Sites", "Sites", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_DataValues_Sources", "Sources")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Source Source {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Source>("SummaryModel.FK_DataValues_Sources", "Sources").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Source>("SummaryModel.FK_DataValues_Sources", "Sources").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<Source> SourceReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Source>("SummaryModel.FK_DataValues_Sources", "Sources");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Source>("SummaryModel.FK_DataValues_Sources", "Sources", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_DataValues_Variables", "Variables")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Variable Variable {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Variable>("SummaryModel.FK_DataValues_Variables", "Variables").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Variable>("SummaryModel.FK_DataValues_Variables", "Variables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<Variable> VariableReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Variable>("SummaryModel.FK_DataValues_Variables", "Variables");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Variable>("SummaryModel.FK_DataValues_Variables", "Variables", value);
                }
            }
        }

        #endregion
    }
}
