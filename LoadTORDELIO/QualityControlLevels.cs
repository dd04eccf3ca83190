/*
 * Maps the QualityControlLevels entity type of SNODASModel onto an Entity Framework object with an
 * integer key and three required strings. It also holds the many side of the
 * FK_DataValues_QualityControlLevels association, whose other end DataValues.QualityControlLevels
 * reads. Each setter passes its value through a partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and a partial Changed hook, in that order.
 * CreateQualityControlLevels fills all four scalar properties through those setters, so a null
 * string argument fails during construction.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LoadTORDELIO
{
    [EdmEntityTypeAttribute(NamespaceName="SNODASModel", Name="QualityControlLevels")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class QualityControlLevels : EntityObject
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
            // Because every scalar property here is non-nullable, the factory takes all four; a
            // null code, definition or explanation throws from its setter, leaving a partly filled
            // object that is never returned.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 QualityControlLevelID
        {
            get
            {
                return _QualityControlLevelID;
            }
            set
            {
                // The key hook lacks the On prefix that the string hooks use, so a body must match
                // this exact name.
                QualityControlLevelIDChanging(value);
                ReportPropertyChanging("QualityControlLevelID");
                // QualityControlLevelID is the entity key, and Entity Framework rejects a change
                // to it once the object is tracked in a state other than Added.
                _QualityControlLevelID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QualityControlLevelID");
                QualityControlLevelIDChanged();
            }
        }
        private global::System.Int32 _QualityControlLevelID;
        partial void QualityControlLevelIDChanging(global::System.Int32 value);
        partial void QualityControlLevelIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // With isNullable false, null raises a ConstraintException after the Changing hook
                // and report, but an empty or whitespace code is stored as given.
                _QualityControlLevelCode = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Same required-string rule as the code: null is rejected, and any other string,
                // including an empty one, is kept.
                _Definition = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Required like Definition; the setter never compares with the old value, so
                // assigning an identical string still fires both hooks and both reports.
                _Explanation = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Explanation");
                OnExplanationChanged();
            }
        }
        private global::System.String _Explanation;
        partial void OnExplanationChanging(global::System.String value);
        partial void OnExplanationChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SNODASModel", "FK_DataValues_QualityControlLevels", "DataValues")]
        public EntityCollection<DataValues> DataValues
        {
            get
            {
                // Returns the live EntityCollection of DataValues at the DataValues role of
                // FK_DataValues_QualityControlLevels; adding an item also sets that item's
                // QualityControlLevels reference, and removing it clears the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DataValues>("SNODASModel.FK_DataValues_QualityControlLevels", "DataValues");
            }
            set
            {
                // A null collection is ignored; a non-null one is installed through
                // InitializeRelatedCollection, as when a DataContract deserializer restores the
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DataValues>("SNODASModel.FK_DataValues_QualityControlLevels", "DataValues", value);
                }
            }
        }

        #endregion

    }
}
