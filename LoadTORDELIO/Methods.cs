/*
 * Maps the Methods entity type of SNODASModel onto an Entity Framework object with an integer key,
 * a required description and an optional link, plus the many side of the FK_DataValues_Methods
 * association. Every setter runs a partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and a partial Changed hook in that order, and CreateMethods fills the two
 * required properties through those setters.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LoadTORDELIO
{
    [EdmEntityTypeAttribute(NamespaceName="SNODASModel", Name="Methods")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Methods : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Methods object.
        /// </summary>
        /// <param name="methodID">Initial value of the MethodID property.</param>
        /// <param name="methodDescription">Initial value of the MethodDescription property.</param>
        public static Methods CreateMethods(global::System.Int32 methodID, global::System.String methodDescription)
        {
            // Only MethodID and MethodDescription are set, as the two non-nullable properties, so
            // MethodLink stays null and the DataValues collection starts empty. A null
            // methodDescription makes the second assignment throw.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MethodID
        {
            get
            {
                return _MethodID;
            }
            set
            {
                // This hook's name has no On prefix, so a body must use this exact name.
                MethodIDChanging(value);
                ReportPropertyChanging("MethodID");
                // MethodID is the entity key, so Entity Framework refuses to change it on an
                // object it already tracks unless the object is in the Added state.
                _MethodID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MethodID");
                MethodIDChanged();
            }
        }
        private global::System.Int32 _MethodID;
        partial void MethodIDChanging(global::System.Int32 value);
        partial void MethodIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The false flag makes the description required: null throws a ConstraintException
                // after the Changing hook and report have run, while an empty string is accepted.
                _MethodDescription = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // The true flag allows null, matching IsNullable=true; the string is stored
                // without any format check.
                _MethodLink = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MethodLink");
                OnMethodLinkChanged();
            }
        }
        private global::System.String _MethodLink;
        partial void OnMethodLinkChanging(global::System.String value);
        partial void OnMethodLinkChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SNODASModel", "FK_DataValues_Methods", "DataValues")]
        public EntityCollection<DataValues> DataValues
        {
            get
            {
                // Returns the live EntityCollection of DataValues linked through
                // FK_DataValues_Methods at the DataValues role; adding or removing an item also
                // sets or clears that item's Methods reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DataValues>("SNODASModel.FK_DataValues_Methods", "DataValues");
            }
            set
            {
                // A null collection is ignored; a non-null one, such as one rebuilt by
                // DataContract deserialization, is installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DataValues>("SNODASModel.FK_DataValues_Methods", "DataValues", value);
                }
            }
        }

        #endregion

    }
}
