namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="status")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", IsNullable=false, ElementName="status")]
    public class Status {
        
        private string _description;
        
        private StatusCode? _code;
        
        private ReasonCode? _reason;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="description")]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="code")]
        public StatusCode Code {
            get {
                if ((this._code.HasValue == true)) {
                    return this._code.Value;
                }
                else {
                    return BRIVANEX.VideoVisit.Services.XSD.StatusCode.CHECKED_IN;
                }
            }
            set {
                this._code = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSpecified {
            get {
                return this._code.HasValue;
            }
            set {
                if ((value == false)) {
                    this._code = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="reason")]
        public ReasonCode Reason {
            get {
                if ((this._reason.HasValue == true)) {
                    return this._reason.Value;
                }
                else {
                    return BRIVANEX.VideoVisit.Services.XSD.ReasonCode.APPOINTMENT_NO_LONGER_REQUIRED;
                }
            }
            set {
                this._reason = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonSpecified {
            get {
                return this._reason.HasValue;
            }
            set {
                if ((value == false)) {
                    this._reason = null;
                }
            }
        }
    }
}
