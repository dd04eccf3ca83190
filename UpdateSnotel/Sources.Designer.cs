using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace UpdateSnotel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SNOTELCatalogModel", Name="Sources")]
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
                _SourceID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SourceID");
            }
        }
        private global::System.Int32 _SourceID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
    }

    #endregion
}
