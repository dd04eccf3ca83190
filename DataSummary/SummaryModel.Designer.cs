namespace DataSummary
{
	#region Entities

	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SummaryModel", Name="Unit")]
	public class Unit : global::System.Data.Objects.DataClasses.EntityObject
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private int _UnitsID;

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private string _UnitsName;

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private string _UnitsType;

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private string _UnitsAbbreviation;
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public static global::DataSummary.Unit CreateUnit(int unitsID, string unitsName, string unitsType, string unitsAbbreviation)
		{
			global::DataSummary.Unit unit = new global::DataSummary.Unit();
			unit.UnitsID = unitsID;
			unit.UnitsName = unitsName;
			unit.UnitsType = unitsType;
			unit.UnitsAbbreviation = unitsAbbreviation;
			return unit;
		}


		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public int UnitsID
		{
			get
			{
				return this._UnitsID;
			}
			set
			{
				if (this._UnitsID != value)
				{
					this.ReportPropertyChanging("UnitsID");
					this._UnitsID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("UnitsID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public string UnitsName
		{
			get
			{
				return this._UnitsName;
			}
			set
			{
				this.ReportPropertyChanging("UnitsName");
				this._UnitsName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("UnitsName");
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public string UnitsType
		{
			get
			{
				return this._UnitsType;
			}
			set
			{
				this.ReportPropertyChanging("UnitsType");
				this._UnitsType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("UnitsType");
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		public string UnitsAbbreviation
		{
			get
			{
				return this._UnitsAbbreviation;
			}
			set
			{
				this.ReportPropertyChanging("UnitsAbbreviation");
				this._UnitsAbbreviation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("UnitsAbbreviation");
			}
		}

		#region Navigation Properties

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_Variables_Units", "Variables")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::DataSummary.Variable> Variables
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataSummary.Variable>("SummaryModel.FK_Variables_Units", "Variables");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataSummary.Variable>("SummaryModel.FK_Variables_Units", "Variables", value);
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SummaryModel", "FK_Variables_Units1", "Variables")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::DataSummary.Variable> Variables1
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::DataSummary.Variable>("SummaryModel.FK_Variables_Units1", "Variables");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::DataSummary.Variable>("SummaryModel.FK_Variables_Units1", "Variables", value);
				}
			}
		}

		#endregion
	}
	#endregion
}
