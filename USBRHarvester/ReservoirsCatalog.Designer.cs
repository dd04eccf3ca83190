using System;

namespace USBRHarvester
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class ReservoirsCatalogEntities : global::System.Data.Objects.ObjectContext
    {
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ReservoirsCatalogModel", Name="Methods")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Methods : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Methods object.
        /// </summary>
        /// <param name="methodID">Initial value of the MethodID property.</param>
        /// <param name="methodDescription">Initial value of the MethodDescription property.</param>
        public static Methods CreateMethods(global::System.Int32 methodID, global::System.String methodDescription)
        {
            Methods methods = new Methods();
            methods.MethodID = methodID;
            methods.MethodDescription = methodDescription;
            return methods;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MethodID
        {
            get
            {
                return _MethodID;
            }
            set
            {
                OnMethodIDChanging(value);
                ReportPropertyChanging("MethodID");
                _MethodID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MethodID");
                OnMethodIDChanged();
            }
        }
        private global::System.Int32 _MethodID;
        partial void OnMethodIDChanging(global::System.Int32 value);
        partial void OnMethodIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MethodDescription
        {
            get
            {
                return _MethodDescription;
            }
            set
            {
                OnMethodDescriptionChanging(value);
                ReportPropertyChanging("MethodDescription");
                _MethodDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MethodDescription");
                OnMethodDescriptionChanged();
            }
        }
        private global::System.String _MethodDescription;
        partial void OnMethodDescriptionChanging(global::System.String value);
        partial void OnMethodDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MethodLink
        {
            get
            {
                return _MethodLink;
            }
            set
            {
                OnMethodLinkChanging(value);
                ReportPropertyChanging("MethodLink");
                _MethodLink = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MethodLink");
                OnMethodLinkChanged();
            }
        }
        private global::System.String _MethodLink;
        partial void OnMethodLinkChanging(global::System.String value);
        partial void OnMethodLinkChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ReservoirsCatalogModel", Name="QualityControlLevels")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class QualityControlLevels : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new QualityControlLevels object.
        /// </summary>
        /// <param name="qualityControlLevelID">Initial value of the QualityControlLevelID property.</param>
        /// <param name="qualityControlLevelCode">Initial value of the QualityControlLevelCode property.</param>
        /// <param name="definition">Initial value of the Definition property.</param>
        /// <param name="explanation">Initial value of the Explanation property.</param>
        public static QualityControlLevels CreateQualityControlLevels(global::System.Int32 qualityControlLevelID, global::System.String qualityControlLevelCode, global::System.String definition, global::System.String explanation)
        {
            QualityControlLevels qualityControlLevels = new QualityControlLevels();
            qualityControlLevels.QualityControlLevelID = qualityControlLevelID;
            qualityControlLevels.QualityControlLevelCode = qualityControlLevelCode;
            qualityControlLevels.Definition = definition;
            qualityControlLevels.Explanation = explanation;
            return qualityControlLevels;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 QualityControlLevelID
        {
            get
            {
                return _QualityControlLevelID;
            }
            set
            {
                OnQualityControlLevelIDChanging(value);
                ReportPropertyChanging("QualityControlLevelID");
                _QualityControlLevelID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualityControlLevelID");
                OnQualityControlLevelIDChanged();
            }
        }
        private global::System.Int32 _QualityControlLevelID;
        partial void OnQualityControlLevelIDChanging(global::System.Int32 value);
        partial void OnQualityControlLevelIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QualityControlLevelCode
        {
            get
            {
                return _QualityControlLevelCode;
            }
            set
            {
                OnQualityControlLevelCodeChanging(value);
                ReportPropertyChanging("QualityControlLevelCode");
                _QualityControlLevelCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("QualityControlLevelCode");
                OnQualityControlLevelCodeChanged();
            }
        }
        private global::System.String _QualityControlLevelCode;
        partial void OnQualityControlLevelCodeChanging(global::System.String value);
        partial void OnQualityControlLevelCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Definition
        {
            get
            {
                return _Definition;
            }
            set
            {
                OnDefinitionChanging(value);
                ReportPropertyChanging("Definition");
                _Definition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Definition");
                OnDefinitionChanged();
            }
        }
        private global::System.String _Definition;
        partial void OnDefinitionChanging(global::System.String value);
        partial void OnDefinitionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Explanation
        {
            get
            {
                return _Explanation;
            }
            set
            {
                OnExplanationChanging(value);
                ReportPropertyChanging("Explanation");
                _Explanation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Explanation");
                OnExplanationChanged();
            }
        }
        private global::System.String _Explanation;
        partial void OnExplanationChanging(global::System.String value);
        partial void OnExplanationChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ReservoirsCatalogModel", Name="Samples")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Samples : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Samples object.
        /// </summary>
        /// <param name="sampleID">Initial value of the SampleID property.</param>
        /// <param name="sampleType">Initial value of the SampleType property.</param>
        /// <param name="labSampleCode">Initial value of the LabSampleCode property.</param>
        /// <param name="labMethodID">Initial value of the LabMethodID property.</param>
        public static Samples CreateSamples(global::System.Int32 sampleID, global::System.String sampleType, global::System.String labSampleCode, global::System.Int32 labMethodID)
        {
            Samples samples = new Samples();
            samples.SampleID = sampleID;
            samples.SampleType = sampleType;
            samples.LabSampleCode = labSampleCode;
            samples.LabMethodID = labMethodID;
            return samples;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SampleID
        {
            get
            {
                return _SampleID;
            }
            set
            {
                OnSampleIDChanging(value);
                ReportPropertyChanging("SampleID");
                _SampleID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SampleID");
                OnSampleIDChanged();
            }
        }
        private global::System.Int32 _SampleID;
        partial void OnSampleIDChanging(global::System.Int32 value);
        partial void OnSampleIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SampleType
        {
            get
            {
                return _SampleType;
            }
            set
            {
                OnSampleTypeChanging(value);
                ReportPropertyChanging("SampleType");
                _SampleType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SampleType");
                OnSampleTypeChanged();
            }
        }
        private global::System.String _SampleType;
        partial void OnSampleTypeChanging(global::System.String value);
        partial void OnSampleTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LabSampleCode
        {
            get
            {
                return _LabSampleCode;
            }
            set
            {
                OnLabSampleCodeChanging(value);
                ReportPropertyChanging("LabSampleCode");
                _LabSampleCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LabSampleCode");
                OnLabSampleCodeChanged();
            }
        }
        private global::System.String _LabSampleCode;
        partial void OnLabSampleCodeChanging(global::System.String value);
        partial void OnLabSampleCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LabMethodID
        {
            get
            {
                return _LabMethodID;
            }
            set
            {
                OnLabMethodIDChanging(value);
                ReportPropertyChanging("LabMethodID");
                _LabMethodID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LabMethodID");
                OnLabMethodIDChanged();
            }
        }
        private global::System.Int32 _LabMethodID;
        partial void OnLabMethodIDChanging(global::System.Int32 value);
        partial void OnLabMethodIDChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ReservoirsCatalogModel", Name="SeriesCatalog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SeriesCatalog : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SeriesCatalog object.
        /// </summary>
        /// <param name="seriesID">Initial value of the SeriesID property.</param>
        public static SeriesCatalog CreateSeriesCatalog(global::System.Int32 seriesID)
        {
            SeriesCatalog seriesCatalog = new SeriesCatalog();
            seriesCatalog.SeriesID = seriesID;
            return seriesCatalog;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SeriesID
        {
            get
            {
                return _SeriesID;
            }
            set
            {
                OnSeriesIDChanging(value);
                ReportPropertyChanging("SeriesID");
                _SeriesID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SeriesID");
                OnSeriesIDChanged();
            }
        }
        private global::System.Int32 _SeriesID;
        partial void OnSeriesIDChanging(global::System.Int32 value);
        partial void OnSeriesIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SiteID
        {
            get
            {
                return _SiteID;
            }
            set
            {
                OnSiteIDChanging(value);
                ReportPropertyChanging("SiteID");
                _SiteID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SiteID");
                OnSiteIDChanged();
            }
        }
        private Nullable<global::System.Int32> _SiteID;
        partial void OnSiteIDChanging(Nullable<global::System.Int32> value);
        partial void OnSiteIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SiteCode
        {
            get
            {
                return _SiteCode;
            }
            set
            {
                OnSiteCodeChanging(value);
                ReportPropertyChanging("SiteCode");
                _SiteCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SiteCode");
                OnSiteCodeChanged();
            }
        }
        private global::System.String _SiteCode;
        partial void OnSiteCodeChanging(global::System.String value);
        partial void OnSiteCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SiteName
        {
            get
            {
                return _SiteName;
            }
            set
            {
                OnSiteNameChanging(value);
                ReportPropertyChanging("SiteName");
                _SiteName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SiteName");
                OnSiteNameChanged();
            }
        }
        private global::System.String _SiteName;
        partial void OnSiteNameChanging(global::System.String value);
        partial void OnSiteNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> VariableID
        {
            get
            {
                return _VariableID;
            }
            set
            {
                OnVariableIDChanging(value);
                ReportPropertyChanging("VariableID");
                _VariableID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VariableID");
                OnVariableIDChanged();
            }
        }
        private Nullable<global::System.Int32> _VariableID;
        partial void OnVariableIDChanging(Nullable<global::System.Int32> value);
        partial void OnVariableIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VariableCode
        {
            get
            {
                return _VariableCode;
            }
            set
            {
                OnVariableCodeChanging(value);
                ReportPropertyChanging("VariableCode");
                _VariableCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VariableCode");
                OnVariableCodeChanged();
            }
        }
        private global::System.String _VariableCode;
        partial void OnVariableCodeChanging(global::System.String value);
        partial void OnVariableCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VariableName
        {
            get
            {
                return _VariableName;
            }
            set
            {
                OnVariableNameChanging(value);
                ReportPropertyChanging("VariableName");
                _VariableName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VariableName");
                OnVariableNameChanged();
            }
        }
        private global::System.String _VariableName;
        partial void OnVariableNameChanging(global::System.String value);
        partial void OnVariableNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Speciation
        {
            get
            {
                return _Speciation;
            }
            set
            {
                OnSpeciationChanging(value);
                ReportPropertyChanging("Speciation");
                _Speciation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Speciation");
                OnSpeciationChanged();
            }
        }
        private global::System.String _Speciation;
        partial void OnSpeciationChanging(global::System.String value);
        partial void OnSpeciationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> VariableUnitsID
        {
            get
            {
                return _VariableUnitsID;
            }
            set
            {
                OnVariableUnitsIDChanging(value);
                ReportPropertyChanging("VariableUnitsID");
                _VariableUnitsID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VariableUnitsID");
                OnVariableUnitsIDChanged();
            }
        }
        private Nullable<global::System.Int32> _VariableUnitsID;
        partial void OnVariableUnitsIDChanging(Nullable<global::System.Int32> value);
        partial void OnVariableUnitsIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VariableUnitsName
        {
            get
            {
                return _VariableUnitsName;
            }
            set
            {
                OnVariableUnitsNameChanging(value);
                ReportPropertyChanging("VariableUnitsName");
                _VariableUnitsName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VariableUnitsName");
                OnVariableUnitsNameChanged();
            }
        }
        private global::System.String _VariableUnitsName;
        partial void OnVariableUnitsNameChanging(global::System.String value);
        partial void OnVariableUnitsNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SampleMedium
        {
            get
            {
                return _SampleMedium;
            }
            set
            {
                OnSampleMediumChanging(value);
                ReportPropertyChanging("SampleMedium");
                _SampleMedium = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SampleMedium");
                OnSampleMediumChanged();
            }
        }
        private global::System.String _SampleMedium;
        partial void OnSampleMediumChanging(global::System.String value);
        partial void OnSampleMediumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValueType
        {
            get
            {
                return _ValueType;
            }
            set
            {
                OnValueTypeChanging(value);
                ReportPropertyChanging("ValueType");
                _ValueType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ValueType");
                OnValueTypeChanged();
            }
        }
        private global::System.String _ValueType;
        partial void OnValueTypeChanging(global::System.String value);
        partial void OnValueTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> TimeSupport
        {
            get
            {
                return _TimeSupport;
            }
            set
            {
                OnTimeSupportChanging(value);
                ReportPropertyChanging("TimeSupport");
                _TimeSupport = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeSupport");
                OnTimeSupportChanged();
            }
        }
        private Nullable<global::System.Double> _TimeSupport;
        partial void OnTimeSupportChanging(Nullable<global::System.Double> value);
        partial void OnTimeSupportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TimeUnitsID
        {
            get
            {
                return _TimeUnitsID;
            }
            set
            {
                OnTimeUnitsIDChanging(value);
                ReportPropertyChanging("TimeUnitsID");
                _TimeUnitsID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeUnitsID");
                OnTimeUnitsIDChanged();
            }
        }
        private Nullable<global::System.Int32> _TimeUnitsID;
        partial void OnTimeUnitsIDChanging(Nullable<global::System.Int32> value);
        partial void OnTimeUnitsIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TimeUnitsName
        {
            get
            {
                return _TimeUnitsName;
            }
            set
            {
                OnTimeUnitsNameChanging(value);
                ReportPropertyChanging("TimeUnitsName");
                _TimeUnitsName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TimeUnitsName");
                OnTimeUnitsNameChanged();
            }
        }
        private global::System.String _TimeUnitsName;
        partial void OnTimeUnitsNameChanging(global::System.String value);
        partial void OnTimeUnitsNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                OnDataTypeChanging(value);
                ReportPropertyChanging("DataType");
                _DataType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DataType");
                OnDataTypeChanged();
            }
        }
        private global::System.String _DataType;
        partial void OnDataTypeChanging(global::System.String value);
        partial void OnDataTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GeneralCategory
        {
            get
            {
                return _GeneralCategory;
            }
            set
            {
                OnGeneralCategoryChanging(value);
                ReportPropertyChanging("GeneralCategory");
                _GeneralCategory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralCategory");
                OnGeneralCategoryChanged();
            }
        }
        private global::System.String _GeneralCategory;
        partial void OnGeneralCategoryChanging(global::System.String value);
        partial void OnGeneralCategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MethodID
        {
            get
            {
                return _MethodID;
            }
            set
            {
                OnMethodIDChanging(value);
                ReportPropertyChanging("MethodID");
                _MethodID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MethodID");
                OnMethodIDChanged();
            }
        }
        private Nullable<global::System.Int32> _MethodID;
        partial void OnMethodIDChanging(Nullable<global::System.Int32> value);
        partial void OnMethodIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MethodDescription
        {
            get
            {
                return _MethodDescription;
            }
            set
            {
                OnMethodDescriptionChanging(value);
                ReportPropertyChanging("MethodDescription");
                _MethodDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MethodDescription");
                OnMethodDescriptionChanged();
            }
        }
        private global::System.String _MethodDescription;
        partial void OnMethodDescriptionChanging(global::System.String value);
        partial void OnMethodDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SourceID
        {
            get
            {
                return _SourceID;
            }
            set
            {
                OnSourceIDChanging(value);
                ReportPropertyChanging("SourceID");
                _SourceID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceID");
                OnSourceIDChanged();
            }
        }
        private Nullable<global::System.Int32> _SourceID;
        partial void OnSourceIDChanging(Nullable<global::System.Int32> value);
        partial void OnSourceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Organization
        {
            get
            {
                return _Organization;
            }
            set
            {
                OnOrganizationChanging(value);
                ReportPropertyChanging("Organization");
                _Organization = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Organization");
                OnOrganizationChanged();
            }
        }
        private global::System.String _Organization;
        partial void OnOrganizationChanging(global::System.String value);
        partial void OnOrganizationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SourceDescription
        {
            get
            {
                return _SourceDescription;
            }
            set
            {
                OnSourceDescriptionChanging(value);
                ReportPropertyChanging("SourceDescription");
                _SourceDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SourceDescription");
                OnSourceDescriptionChanged();
            }
        }
        private global::System.String _SourceDescription;
        partial void OnSourceDescriptionChanging(global::System.String value);
        partial void OnSourceDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Citation
        {
            get
            {
                return _Citation;
            }
            set
            {
                OnCitationChanging(value);
                ReportPropertyChanging("Citation");
                _Citation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Citation");
                OnCitationChanged();
            }
        }
        private global::System.String _Citation;
        partial void OnCitationChanging(global::System.String value);
        partial void OnCitationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> QualityControlLevelID
        {
            get
            {
                return _QualityControlLevelID;
            }
            set
            {
                OnQualityControlLevelIDChanging(value);
                ReportPropertyChanging("QualityControlLevelID");
                _QualityControlLevelID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualityControlLevelID");
                OnQualityControlLevelIDChanged();
            }
        }
        private Nullable<global::System.Int32> _QualityControlLevelID;
        partial void OnQualityControlLevelIDChanging(Nullable<global::System.Int32> value);
        partial void OnQualityControlLevelIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QualityControlLevelCode
        {
            get
            {
                return _QualityControlLevelCode;
            }
            set
            {
                OnQualityControlLevelCodeChanging(value);
                ReportPropertyChanging("QualityControlLevelCode");
                _QualityControlLevelCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QualityControlLevelCode");
                OnQualityControlLevelCodeChanged();
            }
        }
        private global::System.String _QualityControlLevelCode;
        partial void OnQualityControlLevelCodeChanging(global::System.String value);
        partial void OnQualityControlLevelCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> BeginDateTime
        {
            get
            {
                return _BeginDateTime;
            }
            set
            {
                OnBeginDateTimeChanging(value);
                ReportPropertyChanging("BeginDateTime");
                _BeginDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginDateTime");
                OnBeginDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _BeginDateTime;
        partial void OnBeginDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnBeginDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDateTime
        {
            get
            {
                return _EndDateTime;
            }
            set
            {
                OnEndDateTimeChanging(value);
                ReportPropertyChanging("EndDateTime");
                _EndDateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDateTime");
                OnEndDateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndDateTime;
        partial void OnEndDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnEndDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> BeginDateTimeUTC
        {
            get
            {
                return _BeginDateTimeUTC;
            }
            set
            {
                OnBeginDateTimeUTCChanging(value);
                ReportPropertyChanging("BeginDateTimeUTC");
                _BeginDateTimeUTC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginDateTimeUTC");
                OnBeginDateTimeUTCChanged();
            }
        }
        private Nullable<global::System.DateTime> _BeginDateTimeUTC;
        partial void OnBeginDateTimeUTCChanging(Nullable<global::System.DateTime> value);
        partial void OnBeginDateTimeUTCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDateTimeUTC
        {
            get
            {
                return _EndDateTimeUTC;
            }
            set
            {
                OnEndDateTimeUTCChanging(value);
                ReportPropertyChanging("EndDateTimeUTC");
                _EndDateTimeUTC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDateTimeUTC");
                OnEndDateTimeUTCChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndDateTimeUTC;
        partial void OnEndDateTimeUTCChanging(Nullable<global::System.DateTime> value);
        partial void OnEndDateTimeUTCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ValueCount
        {
            get
            {
                return _ValueCount;
            }
            set
            {
                OnValueCountChanging(value);
                ReportPropertyChanging("ValueCount");
                _ValueCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValueCount");
                OnValueCountChanged();
            }
        }
        private Nullable<global::System.Int32> _ValueCount;
        partial void OnValueCountChanging(Nullable<global::System.Int32> value);
        partial void OnValueCountChanged();

        #endregion
    }

    #endregion
}
