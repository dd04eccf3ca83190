/*
 * Maps one object of the DataValues entity type in SNODASModel onto an Entity Framework object.
 * Its scalar properties hold a measured value, local and UTC timestamps, an offset, a censor code
 * and optional integer IDs. Every property setter runs the same five steps in order: a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and
 * a partial Changed hook, so the object context sees every change. Five single-valued navigation
 * properties reach Methods, QualityControlLevels, Sites, Sources and Variables through the
 * RelationshipManager, each keyed by an association name and role string that must match the
 * model. CreateDataValues fills the six non-nullable properties through those setters.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LoadTORDELIO
{
    [EdmEntityTypeAttribute(NamespaceName="SNODASModel", Name="DataValues")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DataValues : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new DataValues object.
        /// </summary>
        /// <param name="valueID">Initial value of the ValueID property.</param>
        /// <param name="dataValue">Initial value of the DataValue property.</param>
        /// <param name="localDateTime">Initial value of the LocalDateTime property.</param>
        /// <param name="uTCOffset">Initial value of the UTCOffset property.</param>
        /// <param name="dateTimeUTC">Initial value of the DateTimeUTC property.</param>
        /// <param name="censorCode">Initial value of the CensorCode property.</param>
        public static DataValues CreateDataValues(global::System.Int32 valueID, global::System.Double dataValue, global::System.DateTime localDateTime, global::System.Double uTCOffset, global::System.DateTime dateTimeUTC, global::System.String censorCode)
        {
            // Assigns through the public setters rather than the fields, so each value passes
            // through the partial hooks, change reporting and SetValidValue. The six parameters
            // are exactly the properties marked IsNullable=false, and the six nullable ones stay
            // null. The returned object is detached, so nothing reaches a store until a caller
            // adds it to a context and saves.
            DataValues dataValues = new DataValues();
            dataValues.ValueID = valueID;
            dataValues.DataValue = dataValue;
            dataValues.LocalDateTime = localDateTime;
            dataValues.UTCOffset = uTCOffset;
            dataValues.DateTimeUTC = dateTimeUTC;
            // A null censorCode throws here, because the CensorCode setter validates with
            // isNullable false; the object already holds the first five values but is never
            // returned.
            dataValues.CensorCode = censorCode;
            return dataValues;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ValueID
        {
            // Getters read the backing field directly and report nothing to change tracking.
            get
            {
                return _ValueID;
            }
            set
            {
                // Unlike every other hook in this class, this name lacks the On prefix, so a body
                // must match this exact name; if no part of the partial class supplies a body, the
                // language drops the call.
                ValueIDChanging(value);
                // The Changing report must come before the field write and the Changed report
                // after it, with the property name spelled exactly as declared, so the tracker can
                // capture the old value before it is replaced.
                ReportPropertyChanging("ValueID");
                // ValueID is the entity key (EntityKeyProperty=true), and Entity Framework refuses
                // a key change on an object it already tracks in a state other than Added, so set
                // it before attaching; SetValidValue returns an Int32 unchanged.
                _ValueID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValueID");
                ValueIDChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a caller assigns a key.
        /// </summary>
        private global::System.Int32 _ValueID;
        partial void ValueIDChanging(global::System.Int32 value);
        partial void ValueIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double DataValue
        {
            get
            {
                return _DataValue;
            }
            set
            {
                // Gets the proposed value before anything is reported, so an implementation can
                // reject it by throwing while the object and the tracker are still untouched.
                OnDataValueChanging(value);
                ReportPropertyChanging("DataValue");
                // The double overload passes the value through unchanged, so NaN or infinity would
                // be stored as given.
                _DataValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataValue");
                OnDataValueChanged();
            }
        }
        private global::System.Double _DataValue;
        partial void OnDataValueChanging(global::System.Double value);
        partial void OnDataValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> ValueAccuracy
        {
            get
            {
                // Null means no accuracy was set; CreateDataValues does not take this property, so
                // new objects start with null.
                return _ValueAccuracy;
            }
            set
            {
                OnValueAccuracyChanging(value);
                ReportPropertyChanging("ValueAccuracy");
                // The nullable overload accepts null, matching IsNullable=true on the attribute
                // above.
                _ValueAccuracy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ValueAccuracy");
                OnValueAccuracyChanged();
            }
        }
        private Nullable<global::System.Double> _ValueAccuracy;
        partial void OnValueAccuracyChanging(Nullable<global::System.Double> value);
        partial void OnValueAccuracyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LocalDateTime
        {
            get
            {
                return _LocalDateTime;
            }
            set
            {
                OnLocalDateTimeChanging(value);
                ReportPropertyChanging("LocalDateTime");
                // The DateTime is stored as given, Kind included; no code here converts it or
                // checks it against DateTimeUTC and UTCOffset, so callers must keep the three
                // consistent.
                _LocalDateTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocalDateTime");
                OnLocalDateTimeChanged();
            }
        }
        private global::System.DateTime _LocalDateTime;
        partial void OnLocalDateTimeChanging(global::System.DateTime value);
        partial void OnLocalDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double UTCOffset
        {
            get
            {
                return _UTCOffset;
            }
            set
            {
                OnUTCOffsetChanging(value);
                ReportPropertyChanging("UTCOffset");
                // Held as a double, so a fractional offset such as 5.5 can be stored; it is
                // written independently of both timestamps.
                _UTCOffset = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UTCOffset");
                OnUTCOffsetChanged();
            }
        }
        private global::System.Double _UTCOffset;
        partial void OnUTCOffsetChanging(global::System.Double value);
        partial void OnUTCOffsetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateTimeUTC
        {
            get
            {
                return _DateTimeUTC;
            }
            set
            {
                OnDateTimeUTCChanging(value);
                ReportPropertyChanging("DateTimeUTC");
                // Like LocalDateTime, this value is not normalized, so a value whose Kind is Local
                // or Unspecified is kept as it is.
                _DateTimeUTC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateTimeUTC");
                OnDateTimeUTCChanged();
            }
        }
        private global::System.DateTime _DateTimeUTC;
        partial void OnDateTimeUTCChanging(global::System.DateTime value);
        partial void OnDateTimeUTCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> OffsetValue
        {
            get
            {
                return _OffsetValue;
            }
            set
            {
                OnOffsetValueChanging(value);
                ReportPropertyChanging("OffsetValue");
                // Nullable, like OffsetTypeID below; the two are set independently, and nothing
                // here requires one when the other is present.
                _OffsetValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OffsetValue");
                OnOffsetValueChanged();
            }
        }
        private Nullable<global::System.Double> _OffsetValue;
        partial void OnOffsetValueChanging(Nullable<global::System.Double> value);
        partial void OnOffsetValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OffsetTypeID
        {
            get
            {
                return _OffsetTypeID;
            }
            set
            {
                OnOffsetTypeIDChanging(value);
                ReportPropertyChanging("OffsetTypeID");
                // Null and any Int32 value, including 0 or a negative number, are accepted
                // unchanged.
                _OffsetTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OffsetTypeID");
                OnOffsetTypeIDChanged();
            }
        }
        private Nullable<global::System.Int32> _OffsetTypeID;
        partial void OnOffsetTypeIDChanging(Nullable<global::System.Int32> value);
        partial void OnOffsetTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CensorCode
        {
            get
            {
                return _CensorCode;
            }
            set
            {
                OnCensorCodeChanging(value);
                ReportPropertyChanging("CensorCode");
                // The false argument makes the string required: SetValidValue throws a
                // ConstraintException for null, after OnCensorCodeChanging and
                // ReportPropertyChanging have already run. An empty string passes the check.
                _CensorCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CensorCode");
                OnCensorCodeChanged();
            }
        }
        /// <summary>
        /// Null on a new object until assigned, even though the property is required; only the
        /// setter enforces the rule.
        /// </summary>
        private global::System.String _CensorCode;
        partial void OnCensorCodeChanging(global::System.String value);
        partial void OnCensorCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> QualifierID
        {
            get
            {
                return _QualifierID;
            }
            set
            {
                OnQualifierIDChanging(value);
                ReportPropertyChanging("QualifierID");
                // QualifierID, SampleID and DerivedFromID are plain nullable integers: none of
                // them is tied to a navigation property in this class, so the context maintains no
                // related object for them.
                _QualifierID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualifierID");
                OnQualifierIDChanged();
            }
        }
        private Nullable<global::System.Int32> _QualifierID;
        partial void OnQualifierIDChanging(Nullable<global::System.Int32> value);
        partial void OnQualifierIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SampleID
        {
            get
            {
                return _SampleID;
            }
            set
            {
                OnSampleIDChanging(value);
                ReportPropertyChanging("SampleID");
                _SampleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SampleID");
                OnSampleIDChanged();
            }
        }
        private Nullable<global::System.Int32> _SampleID;
        partial void OnSampleIDChanging(Nullable<global::System.Int32> value);
        partial void OnSampleIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DerivedFromID
        {
            get
            {
                return _DerivedFromID;
            }
            set
            {
                OnDerivedFromIDChanging(value);
                ReportPropertyChanging("DerivedFromID");
                // Accepts any Int32 or null; assigning the same value again still runs both hooks
                // and both reports, because the setter never compares with the old value.
                _DerivedFromID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DerivedFromID");
                OnDerivedFromIDChanged();
            }
        }
        private Nullable<global::System.Int32> _DerivedFromID;
        partial void OnDerivedFromIDChanging(Nullable<global::System.Int32> value);
        partial void OnDerivedFromIDChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SNODASModel", "FK_DataValues_Methods", "Methods")]
        public Methods Methods
        {
            // Navigation properties carry XmlIgnore and SoapIgnore, so XML and SOAP serializers
            // skip the related object, while DataMember keeps it for DataContract serialization,
            // where IsReference=true on the class preserves the back link from Methods.DataValues
            // without looping.
            get
            {
                // Returns the Value of the EntityReference for the FK_DataValues_Methods
                // association at the Methods role; these strings must match the model and the
                // Methods.DataValues side, and the result is null when no related Methods object
                // is attached to this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Methods>("SNODASModel.FK_DataValues_Methods", "Methods").Value;
            }
            // Setting Value relinks this object, and Entity Framework updates the other end, so
            // the object moves into the new Methods.DataValues collection; assigning null removes
            // the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Methods>("SNODASModel.FK_DataValues_Methods", "Methods").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Methods> MethodsReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can Load the related object or
                // read its EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Methods>("SNODASModel.FK_DataValues_Methods", "Methods");
            }
            set
            {
                // Null is ignored and the current reference kept; a non-null reference, such as
                // one produced by DataContract deserialization, is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Methods>("SNODASModel.FK_DataValues_Methods", "Methods", value);
                }
            }
        }

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SNODASModel", "FK_DataValues_QualityControlLevels", "QualityControlLevels")]
        public QualityControlLevels QualityControlLevels
        {
            get
            {
                // Same pattern as Methods, for the FK_DataValues_QualityControlLevels association;
                // the matching collection is QualityControlLevels.DataValues.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualityControlLevels>("SNODASModel.FK_DataValues_QualityControlLevels", "QualityControlLevels").Value;
            }
            // Assignment relinks this object, and Entity Framework's relationship fixup updates
            // the old and new QualityControlLevels collections.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualityControlLevels>("SNODASModel.FK_DataValues_QualityControlLevels", "QualityControlLevels").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QualityControlLevels> QualityControlLevelsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualityControlLevels>("SNODASModel.FK_DataValues_QualityControlLevels", "QualityControlLevels");
            }
            set
            {
                // A null reference is skipped rather than cleared.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualityControlLevels>("SNODASModel.FK_DataValues_QualityControlLevels", "QualityControlLevels", value);
                }
            }
        }

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SNODASModel", "FK_DataValues_Sites", "Sites")]
        public Sites Sites
        {
            get
            {
                // Reads the related Sites object over the FK_DataValues_Sites association; null
                // when none is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sites>("SNODASModel.FK_DataValues_Sites", "Sites").Value;
            }
            // Assigning null breaks the link; a non-null Sites object becomes the only target of
            // this single-valued reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sites>("SNODASModel.FK_DataValues_Sites", "Sites").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sites> SitesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sites>("SNODASModel.FK_DataValues_Sites", "Sites");
            }
            set
            {
                // As with the other references, only a non-null EntityReference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sites>("SNODASModel.FK_DataValues_Sites", "Sites", value);
                }
            }
        }

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SNODASModel", "FK_DataValues_Sources", "Sources")]
        public Sources Sources
        {
            get
            {
                // Reads the Sources object over FK_DataValues_Sources; the association and role
                // strings are repeated verbatim in each accessor, so a rename must change every
                // copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sources>("SNODASModel.FK_DataValues_Sources", "Sources").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sources>("SNODASModel.FK_DataValues_Sources", "Sources").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sources> SourcesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sources>("SNODASModel.FK_DataValues_Sources", "Sources");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sources>("SNODASModel.FK_DataValues_Sources", "Sources", value);
                }
            }
        }

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SNODASModel", "FK_DataValues_Variables", "Variables")]
        public Variables Variables
        {
            get
            {
                // The last of the five single-valued references; like the others it holds at most
                // one Variables object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Variables>("SNODASModel.FK_DataValues_Variables", "Variables").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Variables>("SNODASModel.FK_DataValues_Variables", "Variables").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Variables> VariablesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Variables>("SNODASModel.FK_DataValues_Variables", "Variables");
            }
            set
            {
                // Only a non-null reference is installed, so the Variables link cannot be cleared
                // by assigning null to this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Variables>("SNODASModel.FK_DataValues_Variables", "Variables", value);
                }
            }
        }

        #endregion

    }
}
