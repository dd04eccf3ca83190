namespace DataSummary.drought {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.1/")]
    public class DataSetInfoType : SourceInfoType {
        
        private string dataSetIdentifierField;
        
        private DataSetInfoTypeTimeZoneInfo timeZoneInfoField;
        
        private string dataSetDescriptionField;

        private NoteType[] noteField;
        
        private GeogLocationType dataSetLocationField;
        
        private object extensionField;

        private PropertyType[] dataSetPropertyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dataSetIdentifier {
            get {
                return this.dataSetIdentifierField;
            }
            set {
                this.dataSetIdentifierField = value;
                this.RaisePropertyChanged("dataSetIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DataSetInfoTypeTimeZoneInfo timeZoneInfo {
            get {
                return this.timeZoneInfoField;
            }
            set {
                this.timeZoneInfoField = value;
                this.RaisePropertyChanged("timeZoneInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dataSetDescription {
            get {
                return this.dataSetDescriptionField;
            }
            set {
                this.dataSetDescriptionField = value;
                this.RaisePropertyChanged("dataSetDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("note", Order=3)]
        public NoteType[] note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GeogLocationType dataSetLocation {
            get {
                return this.dataSetLocationField;
            }
            set {
                this.dataSetLocationField = value;
                this.RaisePropertyChanged("dataSetLocation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("extension");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataSetProperty", Order=6)]
        public PropertyType[] dataSetProperty {
            get {
                return this.dataSetPropertyField;
            }
            set {
                this.dataSetPropertyField = value;
                this.RaisePropertyChanged("dataSetProperty");
            }
        }
    }
}
