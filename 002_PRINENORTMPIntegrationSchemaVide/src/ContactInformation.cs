namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="contactInformation")]
    [System.Xml.Serialization.XmlRootAttribute("contactInformation")]
    public class ContactInformation {
        
        private string _mobile;
        
        private string _preferredEmail;
        
        private string _alternativeEmail;
        
        private int? _timeZone;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="mobile")]
        public string Mobile {
            get {
                return this._mobile;
            }
            set {
                this._mobile = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="preferredEmail")]
        public string PreferredEmail {
            get {
                return this._preferredEmail;
            }
            set {
                this._preferredEmail = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="alternativeEmail")]
        public string AlternativeEmail {
            get {
                return this._alternativeEmail;
            }
            set {
                this._alternativeEmail = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="timeZone")]
        public int TimeZone {
            get {
                if ((this._timeZone.HasValue == true)) {
                    return this._timeZone.Value;
                }
                else {
                    return default(int);
                }
            }
            set {
                this._timeZone = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeZoneSpecified {
            get {
                return this._timeZone.HasValue;
            }
            set {
                if ((value == false)) {
                    this._timeZone = null;
                }
            }
        }
    }
}
