namespace DataSummary.waterDataService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    public class LatLonBoxType : GeogLocationType {
        
        private double southField;
        
        private double westField;
        
        private double northField;
        
        private double eastField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double south {
            get {
                return this.southField;
            }
            set {
                this.southField = value;
                this.RaisePropertyChanged("south");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double west {
            get {
                return this.westField;
            }
            set {
                this.westField = value;
                this.RaisePropertyChanged("west");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double north {
            get {
                return this.northField;
            }
            set {
                this.northField = value;
                this.RaisePropertyChanged("north");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double east {
            get {
                return this.eastField;
            }
            set {
                this.eastField = value;
                this.RaisePropertyChanged("east");
            }
        }
    }
}
namespace DataSummary.waterDataService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    public class LatLonPointType : GeogLocationType {
        
        private double latitudeField;
        
        private double longitudeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("latitude");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("longitude");
            }
        }
    }
}
namespace DataSummary.waterDataService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    public class DataSetInfoType : SourceInfoType {
        
        private string dataSetIdentifierField;
        
        private timeZoneInfo timeZoneInfoField;
        
        private string dataSetDescriptionField;
        
        private NoteType[] noteField;
        
        private GeogLocationType dataSetLocationField;
        
        private object extensionField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public timeZoneInfo timeZoneInfo {
            get {
                return this.timeZoneInfoField;
            }
            set {
                this.timeZoneInfoField = value;
                this.RaisePropertyChanged("timeZoneInfo");
            }
        }
        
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
    }
}
