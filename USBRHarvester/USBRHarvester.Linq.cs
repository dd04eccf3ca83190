#pragma warning disable 1591

namespace USBRHarvester
{
	using System;
	using System.ComponentModel;
	using System.Data.Objects;
	using System.Data.EntityClient;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ReservoirsCatalogModel", Name="Sites")]
	public partial class Sites : EntityObject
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
			// Only the six non-nullable columns are filled in here. Elevation_m, VerticalDatum,
			// LocalX, LocalY, LocalProjectionID, PosAccuracy_m, State, County and Comments stay
			// null until they are set separately.
			Sites sites = new Sites();
			sites.SiteID = siteID;
			// SiteCode and SiteName reject null, so passing null for either makes this factory
			// throw before the object is returned.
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
				// The change tracker reads the old value during ReportPropertyChanging. It must
				// therefore run before the field is written, and ReportPropertyChanged must run
				// after. Swapping or dropping either call leaves the entity's state and its
				// original values out of step with the field.
				ReportPropertyChanging("SiteID");
				// SiteID is the entity key. Once the object is attached to a context, assigning a
				// different key value here throws instead of updating the row.
				_SiteID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SiteID");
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
				ReportPropertyChanging("SiteCode");
				// The false argument marks the column as non-nullable, so a null value throws a
				// ConstraintException and the old value is kept. An empty string is accepted.
				_SiteCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SiteCode");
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
				ReportPropertyChanging("SiteName");
				_SiteName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SiteName");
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
				ReportPropertyChanging("Latitude");
				// For a value type the check has nothing to reject, so any double passes,
				// including NaN and infinities. Latitude and longitude ranges are not enforced in
				// this class.
				_Latitude = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Latitude");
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
				ReportPropertyChanging("Longitude");
				_Longitude = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Longitude");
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
				ReportPropertyChanging("LatLongDatumID");
				// LatLongDatumID is a plain int with no navigation property here. Nothing in this
				// class checks that the referenced datum row exists; only the store can refuse an
				// unknown id on save.
				_LatLongDatumID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LatLongDatumID");
			}
		}
		private global::System.Int32 _LatLongDatumID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Double> Elevation_m
		{
			get
			{
				return _Elevation_m;
			}
			set
			{
				ReportPropertyChanging("Elevation_m");
				// A nullable double may be null, so no constraint is applied. Null means no
				// elevation is recorded, which is different from an elevation of zero.
				_Elevation_m = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Elevation_m");
			}
		}
		private Nullable<global::System.Double> _Elevation_m;
		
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
				ReportPropertyChanging("VerticalDatum");
				// The true argument allows null, so VerticalDatum, State, County and Comments on a
				// site may be left unset.
				_VerticalDatum = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("VerticalDatum");
			}
		}
		private global::System.String _VerticalDatum;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Double> LocalX
		{
			get
			{
				return _LocalX;
			}
			set
			{
				ReportPropertyChanging("LocalX");
				_LocalX = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LocalX");
			}
		}
		private Nullable<global::System.Double> _LocalX;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Double> LocalY
		{
			get
			{
				return _LocalY;
			}
			set
			{
				ReportPropertyChanging("LocalY");
				_LocalY = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LocalY");
			}
		}
		private Nullable<global::System.Double> _LocalY;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> LocalProjectionID
		{
			get
			{
				return _LocalProjectionID;
			}
			set
			{
				ReportPropertyChanging("LocalProjectionID");
				_LocalProjectionID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LocalProjectionID");
			}
		}
		private Nullable<global::System.Int32> _LocalProjectionID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public Nullable<global::System.Double> PosAccuracy_m
		{
			get
			{
				return _PosAccuracy_m;
			}
			set
			{
				ReportPropertyChanging("PosAccuracy_m");
				_PosAccuracy_m = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PosAccuracy_m");
			}
		}
		private Nullable<global::System.Double> _PosAccuracy_m;
		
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
				ReportPropertyChanging("State");
				// Sites.State accepts null. Sources.State has the same name but rejects null, so
				// code that copies one into the other must handle the null case.
				_State = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("State");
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
				ReportPropertyChanging("County");
				_County = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("County");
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
				ReportPropertyChanging("Comments");
				_Comments = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Comments");
			}
		}
		private global::System.String _Comments;

		#endregion
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ReservoirsCatalogModel", Name="Sources")]
	public partial class Sources : EntityObject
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
			// Every string column a Sources row requires is a factory parameter, and SourceLink is
			// the only optional one. A null in any other string argument makes the factory throw
			// partway through.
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
				ReportPropertyChanging("SourceID");
				// SourceID is the entity key. Changing it after the object is attached to a
				// context throws.
				_SourceID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SourceID");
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
				ReportPropertyChanging("Organization");
				_Organization = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Organization");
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
				ReportPropertyChanging("SourceDescription");
				_SourceDescription = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SourceDescription");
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
				ReportPropertyChanging("SourceLink");
				// SourceLink is the only nullable column on Sources. Every other string setter
				// here passes false and rejects null.
				_SourceLink = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("SourceLink");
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
				ReportPropertyChanging("ContactName");
				_ContactName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ContactName");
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
				ReportPropertyChanging("Phone");
				_Phone = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Phone");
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
				ReportPropertyChanging("Email");
				_Email = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Email");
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
				ReportPropertyChanging("Address");
				_Address = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Address");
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
				ReportPropertyChanging("City");
				_City = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("City");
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
				ReportPropertyChanging("State");
				// This State rejects null, unlike Sites.State.
				_State = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("State");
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
				ReportPropertyChanging("ZipCode");
				_ZipCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ZipCode");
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
				ReportPropertyChanging("Citation");
				_Citation = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Citation");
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
				ReportPropertyChanging("MetadataID");
				// MetadataID is a required int with no navigation property. Its default of 0 is
				// stored if the factory is bypassed and the property is never set.
				_MetadataID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MetadataID");
			}
		}
		private global::System.Int32 _MetadataID;

		#endregion
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ReservoirsCatalogModel", Name="Units")]
	public partial class Units : EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Create a new Units object.
		/// </summary>
		/// <param name="unitsID">Initial value of the UnitsID property.</param>
		/// <param name="unitsName">Initial value of the UnitsName property.</param>
		/// <param name="unitsType">Initial value of the UnitsType property.</param>
		/// <param name="unitsAbbreviation">Initial value of the UnitsAbbreviation property.</param>
		public static Units CreateUnits(global::System.Int32 unitsID, global::System.String unitsName, global::System.String unitsType, global::System.String unitsAbbreviation)
		{
			// All four unit columns are required. The two Variables collections start empty and
			// fill in as variables are linked to this unit through either relationship.
			Units units = new Units();
			units.UnitsID = unitsID;
			units.UnitsName = unitsName;
			units.UnitsType = unitsType;
			units.UnitsAbbreviation = unitsAbbreviation;
			return units;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 UnitsID
		{
			get
			{
				return _UnitsID;
			}
			set
			{
				ReportPropertyChanging("UnitsID");
				// UnitsID is the key that both FK_Variables_Units and FK_Variables_Units1 point
				// to. Changing it on an attached entity throws.
				_UnitsID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UnitsID");
			}
		}
		private global::System.Int32 _UnitsID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String UnitsName
		{
			get
			{
				return _UnitsName;
			}
			set
			{
				ReportPropertyChanging("UnitsName");
				_UnitsName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("UnitsName");
			}
		}
		private global::System.String _UnitsName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String UnitsType
		{
			get
			{
				return _UnitsType;
			}
			set
			{
				ReportPropertyChanging("UnitsType");
				_UnitsType = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("UnitsType");
			}
		}
		private global::System.String _UnitsType;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String UnitsAbbreviation
		{
			get
			{
				return _UnitsAbbreviation;
			}
			set
			{
				ReportPropertyChanging("UnitsAbbreviation");
				_UnitsAbbreviation = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("UnitsAbbreviation");
			}
		}
		private global::System.String _UnitsAbbreviation;

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ReservoirsCatalogModel", "FK_Variables_Units", "Variables")]
		public EntityCollection<Variables> Variables
		{
			get
			{
				// This collection follows FK_Variables_Units only. Variables that point to this
				// unit through FK_Variables_Units1 appear in Variables1 instead, so code that
				// needs every variable using a unit must read both collections.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Variables>("ReservoirsCatalogModel.FK_Variables_Units", "Variables");
			}
			set
			{
				// A null is ignored, so assigning null leaves the existing collection in place
				// rather than clearing it. InitializeRelatedCollection is meant for a collection
				// that is not yet attached; it fails once this entity already tracks related
				// objects for that relationship.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Variables>("ReservoirsCatalogModel.FK_Variables_Units", "Variables", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ReservoirsCatalogModel", "FK_Variables_Units1", "Variables")]
		public EntityCollection<Variables> Variables1
		{
			get
			{
				// This is the same pair of entity types as Variables, but through the second
				// relationship, FK_Variables_Units1. The role name is still "Variables", so only
				// the relationship name tells the two collections apart.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Variables>("ReservoirsCatalogModel.FK_Variables_Units1", "Variables");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Variables>("ReservoirsCatalogModel.FK_Variables_Units1", "Variables", value);
				}
			}
		}
		#endregion
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="ReservoirsCatalogModel", Name="Variables")]
	public partial class Variables : EntityObject
	{
		#region Factory Method
		/// <summary>
		/// Create a new Variables object.
		/// </summary>
		/// <param name="variableID">Initial value of the VariableID property.</param>
		/// <param name="variableCode">Initial value of the VariableCode property.</param>
		/// <param name="variableName">Initial value of the VariableName property.</param>
		/// <param name="speciation">Initial value of the Speciation property.</param>
		/// <param name="sampleMedium">Initial value of the SampleMedium property.</param>
		/// <param name="valueType">Initial value of the ValueType property.</param>
		/// <param name="isRegular">Initial value of the IsRegular property.</param>
		/// <param name="timeSupport">Initial value of the TimeSupport property.</param>
		/// <param name="dataType">Initial value of the DataType property.</param>
		/// <param name="generalCategory">Initial value of the GeneralCategory property.</param>
		/// <param name="noDataValue">Initial value of the NoDataValue property.</param>
		public static Variables CreateVariables(global::System.Int32 variableID, global::System.String variableCode, global::System.String variableName, global::System.String speciation, global::System.String sampleMedium, global::System.String valueType, global::System.Boolean isRegular, global::System.Double timeSupport, global::System.String dataType, global::System.String generalCategory, global::System.Double noDataValue)
		{
			// The factory leaves Units and Units1 unset. A new variable has no linked unit through
			// either relationship until one is assigned.
			Variables variables = new Variables();
			variables.VariableID = variableID;
			variables.VariableCode = variableCode;
			variables.VariableName = variableName;
			variables.Speciation = speciation;
			variables.SampleMedium = sampleMedium;
			variables.ValueType = valueType;
			variables.IsRegular = isRegular;
			variables.TimeSupport = timeSupport;
			variables.DataType = dataType;
			variables.GeneralCategory = generalCategory;
			// NoDataValue is a required double. Readings equal to it are meant to be told apart
			// from real values, so it should be compared with the exact stored value.
			variables.NoDataValue = noDataValue;
			return variables;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 VariableID
		{
			get
			{
				return _VariableID;
			}
			set
			{
				ReportPropertyChanging("VariableID");
				// VariableID is the entity key. Reassigning it after the object is attached to a
				// context throws.
				_VariableID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("VariableID");
			}
		}
		private global::System.Int32 _VariableID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String VariableCode
		{
			get
			{
				return _VariableCode;
			}
			set
			{
				ReportPropertyChanging("VariableCode");
				_VariableCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("VariableCode");
			}
		}
		private global::System.String _VariableCode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String VariableName
		{
			get
			{
				return _VariableName;
			}
			set
			{
				ReportPropertyChanging("VariableName");
				_VariableName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("VariableName");
			}
		}
		private global::System.String _VariableName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Speciation
		{
			get
			{
				return _Speciation;
			}
			set
			{
				ReportPropertyChanging("Speciation");
				_Speciation = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Speciation");
			}
		}
		private global::System.String _Speciation;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String SampleMedium
		{
			get
			{
				return _SampleMedium;
			}
			set
			{
				ReportPropertyChanging("SampleMedium");
				_SampleMedium = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SampleMedium");
			}
		}
		private global::System.String _SampleMedium;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ValueType
		{
			get
			{
				return _ValueType;
			}
			set
			{
				ReportPropertyChanging("ValueType");
				_ValueType = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ValueType");
			}
		}
		private global::System.String _ValueType;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean IsRegular
		{
			get
			{
				return _IsRegular;
			}
			set
			{
				ReportPropertyChanging("IsRegular");
				// Boolean and double columns cannot hold null, so SetValidValue has nothing to
				// reject here. An uninitialised IsRegular is false and an uninitialised
				// TimeSupport is 0.
				_IsRegular = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsRegular");
			}
		}
		private global::System.Boolean _IsRegular;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Double TimeSupport
		{
			get
			{
				return _TimeSupport;
			}
			set
			{
				ReportPropertyChanging("TimeSupport");
				_TimeSupport = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TimeSupport");
			}
		}
		private global::System.Double _TimeSupport;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				ReportPropertyChanging("DataType");
				_DataType = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("DataType");
			}
		}
		private global::System.String _DataType;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String GeneralCategory
		{
			get
			{
				return _GeneralCategory;
			}
			set
			{
				ReportPropertyChanging("GeneralCategory");
				_GeneralCategory = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("GeneralCategory");
			}
		}
		private global::System.String _GeneralCategory;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Double NoDataValue
		{
			get
			{
				return _NoDataValue;
			}
			set
			{
				ReportPropertyChanging("NoDataValue");
				_NoDataValue = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NoDataValue");
			}
		}
		private global::System.Double _NoDataValue;

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ReservoirsCatalogModel", "FK_Variables_Units", "Units")]
		public Units Units
		{
			get
			{
				// Reading Value does not load anything. If the related unit has not been loaded or
				// attached to the context, this returns null even when the stored foreign key
				// points at a row. Call UnitsReference.Load() first when that matters.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Units>("ReservoirsCatalogModel.FK_Variables_Units", "Units").Value;
			}
			// Assigning null removes this variable's FK_Variables_Units link. Assigning a unit
			// adds this variable to that unit's Variables collection, and the store foreign key is
			// written on save.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Units>("ReservoirsCatalogModel.FK_Variables_Units", "Units").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Units> UnitsReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Units>("ReservoirsCatalogModel.FK_Variables_Units", "Units");
			}
			set
			{
				// A null reference is ignored. InitializeRelatedReference only accepts a reference
				// that is not yet attached to another owner.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Units>("ReservoirsCatalogModel.FK_Variables_Units", "Units", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ReservoirsCatalogModel", "FK_Variables_Units1", "Units")]
		public Units Units1
		{
			get
			{
				// This reads the second relationship, FK_Variables_Units1. It is independent of
				// Units, so the two may name the same unit or different ones, and either may be
				// null.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Units>("ReservoirsCatalogModel.FK_Variables_Units1", "Units").Value;
			}
			// Setting Units1 changes only FK_Variables_Units1 and leaves Units as it was. The unit
			// then appears in Units.Variables1, not Units.Variables.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Units>("ReservoirsCatalogModel.FK_Variables_Units1", "Units").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Units> Units1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Units>("ReservoirsCatalogModel.FK_Variables_Units1", "Units");
			}
			set
			{
				// A null value is ignored here, the same as in UnitsReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Units>("ReservoirsCatalogModel.FK_Variables_Units1", "Units", value);
				}
			}
		}
		#endregion
	
	}
}
#pragma warning restore 1591
