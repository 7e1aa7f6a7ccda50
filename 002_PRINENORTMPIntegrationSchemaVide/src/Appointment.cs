namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="appointment")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", IsNullable=false, ElementName="appointment")]
    public class Appointment {
        
        private string _id;
        
        private string _sourceSystem;
        
        private Patients _patients;
        
        private int _duration;
        
        private System.DateTime _dateTime;
        
        private Status _status;
        
        private SchedulingRequestType? _schedulingRequestType;
        
        private AppointmentKind _appointmentKind;
        
        private AppointmentType? _type;
        
        private string _bookingNotes;
        
        private System.DateTime? _desiredDate;
        
        private Providers _providers;
        
        private string _version;

        [System.Xml.Serialization.XmlNamespaceDeclarationsAttribute()]
        public System.Xml.Serialization.XmlSerializerNamespaces Xmlns {
            get {
                System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
                xmlns.Add("p", "https://staff.mobilehealth.example/mf/video-visits/1.0");
                return xmlns;
            }
            set {
            }
        }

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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="patients")]
        public Patients Patients {
            get {
                return this._patients;
            }
            set {
                this._patients = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="duration")]
        public int Duration {
            get {
                return this._duration;
            }
            set {
                this._duration = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="dateTime")]
        public System.DateTime DateTime {
            get {
                return this._dateTime;
            }
            set {
                this._dateTime = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="schedulingRequestType")]
        public SchedulingRequestType SchedulingRequestType {
            get {
                if ((this._schedulingRequestType.HasValue == true)) {
                    return this._schedulingRequestType.Value;
                }
                else {
                    return BRIVANEX.VideoVisit.Services.XSD.SchedulingRequestType.NEXT_AVAILABLE_APPT;
                }
            }
            set {
                this._schedulingRequestType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulingRequestTypeSpecified {
            get {
                return this._schedulingRequestType.HasValue;
            }
            set {
                if ((value == false)) {
                    this._schedulingRequestType = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="appointmentKind")]
        public AppointmentKind AppointmentKind {
            get {
                return this._appointmentKind;
            }
            set {
                this._appointmentKind = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="type")]
        public AppointmentType Type {
            get {
                if ((this._type.HasValue == true)) {
                    return this._type.Value;
                }
                else {
                    return BRIVANEX.VideoVisit.Services.XSD.AppointmentType.COMPENSATION_AND_PENSION;
                }
            }
            set {
                this._type = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this._type.HasValue;
            }
            set {
                if ((value == false)) {
                    this._type = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="bookingNotes")]
        public string BookingNotes {
            get {
                return this._bookingNotes;
            }
            set {
                this._bookingNotes = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="desiredDate")]
        public System.DateTime DesiredDate {
            get {
                if ((this._desiredDate.HasValue == true)) {
                    return this._desiredDate.Value;
                }
                else {
                    return new System.DateTime();
                }
            }
            set {
                this._desiredDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesiredDateSpecified {
            get {
                return this._desiredDate.HasValue;
            }
            set {
                if ((value == false)) {
                    this._desiredDate = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="providers")]
        public Providers Providers {
            get {
                return this._providers;
            }
            set {
                this._providers = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        public string Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
    }
}
