namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="validationErrors")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", IsNullable=false, ElementName="validationErrors")]
    public class ValidationErrors {
        
        private System.Collections.Generic.List<ValidationError> _errors;
        
        private string _objectType;
        
        private object _requestObject;

        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="errors")]
        public System.Collections.Generic.List<ValidationError> Errors {
            get {
                return this._errors;
            }
            set {
                this._errors = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="objectType")]
        public string ObjectType {
            get {
                return this._objectType;
            }
            set {
                this._objectType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="requestObject")]
        public object RequestObject {
            get {
                return this._requestObject;
            }
            set {
                this._requestObject = value;
            }
        }
    }
}
