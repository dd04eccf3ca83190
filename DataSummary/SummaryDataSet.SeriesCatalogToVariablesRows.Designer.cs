namespace DataSummary {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SummaryDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SummaryDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SeriesCatalogRow : global::System.Data.DataRow
        {
            private SeriesCatalogDataTable tableSeriesCatalog;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVariableNameNull()
            {
                this[this.tableSeriesCatalog.VariableNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpeciationNull()
            {
                return this.IsNull(this.tableSeriesCatalog.SpeciationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpeciationNull()
            {
                this[this.tableSeriesCatalog.SpeciationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVariableUnitsIDNull()
            {
                return this.IsNull(this.tableSeriesCatalog.VariableUnitsIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVariableUnitsIDNull()
            {
                this[this.tableSeriesCatalog.VariableUnitsIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVariableUnitsNameNull()
            {
                return this.IsNull(this.tableSeriesCatalog.VariableUnitsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVariableUnitsNameNull()
            {
                this[this.tableSeriesCatalog.VariableUnitsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSampleMediumNull()
            {
                return this.IsNull(this.tableSeriesCatalog.SampleMediumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSampleMediumNull()
            {
                this[this.tableSeriesCatalog.SampleMediumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueTypeNull()
            {
                return this.IsNull(this.tableSeriesCatalog.ValueTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueTypeNull()
            {
                this[this.tableSeriesCatalog.ValueTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSupportNull()
            {
                return this.IsNull(this.tableSeriesCatalog.TimeSupportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSupportNull()
            {
                this[this.tableSeriesCatalog.TimeSupportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUnitsIDNull()
            {
                return this.IsNull(this.tableSeriesCatalog.TimeUnitsIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUnitsIDNull()
            {
                this[this.tableSeriesCatalog.TimeUnitsIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUnitsNameNull()
            {
                return this.IsNull(this.tableSeriesCatalog.TimeUnitsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUnitsNameNull()
            {
                this[this.tableSeriesCatalog.TimeUnitsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataTypeNull()
            {
                return this.IsNull(this.tableSeriesCatalog.DataTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataTypeNull()
            {
                this[this.tableSeriesCatalog.DataTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneralCategoryNull()
            {
                return this.IsNull(this.tableSeriesCatalog.GeneralCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneralCategoryNull()
            {
                this[this.tableSeriesCatalog.GeneralCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMethodIDNull()
            {
                return this.IsNull(this.tableSeriesCatalog.MethodIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMethodIDNull()
            {
                this[this.tableSeriesCatalog.MethodIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMethodDescriptionNull()
            {
                return this.IsNull(this.tableSeriesCatalog.MethodDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMethodDescriptionNull()
            {
                this[this.tableSeriesCatalog.MethodDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceIDNull()
            {
                return this.IsNull(this.tableSeriesCatalog.SourceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceIDNull()
            {
                this[this.tableSeriesCatalog.SourceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrganizationNull()
            {
                return this.IsNull(this.tableSeriesCatalog.OrganizationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrganizationNull()
            {
                this[this.tableSeriesCatalog.OrganizationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceDescriptionNull()
            {
                return this.IsNull(this.tableSeriesCatalog.SourceDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceDescriptionNull()
            {
                this[this.tableSeriesCatalog.SourceDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCitationNull()
            {
                return this.IsNull(this.tableSeriesCatalog.CitationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCitationNull()
            {
                this[this.tableSeriesCatalog.CitationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityControlLevelIDNull()
            {
                return this.IsNull(this.tableSeriesCatalog.QualityControlLevelIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityControlLevelIDNull()
            {
                this[this.tableSeriesCatalog.QualityControlLevelIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityControlLevelCodeNull()
            {
                return this.IsNull(this.tableSeriesCatalog.QualityControlLevelCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityControlLevelCodeNull()
            {
                this[this.tableSeriesCatalog.QualityControlLevelCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateTimeNull()
            {
                return this.IsNull(this.tableSeriesCatalog.BeginDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateTimeNull()
            {
                this[this.tableSeriesCatalog.BeginDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateTimeNull()
            {
                return this.IsNull(this.tableSeriesCatalog.EndDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateTimeNull()
            {
                this[this.tableSeriesCatalog.EndDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateTimeUTCNull()
            {
                return this.IsNull(this.tableSeriesCatalog.BeginDateTimeUTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateTimeUTCNull()
            {
                this[this.tableSeriesCatalog.BeginDateTimeUTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateTimeUTCNull()
            {
                return this.IsNull(this.tableSeriesCatalog.EndDateTimeUTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateTimeUTCNull()
            {
                this[this.tableSeriesCatalog.EndDateTimeUTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueCountNull()
            {
                return this.IsNull(this.tableSeriesCatalog.ValueCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueCountNull()
            {
                this[this.tableSeriesCatalog.ValueCountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SitesRow : global::System.Data.DataRow
        {
            
            private SitesDataTable tableSites;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SitesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableSites = ((SitesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SiteID
            {
                get
                {
                    return ((int)(this[this.tableSites.SiteIDColumn]));
                }
                set
                {
                    this[this.tableSites.SiteIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteCode
            {
                get
                {
                    return ((string)(this[this.tableSites.SiteCodeColumn]));
                }
                set
                {
                    this[this.tableSites.SiteCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteName
            {
                get
                {
                    return ((string)(this[this.tableSites.SiteNameColumn]));
                }
                set
                {
                    this[this.tableSites.SiteNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Latitude
            {
                get
                {
                    return ((double)(this[this.tableSites.LatitudeColumn]));
                }
                set
                {
                    this[this.tableSites.LatitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Longitude
            {
                get
                {
                    return ((double)(this[this.tableSites.LongitudeColumn]));
                }
                set
                {
                    this[this.tableSites.LongitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LatLongDatumID
            {
                get
                {
                    return ((int)(this[this.tableSites.LatLongDatumIDColumn]));
                }
                set
                {
                    this[this.tableSites.LatLongDatumIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Elevation_m
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSites.Elevation_mColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Elevation_m\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSites.Elevation_mColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerticalDatum
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSites.VerticalDatumColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerticalDatum\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSites.VerticalDatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LocalX
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSites.LocalXColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalX\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSites.LocalXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LocalY
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSites.LocalYColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalY\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSites.LocalYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalProjectionID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSites.LocalProjectionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalProjectionID\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSites.LocalProjectionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PosAccuracy_m
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSites.PosAccuracy_mColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PosAccuracy_m\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSites.PosAccuracy_mColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSites.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSites.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string County
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSites.CountyColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'County\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSites.CountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSites.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSites.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSites.SiteTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteType\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSites.SiteTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElevation_mNull()
            {
                return this.IsNull(this.tableSites.Elevation_mColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElevation_mNull()
            {
                this[this.tableSites.Elevation_mColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerticalDatumNull()
            {
                return this.IsNull(this.tableSites.VerticalDatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerticalDatumNull()
            {
                this[this.tableSites.VerticalDatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalXNull()
            {
                return this.IsNull(this.tableSites.LocalXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalXNull()
            {
                this[this.tableSites.LocalXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalYNull()
            {
                return this.IsNull(this.tableSites.LocalYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalYNull()
            {
                this[this.tableSites.LocalYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalProjectionIDNull()
            {
                return this.IsNull(this.tableSites.LocalProjectionIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalProjectionIDNull()
            {
                this[this.tableSites.LocalProjectionIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosAccuracy_mNull()
            {
                return this.IsNull(this.tableSites.PosAccuracy_mColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosAccuracy_mNull()
            {
                this[this.tableSites.PosAccuracy_mColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull()
            {
                return this.IsNull(this.tableSites.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull()
            {
                this[this.tableSites.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyNull()
            {
                return this.IsNull(this.tableSites.CountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyNull()
            {
                this[this.tableSites.CountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull()
            {
                return this.IsNull(this.tableSites.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull()
            {
                this[this.tableSites.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteTypeNull()
            {
                return this.IsNull(this.tableSites.SiteTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteTypeNull()
            {
                this[this.tableSites.SiteTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows()
            {
                if ((this.Table.ChildRelations["FK_DataValues_Sites"] == null))
                {
                    return new DataValuesRow[0];
                }
                else
                {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_DataValues_Sites"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SourcesRow : global::System.Data.DataRow
        {
            
            private SourcesDataTable tableSources;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SourcesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableSources = ((SourcesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceID
            {
                get
                {
                    return ((int)(this[this.tableSources.SourceIDColumn]));
                }
                set
                {
                    this[this.tableSources.SourceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Organization
            {
                get
                {
                    return ((string)(this[this.tableSources.OrganizationColumn]));
                }
                set
                {
                    this[this.tableSources.OrganizationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceDescription
            {
                get
                {
                    return ((string)(this[this.tableSources.SourceDescriptionColumn]));
                }
                set
                {
                    this[this.tableSources.SourceDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceLink
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSources.SourceLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceLink\' in table \'Sources\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSources.SourceLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactName
            {
                get
                {
                    return ((string)(this[this.tableSources.ContactNameColumn]));
                }
                set
                {
                    this[this.tableSources.ContactNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone
            {
                get
                {
                    return ((string)(this[this.tableSources.PhoneColumn]));
                }
                set
                {
                    this[this.tableSources.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email
            {
                get
                {
                    return ((string)(this[this.tableSources.EmailColumn]));
                }
                set
                {
                    this[this.tableSources.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address
            {
                get
                {
                    return ((string)(this[this.tableSources.AddressColumn]));
                }
                set
                {
                    this[this.tableSources.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City
            {
                get
                {
                    return ((string)(this[this.tableSources.CityColumn]));
                }
                set
                {
                    this[this.tableSources.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State
            {
                get
                {
                    return ((string)(this[this.tableSources.StateColumn]));
                }
                set
                {
                    this[this.tableSources.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZipCode
            {
                get
                {
                    return ((string)(this[this.tableSources.ZipCodeColumn]));
                }
                set
                {
                    this[this.tableSources.ZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Citation
            {
                get
                {
                    return ((string)(this[this.tableSources.CitationColumn]));
                }
                set
                {
                    this[this.tableSources.CitationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MetadataID
            {
                get
                {
                    return ((int)(this[this.tableSources.MetadataIDColumn]));
                }
                set
                {
                    this[this.tableSources.MetadataIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceLinkNull()
            {
                return this.IsNull(this.tableSources.SourceLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceLinkNull()
            {
                this[this.tableSources.SourceLinkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows()
            {
                if ((this.Table.ChildRelations["FK_DataValues_Sources"] == null))
                {
                    return new DataValuesRow[0];
                }
                else
                {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_DataValues_Sources"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitsRow : global::System.Data.DataRow
        {
            private UnitsDataTable tableUnits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableUnits = ((UnitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnitsID
            {
                get
                {
                    return ((int)(this[this.tableUnits.UnitsIDColumn]));
                }
                set
                {
                    this[this.tableUnits.UnitsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitsName
            {
                get
                {
                    return ((string)(this[this.tableUnits.UnitsNameColumn]));
                }
                set
                {
                    this[this.tableUnits.UnitsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitsType
            {
                get
                {
                    return ((string)(this[this.tableUnits.UnitsTypeColumn]));
                }
                set
                {
                    this[this.tableUnits.UnitsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitsAbbreviation
            {
                get
                {
                    return ((string)(this[this.tableUnits.UnitsAbbreviationColumn]));
                }
                set
                {
                    this[this.tableUnits.UnitsAbbreviationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VariablesRow[] GetVariablesRowsByFK_Variables_Units()
            {
                if ((this.Table.ChildRelations["FK_Variables_Units"] == null))
                {
                    return new VariablesRow[0];
                }
                else
                {
                    return ((VariablesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Variables_Units"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VariablesRow[] GetVariablesRowsByFK_Variables_Units1()
            {
                if ((this.Table.ChildRelations["FK_Variables_Units1"] == null))
                {
                    return new VariablesRow[0];
                }
                else
                {
                    return ((VariablesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Variables_Units1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VariablesRow : global::System.Data.DataRow
        {
            private VariablesDataTable tableVariables;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VariablesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableVariables = ((VariablesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VariableID
            {
                get
                {
                    return ((int)(this[this.tableVariables.VariableIDColumn]));
                }
                set
                {
                    this[this.tableVariables.VariableIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableCode
            {
                get
                {
                    return ((string)(this[this.tableVariables.VariableCodeColumn]));
                }
                set
                {
                    this[this.tableVariables.VariableCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableName
            {
                get
                {
                    return ((string)(this[this.tableVariables.VariableNameColumn]));
                }
                set
                {
                    this[this.tableVariables.VariableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Speciation
            {
                get
                {
                    return ((string)(this[this.tableVariables.SpeciationColumn]));
                }
                set
                {
                    this[this.tableVariables.SpeciationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VariableUnitsID
            {
                get
                {
                    return ((int)(this[this.tableVariables.VariableUnitsIDColumn]));
                }
                set
                {
                    this[this.tableVariables.VariableUnitsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SampleMedium
            {
                get
                {
                    return ((string)(this[this.tableVariables.SampleMediumColumn]));
                }
                set
                {
                    this[this.tableVariables.SampleMediumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueType
            {
                get
                {
                    return ((string)(this[this.tableVariables.ValueTypeColumn]));
                }
                set
                {
                    this[this.tableVariables.ValueTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegular
            {
                get
                {
                    return ((bool)(this[this.tableVariables.IsRegularColumn]));
                }
                set
                {
                    this[this.tableVariables.IsRegularColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TimeSupport
            {
                get
                {
                    return ((double)(this[this.tableVariables.TimeSupportColumn]));
                }
                set
                {
                    this[this.tableVariables.TimeSupportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeUnitsID
            {
                get
                {
                    return ((int)(this[this.tableVariables.TimeUnitsIDColumn]));
                }
                set
                {
                    this[this.tableVariables.TimeUnitsIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataType
            {
                get
                {
                    return ((string)(this[this.tableVariables.DataTypeColumn]));
                }
                set
                {
                    this[this.tableVariables.DataTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GeneralCategory
            {
                get
                {
                    return ((string)(this[this.tableVariables.GeneralCategoryColumn]));
                }
                set
                {
                    this[this.tableVariables.GeneralCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoDataValue
            {
                get
                {
                    return ((double)(this[this.tableVariables.NoDataValueColumn]));
                }
                set
                {
                    this[this.tableVariables.NoDataValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitsRow UnitsRowByFK_Variables_Units
            {
                get
                {
                    return ((UnitsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Variables_Units"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Variables_Units"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitsRow UnitsRowByFK_Variables_Units1
            {
                get
                {
                    return ((UnitsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Variables_Units1"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Variables_Units1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataValuesRow[] GetDataValuesRows()
            {
                if ((this.Table.ChildRelations["FK_DataValues_Variables"] == null))
                {
                    return new DataValuesRow[0];
                }
                else
                {
                    return ((DataValuesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_DataValues_Variables"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class createIndexVariablesRow : global::System.Data.DataRow
        {
            private createIndexVariablesDataTable tablecreateIndexVariables;
        }
    }
}

#pragma warning restore 1591
