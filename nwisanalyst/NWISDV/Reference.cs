namespace nwisanalyst.NWISDV {
    using System;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SampleType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labSampleCodeField;
        
        private sampleTypeEnum sampleType1Field;
        
        private LabMethodType labMethodField;
        
        private int sampleIDField;
        
        private bool sampleIDFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public SampleType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string labSampleCode {
            get {
                return this.labSampleCodeField;
            }
            set {
                this.labSampleCodeField = value;
                this.RaisePropertyChanged("labSampleCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SampleType", Order=1)]
        public sampleTypeEnum SampleType1 {
            get {
                return this.sampleType1Field;
            }
            set {
                this.sampleType1Field = value;
                this.RaisePropertyChanged("SampleType1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LabMethodType LabMethod {
            get {
                return this.labMethodField;
            }
            set {
                this.labMethodField = value;
                this.RaisePropertyChanged("LabMethod");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sampleID {
            get {
                return this.sampleIDField;
            }
            set {
                this.sampleIDField = value;
                this.RaisePropertyChanged("sampleID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sampleIDSpecified {
            get {
                return this.sampleIDFieldSpecified;
            }
            set {
                this.sampleIDFieldSpecified = value;
                this.RaisePropertyChanged("sampleIDSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LabMethodType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labNameField;
        
        private string labOrganizationField;
        
        private string labMethodNameField;
        
        private string labMethodDescriptionField;
        
        private string labMethodLinkField;
        
        private int labMethodIDField;
        
        private bool labMethodIDFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public LabMethodType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string labName {
            get {
                return this.labNameField;
            }
            set {
                this.labNameField = value;
                this.RaisePropertyChanged("labName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string labOrganization {
            get {
                return this.labOrganizationField;
            }
            set {
                this.labOrganizationField = value;
                this.RaisePropertyChanged("labOrganization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LabMethodName {
            get {
                return this.labMethodNameField;
            }
            set {
                this.labMethodNameField = value;
                this.RaisePropertyChanged("LabMethodName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string labMethodDescription {
            get {
                return this.labMethodDescriptionField;
            }
            set {
                this.labMethodDescriptionField = value;
                this.RaisePropertyChanged("labMethodDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string labMethodLink {
            get {
                return this.labMethodLinkField;
            }
            set {
                this.labMethodLinkField = value;
                this.RaisePropertyChanged("labMethodLink");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int labMethodID {
            get {
                return this.labMethodIDField;
            }
            set {
                this.labMethodIDField = value;
                this.RaisePropertyChanged("labMethodID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labMethodIDSpecified {
            get {
                return this.labMethodIDFieldSpecified;
            }
            set {
                this.labMethodIDFieldSpecified = value;
                this.RaisePropertyChanged("labMethodIDSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QualifiersType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private QualifiersTypeQualifier qualifierField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public QualifiersType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public QualifiersTypeQualifier qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
                this.RaisePropertyChanged("qualifier");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    public class QualifiersTypeQualifier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string qualifierCodeField;
        
        private int qualifierIDField;
        
        private bool qualifierIDFieldSpecified;
        
        private string networkField;
        
        private string vocabularyField;
        
        private bool defaultField;
        
        private bool defaultFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public QualifiersTypeQualifier() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
        public string qualifierCode {
            get {
                return this.qualifierCodeField;
            }
            set {
                this.qualifierCodeField = value;
                this.RaisePropertyChanged("qualifierCode");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int qualifierID {
            get {
                return this.qualifierIDField;
            }
            set {
                this.qualifierIDField = value;
                this.RaisePropertyChanged("qualifierID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qualifierIDSpecified {
            get {
                return this.qualifierIDFieldSpecified;
            }
            set {
                this.qualifierIDFieldSpecified = value;
                this.RaisePropertyChanged("qualifierIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.RaisePropertyChanged("network");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vocabulary {
            get {
                return this.vocabularyField;
            }
            set {
                this.vocabularyField = value;
                this.RaisePropertyChanged("vocabulary");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("default");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultSpecified {
            get {
                return this.defaultFieldSpecified;
            }
            set {
                this.defaultFieldSpecified = value;
                this.RaisePropertyChanged("defaultSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string hrefField;
        
        private string titleField;
        
        private string showField;
        
        private string[] textField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        public DocumentationType() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
                this.RaisePropertyChanged("href");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("title");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string show {
            get {
                return this.showField;
            }
            set {
                this.showField = value;
                this.RaisePropertyChanged("show");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WaterOneFlowSoapClient : System.ServiceModel.ClientBase<WaterOneFlowSoap>, WaterOneFlowSoap {
        
        public WaterOneFlowSoapClient() {
        }
        
        public WaterOneFlowSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WaterOneFlowSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WaterOneFlowSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WaterOneFlowSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetValues(string location, string variable, string startDate, string endDate, string authToken) {
            return base.Channel.GetValues(location, variable, startDate, endDate, authToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public nwisanalyst.NWISDV.GetValuesObjectResponse GetValuesObject(nwisanalyst.NWISDV.GetValuesObjectRequest request) {
            return base.Channel.GetValuesObject(request);
        }
        
        public nwisanalyst.NWISDV.TimeSeriesResponseType GetValuesObject(string location, string variable, string startDate, string endDate, string authToken) {
            nwisanalyst.NWISDV.GetValuesObjectRequest inValue = new nwisanalyst.NWISDV.GetValuesObjectRequest();
            inValue.location = location;
            inValue.variable = variable;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.authToken = authToken;
            nwisanalyst.NWISDV.GetValuesObjectResponse retVal = ((nwisanalyst.NWISDV.WaterOneFlowSoap)(this)).GetValuesObject(inValue);
            return retVal.timeSeriesResponse;
        }
        
        public string GetSitesXml(string[] site, string authToken) {
            return base.Channel.GetSitesXml(site, authToken);
        }
        
        public string GetSiteInfo(string site, string authToken) {
            return base.Channel.GetSiteInfo(site, authToken);
        }
        
        public string GetVariableInfo(string variable, string authToken) {
            return base.Channel.GetVariableInfo(variable, authToken);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public nwisanalyst.NWISDV.GetSitesResponse GetSites(nwisanalyst.NWISDV.GetSitesRequest request) {
            return base.Channel.GetSites(request);
        }
        
        public nwisanalyst.NWISDV.SiteInfoResponseType GetSites(string[] site, string authToken) {
            nwisanalyst.NWISDV.GetSitesRequest inValue = new nwisanalyst.NWISDV.GetSitesRequest();
            inValue.site = site;
            inValue.authToken = authToken;
            nwisanalyst.NWISDV.GetSitesResponse retVal = ((nwisanalyst.NWISDV.WaterOneFlowSoap)(this)).GetSites(inValue);
            return retVal.sitesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public nwisanalyst.NWISDV.GetSiteInfoObjectResponse GetSiteInfoObject(nwisanalyst.NWISDV.GetSiteInfoObjectRequest request) {
            return base.Channel.GetSiteInfoObject(request);
        }
        
        public nwisanalyst.NWISDV.SiteInfoResponseType GetSiteInfoObject(string site, string authToken) {
            nwisanalyst.NWISDV.GetSiteInfoObjectRequest inValue = new nwisanalyst.NWISDV.GetSiteInfoObjectRequest();
            inValue.site = site;
            inValue.authToken = authToken;
            nwisanalyst.NWISDV.GetSiteInfoObjectResponse retVal = ((nwisanalyst.NWISDV.WaterOneFlowSoap)(this)).GetSiteInfoObject(inValue);
            return retVal.sitesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public nwisanalyst.NWISDV.GetVariableInfoObjectResponse GetVariableInfoObject(nwisanalyst.NWISDV.GetVariableInfoObjectRequest request) {
            return base.Channel.GetVariableInfoObject(request);
        }
        
        public nwisanalyst.NWISDV.VariablesResponseType GetVariableInfoObject(string variable, string authToken) {
            nwisanalyst.NWISDV.GetVariableInfoObjectRequest inValue = new nwisanalyst.NWISDV.GetVariableInfoObjectRequest();
            inValue.variable = variable;
            inValue.authToken = authToken;
            nwisanalyst.NWISDV.GetVariableInfoObjectResponse retVal = ((nwisanalyst.NWISDV.WaterOneFlowSoap)(this)).GetVariableInfoObject(inValue);
            return retVal.variablesResponse;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    public enum CensorCodeEnum {
        
        lt,
        
        gt,
        
        nc,
        
        nd,
        
        pnq,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    public enum QualityControlLevelEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("Raw data")]
        Rawdata,
        
        [System.Xml.Serialization.XmlEnumAttribute("Quality controlled data")]
        Qualitycontrolleddata,
        
        [System.Xml.Serialization.XmlEnumAttribute("Derived products")]
        Derivedproducts,
        
        [System.Xml.Serialization.XmlEnumAttribute("Interpreted products")]
        Interpretedproducts,
        
        [System.Xml.Serialization.XmlEnumAttribute("Knowledge products")]
        Knowledgeproducts,
        
        Unknown,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    public enum SampleMediumEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("Surface Water")]
        SurfaceWater,
        
        [System.Xml.Serialization.XmlEnumAttribute("Ground Water")]
        GroundWater,
        
        Sediment,
        
        Soil,
        
        Air,
        
        Tissue,
        
        Precipitation,
        
        Unknown,
        
        Other,
        
        Snow,
        
        [System.Xml.Serialization.XmlEnumAttribute("Not Relevant")]
        NotRelevant,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    public enum UnitsTypeEnum {
        
        Angle,
        
        Area,
        
        Dimensionless,
        
        Energy,
        
        [System.Xml.Serialization.XmlEnumAttribute("Energy Flux")]
        EnergyFlux,
        
        Flow,
        
        Force,
        
        Frequency,
        
        Length,
        
        Light,
        
        Mass,
        
        Permeability,
        
        Power,
        
        [System.Xml.Serialization.XmlEnumAttribute("Pressure/Stress")]
        PressureStress,
        
        Resolution,
        
        Scale,
        
        Temperature,
        
        Time,
        
        Velocity,
        
        Volume,
    }
}
