namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="validationError")]
    [System.Xml.Serialization.XmlRootAttribute("validationError")]
    public class ValidationError {
        
        private string _fieldName;
        
        private string _errorMessage;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fieldName")]
        public string FieldName {
            get {
                return this._fieldName;
            }
            set {
                this._fieldName = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorMessage")]
        public string ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
            }
        }
    }
}
