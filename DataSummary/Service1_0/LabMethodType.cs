using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;

namespace DataSummary.Service1_0 {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cuahsi.org/waterML/1.0/")]
    public class LabMethodType {
        
        private string labNameField;
        
        private string labOrganizationField;
        
        private string labMethodNameField;

        private string labMethodDescriptionField;
        
        private string labMethodLinkField;
        
        private int labMethodIDField;
        
        private bool labMethodIDFieldSpecified;
        
        public string labName {
            get {
                return this.labNameField;
            }
            set {
                this.labNameField = value;
            }
        }
        
        public string labOrganization {
            get {
                return this.labOrganizationField;
            }
            set {
                this.labOrganizationField = value;
            }
        }
        
        public string LabMethodName {
            get {
                return this.labMethodNameField;
            }
            set {
                this.labMethodNameField = value;
            }
        }
        
        public string labMethodDescription {
            get {
                return this.labMethodDescriptionField;
            }
            set {
                this.labMethodDescriptionField = value;
            }
        }
        
        public string labMethodLink {
            get {
                return this.labMethodLinkField;
            }
            set {
                this.labMethodLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int labMethodID {
            get {
                return this.labMethodIDField;
            }
            set {
                this.labMethodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labMethodIDSpecified {
            get {
                return this.labMethodIDFieldSpecified;
            }
            set {
                this.labMethodIDFieldSpecified = value;
            }
        }
    }
}
