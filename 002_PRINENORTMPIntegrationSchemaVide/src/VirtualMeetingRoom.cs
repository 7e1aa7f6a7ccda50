namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="virtualMeetingRoom")]
    [System.Xml.Serialization.XmlRootAttribute("virtualMeetingRoom")]
    public class VirtualMeetingRoom {
        
        private string _conference;
        
        private string _pin;
        
        private string _url;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="conference")]
        public string Conference {
            get {
                return this._conference;
            }
            set {
                this._conference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="pin")]
        public string Pin {
            get {
                return this._pin;
            }
            set {
                this._pin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", ElementName="url")]
        public string Url {
            get {
                return this._url;
            }
            set {
                this._url = value;
            }
        }
    }
}
