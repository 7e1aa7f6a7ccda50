namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/vamf/video-visits/1.0", TypeName="writeResults")]
    [System.Xml.Serialization.XmlRootAttribute("writeResults", Namespace="https://staff.mobilehealth.example/vamf/video-visits/1.0", IsNullable=false)]
    public class WriteResults {
        
        private System.Collections.Generic.List<WriteResult> _writeResult;
        
        [System.Xml.Serialization.XmlElementAttribute("writeResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="writeResult")]
        public System.Collections.Generic.List<WriteResult> WriteResult {
            get {
                return _writeResult;
            }
            set {
                _writeResult = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/vamf/video-visits/1.0", TypeName="writeResult")]
    [System.Xml.Serialization.XmlRootAttribute("writeResult")]
    public class WriteResult {
        
        private string _personId;
        
        private PersonName _name;
        
        private string _facilityCode;
        
        private string _facilityName;
        
        private string _clinicIEN;
        
        private string _clinicName;
        
        private System.DateTime _dateTime;
        
        private VistaStatus _vistaStatus;
        
        private string _reason;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="personId")]
        public string PersonId {
            get {
                return _personId;
            }
            set {
                _personId = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="name")]
        public PersonName Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="facilityCode")]
        public string FacilityCode {
            get {
                return _facilityCode;
            }
            set {
                _facilityCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="facilityName")]
        public string FacilityName {
            get {
                return _facilityName;
            }
            set {
                _facilityName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="clinicIEN")]
        public string ClinicIEN {
            get {
                return _clinicIEN;
            }
            set {
                _clinicIEN = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="clinicName")]
        public string ClinicName {
            get {
                return _clinicName;
            }
            set {
                _clinicName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="dateTime")]
        public System.DateTime DateTime {
            get {
                return _dateTime;
            }
            set {
                _dateTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="vistaStatus")]
        public VistaStatus VistaStatus {
            get {
                return _vistaStatus;
            }
            set {
                _vistaStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="reason")]
        public string Reason {
            get {
                return _reason;
            }
            set {
                _reason = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/vamf/video-visits/1.0", TypeName="appointmentKind")]
    [System.Xml.Serialization.XmlRootAttribute("appointmentKind")]
    public enum AppointmentKind {
        
        CLINIC_BASED,
        
        STORE_FORWARD,
        
        MOBILE_BYOD,
        
        MOBILE_GFE,
        
        ADHOC,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/vamf/video-visits/1.0", TypeName="appointmentType")]
    [System.Xml.Serialization.XmlRootAttribute("appointmentType")]
    public enum AppointmentType {
        
        COMPENSATION_AND_PENSION,
        
        CLASS_II_DENTAL,
        
        ORGAN_DONORS,
        
        EMPLOYEE,
        
        PRIMA_FACIA,
        
        RESEARCH,
        
        COLLATERAL_OF_VET,
        
        SHARING_AGREEMENT,
        
        REGULAR,
        
        COMPUTER_GENERATED,
        
        SERVICE_CONNECTED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/vamf/video-visits/1.0", TypeName="locationType")]
    [System.Xml.Serialization.XmlRootAttribute("locationType")]
    public enum LocationType {
        
        PRINENOR,
        
        NonVA,
        
        MOBILE,
        
        CLINIC,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/vamf/video-visits/1.0", TypeName="reasonCode")]
    [System.Xml.Serialization.XmlRootAttribute("reasonCode")]
    public enum ReasonCode {
        
        APPOINTMENT_NO_LONGER_REQUIRED,
        
        CLINIC_CANCELLED,
        
        CLINIC_STAFFING,
        
        DEATH_IN_FAMILY,
        
        INPATIENT_STATUS,
        
        OTHER,
        
        PATIENT_DEATH,
        
        PATIENT_NOT_ELIGIBLE,
        
        SCHEDULING_CONFLICT_OR_ERROR,
        
        TRANSFER_OPT_CARE_TO_OTHER_VA,
        
        TRAVEL_DIFFICULTY,
        
        UNABLE_TO_KEEP_APPOINTMENT,
        
        WEATHER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/vamf/video-visits/1.0", TypeName="schedulingRequestType")]
    [System.Xml.Serialization.XmlRootAttribute("schedulingRequestType")]
    public enum SchedulingRequestType {
        
        NEXT_AVAILABLE_APPT,
        
        OTHER_THAN_NEXT_AVAILABLE_CLINICIAN_REQUESTED,
        
        OTHER_THAN_NEXT_AVAILABLE_PATIENT_REQUESTED,
        
        WALKIN_APPTOINTMENT,
        
        MULTIPLE_APPTOINTMENT_BOOKING,
        
        AUTO_REBOOK,
        
        OTHER_THAN_NEXT_AVAILABLE_APPOINTMENT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/vamf/video-visits/1.0", TypeName="statusCode")]
    [System.Xml.Serialization.XmlRootAttribute("statusCode")]
    public enum StatusCode {
        
        CHECKED_IN,
        
        CHECKED_OUT,
        
        NO_ACTION_TAKEN,
        
        NO_SHOW,
        
        CANCELLED_BY_CLINIC,
        
        NO_SHOW_AND_AUTO_RE_BOOK,
        
        CANCELLED_BY_CLINIC_AND_AUTO_RE_BOOK,
        
        INPATIENT_APPOINTMENT,
        
        CANCELLED_BY_PATIENT,
        
        CANCELLED_BY_PATIENT_AND_AUTO_REBOOK,
        
        FUTURE,
        
        NON_COUNT,
        
        DELETED,
        
        ACTION_REQUIRED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/vamf/video-visits/1.0", TypeName="vistaStatus")]
    [System.Xml.Serialization.XmlRootAttribute("vistaStatus")]
    public enum VistaStatus {
        
        BOOKED,
        
        FAILED_TO_BOOK,
        
        FAILED_TO_CANCEL,
        
        CANCELLED,
    }
}
