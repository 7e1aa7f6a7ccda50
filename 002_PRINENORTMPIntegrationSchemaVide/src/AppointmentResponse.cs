namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="appointmentResponse")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", IsNullable=false, ElementName="appointmentResponse")]
    public class AppointmentResponse {
        
        private string _id;
        
        private WriteResults _writeResults;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="id")]
        public string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="writeResults")]
        public WriteResults WriteResults {
            get {
                return this._writeResults;
            }
            set {
                this._writeResults = value;
            }
        }
    }
}
