namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="personIdentifier")]
    [System.Xml.Serialization.XmlRootAttribute("personIdentifier")]
    public class PersonIdentifier {
        
        private string _assigningAuthority;
        
        private string _uniqueId;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="assigningAuthority")]
        public string AssigningAuthority {
            get {
                return this._assigningAuthority;
            }
            set {
                this._assigningAuthority = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="uniqueId")]
        public string UniqueId {
            get {
                return this._uniqueId;
            }
            set {
                this._uniqueId = value;
            }
        }
    }
}
