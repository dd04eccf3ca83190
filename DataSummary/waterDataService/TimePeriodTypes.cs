namespace DataSummary.waterDataService {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    public partial class TimePeriodRealTimeType : TimePeriodType {
        
        private string realTimeDataPeriodField;
        
        private System.DateTime beginDateTimeField;
        
        private System.DateTime endDateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=0)]
        public string realTimeDataPeriod {
            get {
                return this.realTimeDataPeriodField;
            }
            set {
                this.realTimeDataPeriodField = value;
                this.RaisePropertyChanged("realTimeDataPeriod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime beginDateTime {
            get {
                return this.beginDateTimeField;
            }
            set {
                this.beginDateTimeField = value;
                this.RaisePropertyChanged("beginDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime endDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
                this.RaisePropertyChanged("endDateTime");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    public partial class TimeSingleType : TimePeriodType {
        
        private System.DateTime timeSingleField;
        
        private System.DateTime beginDateTimeField;
        
        private System.DateTime endDateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime timeSingle {
            get {
                return this.timeSingleField;
            }
            set {
                this.timeSingleField = value;
                this.RaisePropertyChanged("timeSingle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime beginDateTime {
            get {
                return this.beginDateTimeField;
            }
            set {
                this.beginDateTimeField = value;
                this.RaisePropertyChanged("beginDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime endDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
                this.RaisePropertyChanged("endDateTime");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    public partial class TimeIntervalType : TimePeriodType {
        
        private System.DateTime beginDateTimeField;
        
        private System.DateTime endDateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime beginDateTime {
            get {
                return this.beginDateTimeField;
            }
            set {
                this.beginDateTimeField = value;
                this.RaisePropertyChanged("beginDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime endDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
                this.RaisePropertyChanged("endDateTime");
            }
        }
    }
}
