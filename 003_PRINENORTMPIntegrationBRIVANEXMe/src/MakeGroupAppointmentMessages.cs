using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista {
/// <summary>
/// Asks Vista to book both sides of a group appointment; a side whose user DUZ is empty is logged in first.
/// </summary>
[Export(typeof(IMessageBase))]
[ExportMetadata("MessageType", "TMP.VIA#MakeGroupAppointmentRequestMessage")]
[DataContract()] public class MakeGroupAppointmentRequestMessage : MessageBase {
    
    [DataMember()] public string OrganizationName { get; set; }
    
    [DataMember()] public Guid UserId { get; set; }
    
    [DataMember()] public Guid AppointmentId { get; set; }
    
    [DataMember()] public string SAMLToken { get; set; }
    
    [DataMember()] public string PatUserDuz { get; set; }
    
    [DataMember()] public string ProUserDuz { get; set; }
    
}

/// <summary>
/// The Vista booking of each side of a group appointment.
/// </summary>
[Export(typeof(IMessageBase))]
[ExportMetadata("MessageType", "TMP.VIA#MakeGroupAppointmentResponseMessage")]
[DataContract()] public class MakeGroupAppointmentResponseMessage : MessageBase {
    
    [DataMember()] public bool ExceptionOccured { get; set; }
    
    [DataMember()] public string ExceptionMessage { get; set; }
    
    [DataMember()] public string BrivanexRequest { get; set; }
    
    [DataMember()] public string BrivanexResponse { get; set; }
    
    [DataMember()] public int BRIVANEXProcessingTime { get; set; }
    
    [DataMember()] public string SerializedInstance { get; set; }
    
    [DataMember()] public VistaAppointment PatVistaAppointment { get; set; }
    
    [DataMember()] public VistaAppointment ProVistaAppointment { get; set; }
    
    [DataMember()] public int EcProcessingMs { get; set; }
    
}
}
