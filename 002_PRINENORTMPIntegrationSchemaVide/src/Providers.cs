namespace BRIVANEX.VideoVisit.Services.XSD {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://staff.mobilehealth.example/mf/video-visits/1.0", TypeName="providers")]
    [System.Xml.Serialization.XmlRootAttribute("providers")]
    public class Providers {
        
        private System.Collections.Generic.List<Provider> _provider;

        [System.Xml.Serialization.XmlElementAttribute("provider", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="provider")]
        public System.Collections.Generic.List<Provider> Provider {
            get {
                return this._provider;
            }
            set {
                this._provider = value;
            }
        }
    }
}
