namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="patients")]
    [System.Xml.Serialization.XmlRootAttribute("patients")]
    public class Patients {
        
        private System.Collections.Generic.List<Patient> _patient;

        [System.Xml.Serialization.XmlElementAttribute("patient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="patient")]
        public System.Collections.Generic.List<Patient> Patient {
            get {
                return this._patient;
            }
            set {
                this._patient = value;
            }
        }
    }
}
