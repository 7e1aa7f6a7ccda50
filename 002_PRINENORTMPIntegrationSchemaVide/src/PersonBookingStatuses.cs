namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="personBookingStatuses")]
    [System.Xml.Serialization.XmlRootAttribute("personBookingStatuses")]
    public class PersonBookingStatuses {
        
        private System.Collections.Generic.List<PersonBookingStatus> _personBookingStatus;

        [System.Xml.Serialization.XmlElementAttribute("personBookingStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="personBookingStatus")]
        public System.Collections.Generic.List<PersonBookingStatus> PersonBookingStatus {
            get {
                return this._personBookingStatus;
            }
            set {
                this._personBookingStatus = value;
            }
        }
    }
}
