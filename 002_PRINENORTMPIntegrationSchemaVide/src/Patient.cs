namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="patient")]
    [System.Xml.Serialization.XmlRootAttribute("patient")]
    public class Patient {
        
        private PersonIdentifier _id;
        
        private PersonName _name;
        
        private ContactInformation _contactInformation;
        
        private Location _location;
        
        private VirtualMeetingRoom _virtualMeetingRoom;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="id")]
        public PersonIdentifier Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="name")]
        public PersonName Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="contactInformation")]
        public ContactInformation ContactInformation {
            get {
                return this._contactInformation;
            }
            set {
                this._contactInformation = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="location")]
        public Location Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="virtualMeetingRoom")]
        public VirtualMeetingRoom VirtualMeetingRoom {
            get {
                return this._virtualMeetingRoom;
            }
            set {
                this._virtualMeetingRoom = value;
            }
        }
    }
}
