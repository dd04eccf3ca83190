using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DataSummary
{
    [EdmEntityTypeAttribute(NamespaceName="SummaryModel", Name="Sites")]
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
                if (_SiteID != value)
                {
                    this.ReportPropertyChanging("SiteID");
                    _SiteID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SiteID");
                }
            }
        }
        private global::System.Int32 _SiteID;
    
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
                _SiteCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SiteCode");
            }
        }
        private global::System.String _SiteCode;
    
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
                _SiteName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SiteName");
            }
        }
        private global::System.String _SiteName;
    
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
                _Latitude = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Latitude");
            }
        }
        private global::System.Double _Latitude;
    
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
                _Longitude = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Longitude");
            }
        }
        private global::System.Double _Longitude;
    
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
                _LatLongDatumID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LatLongDatumID");
            }
        }
        private global::System.Int32 _LatLongDatumID;
    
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
                _Elevation_m = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Elevation_m");
            }
        }
        private global::System.Nullable<global::System.Double> _Elevation_m;
    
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
                _VerticalDatum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VerticalDatum");
            }
        }
        private global::System.String _VerticalDatum;
    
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
                _LocalX = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocalX");
            }
        }
        private global::System.Nullable<global::System.Double> _LocalX;
    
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
                _LocalY = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocalY");
            }
        }
        private global::System.Nullable<global::System.Double> _LocalY;
    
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
                _LocalProjectionID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LocalProjectionID");
            }
        }
        private global::System.Nullable<global::System.Int32> _LocalProjectionID;
    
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
                _PosAccuracy_m = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PosAccuracy_m");
            }
        }
        private global::System.Nullable<global::System.Double> _PosAccuracy_m;
    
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
                _State = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;
    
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
                _County = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("County");
            }
        }
        private global::System.String _County;
    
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
                _Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String SiteType
        {
            get
            {
                return _SiteType;
            }
            set
            {
                this.ReportPropertyChanging("SiteType");
                _SiteType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SiteType");
            }
        }
        private global::System.String _SiteType;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_DataValues_Sites", "DataValues")]
        public EntityCollection<global::DataSummary.DataValues> DataValues
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataSummary.DataValues>("SummaryModel.FK_DataValues_Sites", "DataValues");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataSummary.DataValues>("SummaryModel.FK_DataValues_Sites", "DataValues", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="SummaryModel", Name="Sources")]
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
                if (_SourceID != value)
                {
                    this.ReportPropertyChanging("SourceID");
                    _SourceID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SourceID");
                }
            }
        }
        private global::System.Int32 _SourceID;
    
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
                _Organization = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Organization");
            }
        }
        private global::System.String _Organization;
    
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
                _SourceDescription = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SourceDescription");
            }
        }
        private global::System.String _SourceDescription;
    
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
                _SourceLink = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceLink");
            }
        }
        private global::System.String _SourceLink;
    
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
                _ContactName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ContactName");
            }
        }
        private global::System.String _ContactName;
    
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
                _Phone = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
    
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
                _Email = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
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
                _Address = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
    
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
                _City = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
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
                _State = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;
    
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
                _ZipCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ZipCode");
            }
        }
        private global::System.String _ZipCode;
    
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
                _Citation = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Citation");
            }
        }
        private global::System.String _Citation;
    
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
                _MetadataID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MetadataID");
            }
        }
        private global::System.Int32 _MetadataID;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_DataValues_Sources", "DataValues")]
        public EntityCollection<global::DataSummary.DataValues> DataValues
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataSummary.DataValues>("SummaryModel.FK_DataValues_Sources", "DataValues");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataSummary.DataValues>("SummaryModel.FK_DataValues_Sources", "DataValues", value);
                }
            }
        }

        #endregion
    }
}
