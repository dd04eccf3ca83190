/*
 * Maps one row of the SNODASModel entity set "Variables" onto an Entity Framework EntityObject,
 * with twelve required scalar columns keyed by VariableID and a navigation collection of related
 * DataValues. Every scalar setter runs the same five steps: a partial Changing hook,
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue, ReportPropertyChanged
 * and a partial Changed hook. Because of this, the change tracker and any partial-class logic see
 * every assignment, including those made by the CreateVariables factory. The DataValues property
 * holds no state of its own and goes to the relationship manager on each access.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace LoadTORDELIO {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SNODASModel", Name="Variables")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Variables : EntityObject {
        /// <summary>
        /// Create a new Variables object.
        /// </summary>
        /// <param name="variableID">Initial value of the VariableID property.</param>
        /// <param name="variableCode">Initial value of the VariableCode property.</param>
        /// <param name="variableName">Initial value of the VariableName property.</param>
        /// <param name="speciation">Initial value of the Speciation property.</param>
        /// <param name="variableUnitsID">Initial value of the VariableUnitsID property.</param>
        /// <param name="sampleMedium">Initial value of the SampleMedium property.</param>
        /// <param name="valueType">Initial value of the ValueType property.</param>
        /// <param name="isRegular">Initial value of the IsRegular property.</param>
        /// <param name="timeSupport">Initial value of the TimeSupport property.</param>
        /// <param name="timeUnitsID">Initial value of the TimeUnitsID property.</param>
        /// <param name="dataType">Initial value of the DataType property.</param>
        /// <param name="generalCategory">Initial value of the GeneralCategory property.</param>
        /// <param name="noDataValue">Initial value of the NoDataValue property.</param>
        public static Variables CreateVariables(global::System.Int32 variableID, global::System.String variableCode, global::System.String variableName, global::System.String speciation, global::System.Int32 variableUnitsID, global::System.String sampleMedium, global::System.String valueType, global::System.Boolean isRegular, global::System.Double timeSupport, global::System.Int32 timeUnitsID, global::System.String dataType, global::System.String generalCategory, global::System.Double noDataValue) {
            // The factory assigns through the public setters rather than the backing fields, so
            // each value goes through validation, change notification and the partial hooks
            // exactly as a later edit would.
            Variables variables = new Variables();
            // VariableID is the only entity key property, so it is set first and should be final
            // before the object is attached or saved; the other properties may be assigned in any
            // order.
            variables.VariableID = variableID;
            variables.VariableCode = variableCode;
            variables.VariableName = variableName;
            variables.Speciation = speciation;
            variables.VariableUnitsID = variableUnitsID;
            variables.SampleMedium = sampleMedium;
            variables.ValueType = valueType;
            variables.IsRegular = isRegular;
            variables.TimeSupport = timeSupport;
            variables.TimeUnitsID = timeUnitsID;
            variables.DataType = dataType;
            variables.GeneralCategory = generalCategory;
            variables.NoDataValue = noDataValue;
            // The DataValues collection is not touched here; it stays empty until rows are related
            // to this object or loaded with it.
            return variables;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VariableID {
            get {
                return _VariableID;
            }
            set {
                // The Changing hook runs while _VariableID still holds the old value, so a
                // partial-class implementation can compare old and new or throw to reject the
                // assignment before anything is reported; an unimplemented partial method call is
                // removed by the compiler.
                OnVariableIDChanging(value);
                // The string names the member to the change tracker and must match the model
                // property name exactly; for a key property on an entity that is already tracked
                // and not newly added, Entity Framework refuses the change at this step.
                ReportPropertyChanging("VariableID");
                // For a non-nullable Int32 there is no null to reject, so SetValidValue returns
                // the value as given, and zero or negative numbers are stored unchanged.
                _VariableID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VariableID");
                OnVariableIDChanged();
            }
        }
        /// <summary>
        /// Backing field for the key; it is read directly by the getter and written only by the
        /// setter above, so no path bypasses the notifications.
        /// </summary>
        private global::System.Int32 _VariableID;
        /// <summary>
        /// Declared without a body here; another part of this partial class can supply one to
        /// validate or react to the proposed key.
        /// </summary>
        partial void OnVariableIDChanging(global::System.Int32 value);
        partial void OnVariableIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VariableCode {
            get {
                return _VariableCode;
            }
            set {
                OnVariableCodeChanging(value);
                ReportPropertyChanging("VariableCode");
                // Passing false marks the column as non-nullable: a null string makes
                // SetValidValue throw a ConstraintException before the field changes, while an
                // empty string is accepted and stored.
                _VariableCode = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VariableName {
            get {
                return _VariableName;
            }
            set {
                // As with every property, the Changing hook gets the raw incoming value, which may
                // still be null because validation happens only on the following lines.
                OnVariableNameChanging(value);
                ReportPropertyChanging("VariableName");
                // Same non-null rule as VariableCode; the class imposes no length limit, so
                // over-long text is only rejected when the database saves it.
                _VariableName = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Speciation {
            get {
                return _Speciation;
            }
            set {
                OnSpeciationChanging(value);
                ReportPropertyChanging("Speciation");
                // A required string like the others, so a caller with no speciation to record must
                // still pass a non-null value, for example an empty string, to get past this
                // check.
                _Speciation = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VariableUnitsID {
            get {
                return _VariableUnitsID;
            }
            set {
                OnVariableUnitsIDChanging(value);
                ReportPropertyChanging("VariableUnitsID");
                // This is a plain integer column here; no navigation property in this class ties
                // it to another entity, so nothing on this side checks that a matching row exists.
                _VariableUnitsID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VariableUnitsID");
                OnVariableUnitsIDChanged();
            }
        }
        private global::System.Int32 _VariableUnitsID;
        partial void OnVariableUnitsIDChanging(global::System.Int32 value);
        partial void OnVariableUnitsIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SampleMedium {
            get {
                return _SampleMedium;
            }
            set {
                OnSampleMediumChanging(value);
                ReportPropertyChanging("SampleMedium");
                // Null is rejected here just as for the other text columns; the check does not
                // look at the content of the string.
                _SampleMedium = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ValueType {
            get {
                return _ValueType;
            }
            set {
                OnValueTypeChanging(value);
                ReportPropertyChanging("ValueType");
                // This is the entity's own string property and is unrelated to System.ValueType,
                // which the class never uses directly.
                _ValueType = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsRegular {
            get {
                return _IsRegular;
            }
            set {
                OnIsRegularChanging(value);
                ReportPropertyChanging("IsRegular");
                // Booleans cannot be null, so validation passes the value straight through and the
                // notifications still fire when the same value is assigned again.
                _IsRegular = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsRegular");
                OnIsRegularChanged();
            }
        }
        private global::System.Boolean _IsRegular;
        partial void OnIsRegularChanging(global::System.Boolean value);
        partial void OnIsRegularChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double TimeSupport {
            get {
                return _TimeSupport;
            }
            set {
                OnTimeSupportChanging(value);
                ReportPropertyChanging("TimeSupport");
                // SetValidValue does no range check on Double, so negative values, NaN and
                // infinities are all stored as given.
                _TimeSupport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeSupport");
                OnTimeSupportChanged();
            }
        }
        private global::System.Double _TimeSupport;
        partial void OnTimeSupportChanging(global::System.Double value);
        partial void OnTimeSupportChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TimeUnitsID {
            get {
                return _TimeUnitsID;
            }
            set {
                OnTimeUnitsIDChanging(value);
                ReportPropertyChanging("TimeUnitsID");
                // Same integer handling as VariableUnitsID: any Int32 is accepted and reported as
                // a change.
                _TimeUnitsID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeUnitsID");
                OnTimeUnitsIDChanged();
            }
        }
        private global::System.Int32 _TimeUnitsID;
        partial void OnTimeUnitsIDChanging(global::System.Int32 value);
        partial void OnTimeUnitsIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DataType {
            get {
                return _DataType;
            }
            set {
                OnDataTypeChanging(value);
                ReportPropertyChanging("DataType");
                // As with the other strings, any non-null text passes; the class does not limit it
                // to a set of values.
                _DataType = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GeneralCategory {
            get {
                return _GeneralCategory;
            }
            set {
                OnGeneralCategoryChanging(value);
                ReportPropertyChanging("GeneralCategory");
                // Null is rejected here as it is for the other required strings; an empty string
                // is stored.
                _GeneralCategory = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double NoDataValue {
            get {
                return _NoDataValue;
            }
            set {
                OnNoDataValueChanging(value);
                ReportPropertyChanging("NoDataValue");
                // Stored without checks like TimeSupport; if NaN is used here, callers comparing
                // readings against it with == will never get a match, because NaN is not equal to
                // itself.
                _NoDataValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoDataValue");
                OnNoDataValueChanged();
            }
        }
        private global::System.Double _NoDataValue;
        partial void OnNoDataValueChanging(global::System.Double value);
        partial void OnNoDataValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SNODASModel", "FK_DataValues_Variables", "DataValues")]
        public EntityCollection<DataValues> DataValues {
            get {
                // The relationship name must be the namespace-qualified form of the one in the
                // attribute, "SNODASModel.FK_DataValues_Variables", and "DataValues" is the target
                // role; the relationship manager creates the collection on first use and returns
                // the same instance for this entity afterwards.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DataValues>("SNODASModel.FK_DataValues_Variables", "DataValues");
            }
            set {
                // A null assignment is ignored, so the existing collection stays in place; a
                // non-null one is handed to InitializeRelatedCollection, which lets DataContract
                // deserialization restore the collection because the property is a DataMember even
                // though XML and SOAP serialization skip it.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DataValues>("SNODASModel.FK_DataValues_Variables", "DataValues", value);
                }
            }
        }
    }
}
