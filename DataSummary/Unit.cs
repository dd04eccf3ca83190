using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataSummary
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="SummaryModel", Name="Unit")]
    [DataContract(IsReference=true)]
    public class Unit : EntityObject
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _UnitsID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _UnitsName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _UnitsType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _UnitsAbbreviation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static Unit CreateUnit(int unitsID, string unitsName, string unitsType, string unitsAbbreviation)
        {
            return new Unit {UnitsID = unitsID, UnitsName = unitsName, UnitsType = unitsType, UnitsAbbreviation = unitsAbbreviation};
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public int UnitsID
        {
            get
            {
                return _UnitsID;
            }
            set
            {
                if (_UnitsID != value)
                {
                    this.ReportPropertyChanging("UnitsID");
                    _UnitsID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UnitsID");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string UnitsName
        {
            get
            {
                return _UnitsName;
            }
            set
            {
                this.ReportPropertyChanging("UnitsName");
                _UnitsName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UnitsName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string UnitsType
        {
            get
            {
                return _UnitsType;
            }
            set
            {
                this.ReportPropertyChanging("UnitsType");
                _UnitsType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UnitsType");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string UnitsAbbreviation
        {
            get
            {
                return _UnitsAbbreviation;
            }
            set
            {
                this.ReportPropertyChanging("UnitsAbbreviation");
                _UnitsAbbreviation = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UnitsAbbreviation");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_Variables_Units", "Variables")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<Variable> Variables
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Variable>("SummaryModel.FK_Variables_Units", "Variables");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Variable>("SummaryModel.FK_Variables_Units", "Variables", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_Variables_Units1", "Variables")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<Variable> Variables1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Variable>("SummaryModel.FK_Variables_Units1", "Variables");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Variable>("SummaryModel.FK_Variables_Units1", "Variables", value);
                }
            }
        }
    }
}
