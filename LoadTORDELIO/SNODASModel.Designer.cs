using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LoadTORDELIO
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SNODASModel", Name="SeriesCatalog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SeriesCatalog : EntityObject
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SeriesID
        {
            get
            {
                return _SeriesID;
            }
            set
            {
                this.ReportPropertyChanging("SeriesID");
                this._SeriesID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SeriesID");
            }
        }
        private global::System.Int32 _SeriesID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SiteID
        {
            get
            {
                return _SiteID;
            }
            set
            {
                this.ReportPropertyChanging("SiteID");
                this._SiteID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SiteID");
            }
        }
        private global::System.Nullable<global::System.Int32> _SiteID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String SiteCode
        {
            get
            {
                return _SiteCode;
            }
            set
            {
                this.ReportPropertyChanging("SiteCode");
                this._SiteCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SiteCode");
            }
        }
        private global::System.String _SiteCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String SiteName
        {
            get
            {
                return _SiteName;
            }
            set
            {
                this.ReportPropertyChanging("SiteName");
                this._SiteName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SiteName");
            }
        }
        private global::System.String _SiteName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VariableID
        {
            get
            {
                return _VariableID;
            }
            set
            {
                this.ReportPropertyChanging("VariableID");
                this._VariableID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VariableID");
            }
        }
        private global::System.Nullable<global::System.Int32> _VariableID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String VariableCode
        {
            get
            {
                return _VariableCode;
            }
            set
            {
                this.ReportPropertyChanging("VariableCode");
                this._VariableCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VariableCode");
            }
        }
        private global::System.String _VariableCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String VariableName
        {
            get
            {
                return _VariableName;
            }
            set
            {
                this.ReportPropertyChanging("VariableName");
                this._VariableName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VariableName");
            }
        }
        private global::System.String _VariableName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Speciation
        {
            get
            {
                return _Speciation;
            }
            set
            {
                this.ReportPropertyChanging("Speciation");
                this._Speciation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Speciation");
            }
        }
        private global::System.String _Speciation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> VariableUnitsID
        {
            get
            {
                return _VariableUnitsID;
            }
            set
            {
                this.ReportPropertyChanging("VariableUnitsID");
                this._VariableUnitsID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VariableUnitsID");
            }
        }
        private global::System.Nullable<global::System.Int32> _VariableUnitsID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String VariableUnitsName
        {
            get
            {
                return _VariableUnitsName;
            }
            set
            {
                this.ReportPropertyChanging("VariableUnitsName");
                this._VariableUnitsName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VariableUnitsName");
            }
        }
        private global::System.String _VariableUnitsName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String SampleMedium
        {
            get
            {
                return _SampleMedium;
            }
            set
            {
                this.ReportPropertyChanging("SampleMedium");
                this._SampleMedium = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SampleMedium");
            }
        }
        private global::System.String _SampleMedium;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ValueType
        {
            get
            {
                return _ValueType;
            }
            set
            {
                this.ReportPropertyChanging("ValueType");
                this._ValueType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ValueType");
            }
        }
        private global::System.String _ValueType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TimeSupport
        {
            get
            {
                return _TimeSupport;
            }
            set
            {
                this.ReportPropertyChanging("TimeSupport");
                this._TimeSupport = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimeSupport");
            }
        }
        private global::System.Nullable<global::System.Double> _TimeSupport;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TimeUnitsID
        {
            get
            {
                return _TimeUnitsID;
            }
            set
            {
                this.ReportPropertyChanging("TimeUnitsID");
                this._TimeUnitsID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimeUnitsID");
            }
        }
        private global::System.Nullable<global::System.Int32> _TimeUnitsID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String TimeUnitsName
        {
            get
            {
                return _TimeUnitsName;
            }
            set
            {
                this.ReportPropertyChanging("TimeUnitsName");
                this._TimeUnitsName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TimeUnitsName");
            }
        }
        private global::System.String _TimeUnitsName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                this.ReportPropertyChanging("DataType");
                this._DataType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DataType");
            }
        }
        private global::System.String _DataType;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String GeneralCategory
        {
            get
            {
                return _GeneralCategory;
            }
            set
            {
                this.ReportPropertyChanging("GeneralCategory");
                this._GeneralCategory = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GeneralCategory");
            }
        }
        private global::System.String _GeneralCategory;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MethodID
        {
            get
            {
                return _MethodID;
            }
            set
            {
                this.ReportPropertyChanging("MethodID");
                this._MethodID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MethodID");
            }
        }
        private global::System.Nullable<global::System.Int32> _MethodID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String MethodDescription
        {
            get
            {
                return _MethodDescription;
            }
            set
            {
                this.ReportPropertyChanging("MethodDescription");
                this._MethodDescription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MethodDescription");
            }
        }
        private global::System.String _MethodDescription;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SourceID
        {
            get
            {
                return _SourceID;
            }
            set
            {
                this.ReportPropertyChanging("SourceID");
                this._SourceID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SourceID");
            }
        }
        private global::System.Nullable<global::System.Int32> _SourceID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Organization
        {
            get
            {
                return _Organization;
            }
            set
            {
                this.ReportPropertyChanging("Organization");
                this._Organization = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Organization");
            }
        }
        private global::System.String _Organization;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String SourceDescription
        {
            get
            {
                return _SourceDescription;
            }
            set
            {
                this.ReportPropertyChanging("SourceDescription");
                this._SourceDescription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceDescription");
            }
        }
        private global::System.String _SourceDescription;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Citation
        {
            get
            {
                return _Citation;
            }
            set
            {
                this.ReportPropertyChanging("Citation");
                this._Citation = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Citation");
            }
        }
        private global::System.String _Citation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> QualityControlLevelID
        {
            get
            {
                return _QualityControlLevelID;
            }
            set
            {
                this.ReportPropertyChanging("QualityControlLevelID");
                this._QualityControlLevelID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("QualityControlLevelID");
            }
        }
        private global::System.Nullable<global::System.Int32> _QualityControlLevelID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String QualityControlLevelCode
        {
            get
            {
                return _QualityControlLevelCode;
            }
            set
            {
                this.ReportPropertyChanging("QualityControlLevelCode");
                this._QualityControlLevelCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QualityControlLevelCode");
            }
        }
        private global::System.String _QualityControlLevelCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> BeginDateTime
        {
            get
            {
                return _BeginDateTime;
            }
            set
            {
                this.ReportPropertyChanging("BeginDateTime");
                this._BeginDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeginDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _BeginDateTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDateTime
        {
            get
            {
                return _EndDateTime;
            }
            set
            {
                this.ReportPropertyChanging("EndDateTime");
                this._EndDateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDateTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> BeginDateTimeUTC
        {
            get
            {
                return _BeginDateTimeUTC;
            }
            set
            {
                this.ReportPropertyChanging("BeginDateTimeUTC");
                this._BeginDateTimeUTC = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeginDateTimeUTC");
            }
        }
        private global::System.Nullable<global::System.DateTime> _BeginDateTimeUTC;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDateTimeUTC
        {
            get
            {
                return _EndDateTimeUTC;
            }
            set
            {
                this.ReportPropertyChanging("EndDateTimeUTC");
                this._EndDateTimeUTC = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDateTimeUTC");
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDateTimeUTC;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ValueCount
        {
            get
            {
                return _ValueCount;
            }
            set
            {
                this.ReportPropertyChanging("ValueCount");
                this._ValueCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ValueCount");
            }
        }
        private global::System.Nullable<global::System.Int32> _ValueCount;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SNODASModel", Name="Sites")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Sites : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Sites object.
        /// </summary>
        /// <param name="siteID">Initial value of the SiteID property.</param>
        /// <param name="siteCode">Initial value of the SiteCode property.</param>
        /// <param name="siteName">Initial value of the SiteName property.</param>
        /// <param name="latitude">Initial value of the Latitude property.</param>
        /// <param name="longitude">Initial value of the Longitude property.</param>
        /// <param name="latLongDatumID">Initial value of the LatLongDatumID property.</param>
        public static Sites CreateSites(global::System.Int32 siteID, global::System.String siteCode, global::System.String siteName, global::System.Double latitude, global::System.Double longitude, global::System.Int32 latLongDatumID)
        {
            Sites sites = new Sites();
            sites.SiteID = siteID;
            sites.SiteCode = siteCode;
            sites.SiteName = siteName;
            sites.Latitude = latitude;
            sites.Longitude = longitude;
            sites.LatLongDatumID = latLongDatumID;
            return sites;
        }

        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SiteID
        {
            get
            {
                return _SiteID;
            }
            set
            {
                this.ReportPropertyChanging("SiteID");
                this._SiteID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SiteID");
            }
        }
        private global::System.Int32 _SiteID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SiteCode
        {
            get
            {
                return _SiteCode;
            }
            set
            {
                this.ReportPropertyChanging("SiteCode");
                this._SiteCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SiteCode");
            }
        }
        private global::System.String _SiteCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SiteName
        {
            get
            {
                return _SiteName;
            }
            set
            {
                this.ReportPropertyChanging("SiteName");
                this._SiteName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SiteName");
            }
        }
        private global::System.String _SiteName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                this.ReportPropertyChanging("Latitude");
                this._Latitude = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Latitude");
            }
        }
        private global::System.Double _Latitude;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                this.ReportPropertyChanging("Longitude");
                this._Longitude = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Longitude");
            }
        }
        private global::System.Double _Longitude;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LatLongDatumID
        {
            get
            {
                return _LatLongDatumID;
            }
            set
            {
                this.ReportPropertyChanging("LatLongDatumID");
                this._LatLongDatumID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LatLongDatumID");
            }
        }
        private global::System.Int32 _LatLongDatumID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> Elevation_m
        {
            get
            {
                return _Elevation_m;
            }
            set
            {
                this.ReportPropertyChanging("Elevation_m");
                this._Elevation_m = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Elevation_m");
            }
        }
        private global::System.Nullable<global::System.Double> _Elevation_m;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String VerticalDatum
        {
            get
            {
                return _VerticalDatum;
            }
            set
            {
                this.ReportPropertyChanging("VerticalDatum");
                this._VerticalDatum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VerticalDatum");
            }
        }
        private global::System.String _VerticalDatum;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> LocalX
        {
            get
            {
                return _LocalX;
            }
            set
            {
                this.ReportPropertyChanging("LocalX");
                this._LocalX = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocalX");
            }
        }
        private global::System.Nullable<global::System.Double> _LocalX;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> LocalY
        {
            get
            {
                return _LocalY;
            }
            set
            {
                this.ReportPropertyChanging("LocalY");
                this._LocalY = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocalY");
            }
        }
        private global::System.Nullable<global::System.Double> _LocalY;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LocalProjectionID
        {
            get
            {
                return _LocalProjectionID;
            }
            set
            {
                this.ReportPropertyChanging("LocalProjectionID");
                this._LocalProjectionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocalProjectionID");
            }
        }
        private global::System.Nullable<global::System.Int32> _LocalProjectionID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PosAccuracy_m
        {
            get
            {
                return _PosAccuracy_m;
            }
            set
            {
                this.ReportPropertyChanging("PosAccuracy_m");
                this._PosAccuracy_m = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PosAccuracy_m");
            }
        }
        private global::System.Nullable<global::System.Double> _PosAccuracy_m;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                this._State = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String County
        {
            get
            {
                return _County;
            }
            set
            {
                this.ReportPropertyChanging("County");
                this._County = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("County");
            }
        }
        private global::System.String _County;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                this._Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SNODASModel", "FK_DataValues_Sites", "DataValues")]
        public EntityCollection<DataValues> DataValues
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DataValues>("SNODASModel.FK_DataValues_Sites", "DataValues");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DataValues>("SNODASModel.FK_DataValues_Sites", "DataValues", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SNODASModel", Name="Sources")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Sources : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Sources object.
        /// </summary>
        /// <param name="sourceID">Initial value of the SourceID property.</param>
        /// <param name="organization">Initial value of the Organization property.</param>
        /// <param name="sourceDescription">Initial value of the SourceDescription property.</param>
        /// <param name="contactName">Initial value of the ContactName property.</param>
        /// <param name="phone">Initial value of the Phone property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="address">Initial value of the Address property.</param>
        /// <param name="city">Initial value of the City property.</param>
        /// <param name="state">Initial value of the State property.</param>
        /// <param name="zipCode">Initial value of the ZipCode property.</param>
        /// <param name="citation">Initial value of the Citation property.</param>
        /// <param name="metadataID">Initial value of the MetadataID property.</param>
        public static Sources CreateSources(global::System.Int32 sourceID, global::System.String organization, global::System.String sourceDescription, global::System.String contactName, global::System.String phone, global::System.String email, global::System.String address, global::System.String city, global::System.String state, global::System.String zipCode, global::System.String citation, global::System.Int32 metadataID)
        {
            Sources sources = new Sources();
            sources.SourceID = sourceID;
            sources.Organization = organization;
            sources.SourceDescription = sourceDescription;
            sources.ContactName = contactName;
            sources.Phone = phone;
            sources.Email = email;
            sources.Address = address;
            sources.City = city;
            sources.State = state;
            sources.ZipCode = zipCode;
            sources.Citation = citation;
            sources.MetadataID = metadataID;
            return sources;
        }

        #endregion
    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SourceID
        {
            get
            {
                return _SourceID;
            }
            set
            {
                this.ReportPropertyChanging("SourceID");
                this._SourceID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SourceID");
            }
        }
        private global::System.Int32 _SourceID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Organization
        {
            get
            {
                return _Organization;
            }
            set
            {
                this.ReportPropertyChanging("Organization");
                this._Organization = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Organization");
            }
        }
        private global::System.String _Organization;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SourceDescription
        {
            get
            {
                return _SourceDescription;
            }
            set
            {
                this.ReportPropertyChanging("SourceDescription");
                this._SourceDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SourceDescription");
            }
        }
        private global::System.String _SourceDescription;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String SourceLink
        {
            get
            {
                return _SourceLink;
            }
            set
            {
                this.ReportPropertyChanging("SourceLink");
                this._SourceLink = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceLink");
            }
        }
        private global::System.String _SourceLink;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContactName
        {
            get
            {
                return _ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");
                this._ContactName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ContactName");
            }
        }
        private global::System.String _ContactName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                this._Phone = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                this._Email = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                this._City = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                this._State = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ZipCode
        {
            get
            {
                return _ZipCode;
            }
            set
            {
                this.ReportPropertyChanging("ZipCode");
                this._ZipCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ZipCode");
            }
        }
        private global::System.String _ZipCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Citation
        {
            get
            {
                return _Citation;
            }
            set
            {
                this.ReportPropertyChanging("Citation");
                this._Citation = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Citation");
            }
        }
        private global::System.String _Citation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MetadataID
        {
            get
            {
                return _MetadataID;
            }
            set
            {
                this.ReportPropertyChanging("MetadataID");
                this._MetadataID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MetadataID");
            }
        }
        private global::System.Int32 _MetadataID;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SNODASModel", "FK_DataValues_Sources", "DataValues")]
        public EntityCollection<DataValues> DataValues
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DataValues>("SNODASModel.FK_DataValues_Sources", "DataValues");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DataValues>("SNODASModel.FK_DataValues_Sources", "DataValues", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
