namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="cancelAppointmentRequest")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", IsNullable=false, ElementName="cancelAppointmentRequest")]
    public class CancelAppointmentRequest {
        
        private string _id;
        
        private string _sourceSystem;
        
        private PersonBookingStatuses _patientBookingStatuses;
        
        private Status _status;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="id")]
        public string Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="sourceSystem")]
        public string SourceSystem {
            get {
                return this._sourceSystem;
            }
            set {
                this._sourceSystem = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="patientBookingStatuses")]
        public PersonBookingStatuses PatientBookingStatuses {
            get {
                return this._patientBookingStatuses;
            }
            set {
                this._patientBookingStatuses = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="status")]
        public Status Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
    }
}
