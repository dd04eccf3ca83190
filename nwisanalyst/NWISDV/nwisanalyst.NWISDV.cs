/*
 * Maps the XML of a time-series query response and of a site-information response onto object
 * graphs for XmlSerializer. A response object holds the query description and either a time series
 * or an array of sites. Each site holds site details, catalog entries and an untyped extension.
 * Every property setter stores its value and then raises PropertyChanged with the property's name,
 * so bound views can follow edits. Value-type members that may be absent have a paired ignored
 * Specified flag. That flag decides whether XmlSerializer writes the member, and deserialization
 * sets it when the member is read.
 */
namespace nwisanalyst.NWISDV
{
    /// <summary>
    /// Top of a time-series reply: the query description comes first, then the series, both as
    /// child elements in the shared XML namespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlType(Namespace = "http://www.cuahsi.org/waterML/1.0/")]
    [global::System.ComponentModel.DesignerCategory("code")]
    public class TimeSeriesResponseType : object, global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::nwisanalyst.NWISDV.QueryInfoType queryInfoField;

        private global::nwisanalyst.NWISDV.TimeSeriesType timeSeriesField;

        /// <summary>
        /// Subscribers are called after the backing field has been updated, so a handler that reads
        /// the property back sees the new value.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Order fixes the sequence in which elements are written. Once any element member of a
        /// class carries Order, XmlSerializer requires every element member to carry one, so a
        /// newly added member must get the next number here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public global::nwisanalyst.NWISDV.QueryInfoType queryInfo
        {
            get
            {
                return queryInfoField;
            }
            set
            {
                queryInfoField = value;
                // There is no comparison with the old value, so assigning the same object again
                // still raises a notification.
                RaisePropertyChanged("queryInfo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public global::nwisanalyst.NWISDV.TimeSeriesType timeSeries
        {
            get
            {
                return timeSeriesField;
            }
            set
            {
                timeSeriesField = value;
                RaisePropertyChanged("timeSeries");
            }
        }

        /// <summary>
        /// The handler list is copied to a local first. If the last subscriber detaches between the
        /// null check and the call, the call still goes to the copied delegate instead of failing
        /// on a null event field.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Describes the request that produced a reply: when it was created, the request text in URL or
    /// SQL form, its criteria, any notes and an extension.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlType(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [global::System.ComponentModel.DesignerCategory("code")]
    public class QueryInfoType : object, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// A DateTime cannot be null, so absence of the creationTime element is carried by the
        /// separate flag below rather than by this field.
        /// </summary>
        private System.DateTime creationTimeField;

        private bool creationTimeFieldSpecified;

        private string queryURLField;

        private string querySQLField;

        private global::nwisanalyst.NWISDV.QueryInfoTypeCriteria criteriaField;

        private global::nwisanalyst.NWISDV.NoteType[] noteField;

        private object extensionField;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime creationTime
        {
            get
            {
                return creationTimeField;
            }
            set
            {
                creationTimeField = value;
                RaisePropertyChanged("creationTime");
            }
        }
        
        /// <summary>
        /// XmlSerializer writes creationTime only while this is true, and sets it to true when the
        /// element is read. For example, a fresh object holds DateTime.MinValue with this flag
        /// false, so no creationTime element is produced at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationTimeSpecified
        {
            get
            {
                return creationTimeFieldSpecified;
            }
            set
            {
                creationTimeFieldSpecified = value;
                RaisePropertyChanged("creationTimeSpecified");
            }
        }
        
        /// <summary>
        /// A null string is left out of the output instead of being written as an empty element,
        /// since the member is not marked nullable.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string queryURL
        {
            get
            {
                return queryURLField;
            }
            set
            {
                queryURLField = value;
                RaisePropertyChanged("queryURL");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string querySQL
        {
            get
            {
                return querySQLField;
            }
            set
            {
                querySQLField = value;
                RaisePropertyChanged("querySQL");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public global::nwisanalyst.NWISDV.QueryInfoTypeCriteria criteria
        {
            get
            {
                return criteriaField;
            }
            set
            {
                criteriaField = value;
                RaisePropertyChanged("criteria");
            }
        }
        
        /// <summary>
        /// Each repeated note element becomes one array entry, with no wrapping element around
        /// them. A null array writes no note elements, and a reply with three notes yields an array
        /// of length 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("note", Order=4)]
        public global::nwisanalyst.NWISDV.NoteType[] note
        {
            get
            {
                return noteField;
            }
            set
            {
                noteField = value;
                RaisePropertyChanged("note");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object @extension
        {
            get
            {
                return extensionField;
            }
            set
            {
                // GetObjectValue copies a boxed value type before storing it, and returns any
                // other object unchanged. This keeps the stored extension from sharing a box with
                // the caller.
                extensionField = global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value);
                RaisePropertyChanged("extension");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// AnonymousType maps this class to the unnamed element type nested inside criteria, so the
    /// type has no name of its own in the XML schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [global::System.ComponentModel.DesignerCategory("code")]
    public class QueryInfoTypeCriteria : object, global::System.ComponentModel.INotifyPropertyChanged
    {
        private string locationParamField;

        private string variableParamField;

        private global::nwisanalyst.NWISDV.QueryInfoTypeCriteriaTimeParam timeParamField;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string locationParam
        {
            get
            {
                return locationParamField;
            }
            set
            {
                locationParamField = value;
                RaisePropertyChanged("locationParam");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string variableParam
        {
            get
            {
                return variableParamField;
            }
            set
            {
                variableParamField = value;
                RaisePropertyChanged("variableParam");
            }
        }
        
        /// <summary>
        /// Holds the requested time window as a nested element after the location and variable
        /// parameters.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public global::nwisanalyst.NWISDV.QueryInfoTypeCriteriaTimeParam timeParam
        {
            get
            {
                return timeParamField;
            }
            set
            {
                timeParamField = value;
                RaisePropertyChanged("timeParam");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Keeps the begin and end of the requested window as raw strings. The text is neither parsed
    /// nor checked, so callers needing dates must convert it themselves and handle bad or missing
    /// values.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [global::System.ComponentModel.DesignerCategory("code")]
    public class QueryInfoTypeCriteriaTimeParam : object, global::System.ComponentModel.INotifyPropertyChanged
    {
        private string beginDateTimeField;

        private string endDateTimeField;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string beginDateTime
        {
            get
            {
                return beginDateTimeField;
            }
            set
            {
                beginDateTimeField = value;
                RaisePropertyChanged("beginDateTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string endDateTime
        {
            get
            {
                return endDateTimeField;
            }
            set
            {
                endDateTimeField = value;
                RaisePropertyChanged("endDateTime");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Top of a site-information reply: the query description followed by any number of site
    /// elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlType(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [global::System.ComponentModel.DesignerCategory("code")]
    public class SiteInfoResponseType : object, global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::nwisanalyst.NWISDV.QueryInfoType queryInfoField;

        private global::nwisanalyst.NWISDV.site[] siteField;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public global::nwisanalyst.NWISDV.QueryInfoType queryInfo
        {
            get
            {
                return queryInfoField;
            }
            set
            {
                queryInfoField = value;
                RaisePropertyChanged("queryInfo");
            }
        }

        /// <summary>
        /// Site elements repeat directly under the reply with no wrapper. Deserialization fills the
        /// array in document order, and a null array writes no sites.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("site", Order=1)]
        public global::nwisanalyst.NWISDV.site[] site
        {
            get
            {
                return siteField;
            }
            set
            {
                siteField = value;
                RaisePropertyChanged("site");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// One entry of a site-information reply, made of the site's details, its series catalogs and
    /// an untyped extension, in that element order.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [global::System.ComponentModel.DesignerCategory("code")]
    public class site : object, global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::nwisanalyst.NWISDV.SiteInfoType siteInfoField;

        private global::nwisanalyst.NWISDV.seriesCatalogType[] seriesCatalogField;

        private object extensionField;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public global::nwisanalyst.NWISDV.SiteInfoType siteInfo
        {
            get
            {
                return siteInfoField;
            }
            set
            {
                siteInfoField = value;
                RaisePropertyChanged("siteInfo");
            }
        }

        /// <summary>
        /// Each repeated seriesCatalog element becomes one array entry, kept in document order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("seriesCatalog", Order=1)]
        public global::nwisanalyst.NWISDV.seriesCatalogType[] seriesCatalog
        {
            get
            {
                return seriesCatalogField;
            }
            set
            {
                seriesCatalogField = value;
                RaisePropertyChanged("seriesCatalog");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object @extension
        {
            get
            {
                return extensionField;
            }
            set
            {
                // Stored through GetObjectValue for the same reason as the other extension
                // setters: a boxed value type gets its own copy.
                extensionField = global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value);
                RaisePropertyChanged("extension");
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Extends SourceInfoType, whose members it inherits. It declares no event or
    /// RaisePropertyChanged of its own, so its setters notify through the RaisePropertyChanged that
    /// SourceInfoType provides. The Order numbers below count only the elements declared in this
    /// class.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlType(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [global::System.ComponentModel.DesignerCategory("code")]
    public class SiteInfoType : global::nwisanalyst.NWISDV.SourceInfoType
    {
        private string siteNameField;

        private global::nwisanalyst.NWISDV.SiteInfoTypeSiteCode[] siteCodeField;

        private global::nwisanalyst.NWISDV.timeZoneInfo timeZoneInfoField;

        private global::nwisanalyst.NWISDV.SiteInfoTypeGeoLocation geoLocationField;

        /// <summary>
        /// Elevation is a double, so a missing value cannot be null. The elevation_mSpecified flag
        /// marks whether it exists.
        /// </summary>
        private double elevation_mField;

        private bool elevation_mFieldSpecified;

        private string verticalDatumField;

        private global::nwisanalyst.NWISDV.NoteType[] noteField;

        private object extensionField;

        private string[] altnameField;

        private string oidField;

        private System.DateTime metadataDateTimeField;

        private bool metadataDateTimeFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string siteName
        {
            get
            {
                return siteNameField;
            }
            set
            {
                siteNameField = value;
                RaisePropertyChanged("siteName");
            }
        }
        
        /// <summary>
        /// A site may carry several site codes. Each siteCode element becomes one entry, in
        /// document order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("siteCode", Order=1)]
        public global::nwisanalyst.NWISDV.SiteInfoTypeSiteCode[] siteCode
        {
            get
            {
                return siteCodeField;
            }
            set
            {
                siteCodeField = value;
                RaisePropertyChanged("siteCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public global::nwisanalyst.NWISDV.timeZoneInfo timeZoneInfo
        {
            get
            {
                return timeZoneInfoField;
            }
            set
            {
                timeZoneInfoField = value;
                RaisePropertyChanged("timeZoneInfo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public global::nwisanalyst.NWISDV.SiteInfoTypeGeoLocation geoLocation
        {
            get
            {
                return geoLocationField;
            }
            set
            {
                geoLocationField = value;
                RaisePropertyChanged("geoLocation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double elevation_m
        {
            get
            {
                return elevation_mField;
            }
            set
            {
                elevation_mField = value;
                RaisePropertyChanged("elevation_m");
            }
        }
        
        /// <summary>
        /// While false, elevation_m is not written even when it holds a number; 0.0 with this flag
        /// false means no elevation. Reading an elevation_m element sets the flag to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_mSpecified
        {
            get
            {
                return elevation_mFieldSpecified;
            }
            set
            {
                elevation_mFieldSpecified = value;
                RaisePropertyChanged("elevation_mSpecified");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string verticalDatum
        {
            get
            {
                return verticalDatumField;
            }
            set
            {
                verticalDatumField = value;
                RaisePropertyChanged("verticalDatum");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("note", Order=6)]
        public global::nwisanalyst.NWISDV.NoteType[] note
        {
            get
            {
                return noteField;
            }
            set
            {
                noteField = value;
                RaisePropertyChanged("note");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public object @extension
        {
            get
            {
                return extensionField;
            }
            set
            {
                extensionField = global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value);
                RaisePropertyChanged("extension");
            }
        }

        /// <summary>
        /// Alternate names repeat as individual altname elements, one array entry each. A null
        /// array writes none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("altname", Order=8)]
        public string[] altname
        {
            get
            {
                return altnameField;
            }
            set
            {
                altnameField = value;
                RaisePropertyChanged("altname");
            }
        }
        
        /// <summary>
        /// Read from and written to an attribute of the site-info element, not a child element,
        /// with xsd normalizedString as its schema type.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string oid
        {
            get
            {
                return oidField;
            }
            set
            {
                oidField = value;
                RaisePropertyChanged("oid");
            }
        }
        
        /// <summary>
        /// Also an attribute. Like the element-based dates, it is only written while
        /// metadataDateTimeSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime metadataDateTime
        {
            get
            {
                return metadataDateTimeField;
            }
            set
            {
                metadataDateTimeField = value;
                RaisePropertyChanged("metadataDateTime");
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this when the metadataDateTime attribute is present on input. Leaving
        /// it false omits the attribute on output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metadataDateTimeSpecified
        {
            get
            {
                return metadataDateTimeFieldSpecified;
            }
            set
            {
                metadataDateTimeFieldSpecified = value;
                RaisePropertyChanged("metadataDateTimeSpecified");
            }
        }
    }
    
    /// <summary>
    /// One site code taken from a single element. The element's text becomes Value, while
    /// defaultId, network, siteID, agencyCode and agencyName come from attributes on that same
    /// element.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.233")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [global::System.ComponentModel.DesignerCategory("code")]
    public class SiteInfoTypeSiteCode : object, global::System.ComponentModel.INotifyPropertyChanged
    {
        private bool defaultIdField;

        private bool defaultIdFieldSpecified;

        private string networkField;

        private string siteIDField;

        private string agencyCodeField;

        private string agencyNameField;

        private string valueField;

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Written as an attribute only when defaultIdSpecified is true. Without that flag, false
        /// and "not given" would look the same.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool defaultId
        {
            get
            {
                return defaultIdField;
            }
            set
            {
                defaultIdField = value;
                RaisePropertyChanged("defaultId");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultIdSpecified
        {
            get
            {
                return defaultIdFieldSpecified;
            }
            set
            {
                defaultIdFieldSpecified = value;
                RaisePropertyChanged("defaultIdSpecified");
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string network
        {
            get
            {
                return networkField;
            }
            set
            {
                networkField = value;
                RaisePropertyChanged("network");
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string siteID
        {
            get
            {
                return siteIDField;
            }
            set
            {
                siteIDField = value;
                RaisePropertyChanged("siteID");
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string agencyCode
        {
            get
            {
                return agencyCodeField;
            }
            set
            {
                agencyCodeField = value;
                RaisePropertyChanged("agencyCode");
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string agencyName
        {
            get
            {
                return agencyNameField;
            }
            set
            {
                agencyNameField = value;
                RaisePropertyChanged("agencyName");
            }
        }
        
        /// <summary>
        /// XmlText binds this to the element's character content, not to an attribute or child
        /// element. Null content writes an element with no text.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return valueField;
            }
            set
            {
                valueField = value;
                RaisePropertyChanged("Value");
            }
        }

        /// <summary>
        /// Same local-copy pattern as in the other classes, so detaching a handler during
        /// notification does not cause a null call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;
            propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
