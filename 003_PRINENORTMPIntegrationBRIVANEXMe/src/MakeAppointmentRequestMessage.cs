using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista {
/// <summary>
/// Asks Vista to book both sides of a service appointment; a side whose user DUZ is empty is logged in first.
/// </summary>
[Export(typeof(IMessageBase))]
[ExportMetadata("MessageType", "TMP.VIA#MakeAppointmentRequestMessage")]
[DataContract()] public class MakeAppointmentRequestMessage : MessageBase {
    
    [DataMember()] public string OrganizationName { get; set; }
    
    [DataMember()] public Guid UserId { get; set; }
    
    [DataMember()] public Guid AppointmentId { get; set; }
    
    [DataMember()] public string SAMLToken { get; set; }
    
    [DataMember()] public string PatUserDuz { get; set; }
    
    [DataMember()] public string ProUserDuz { get; set; }
    
}
}
