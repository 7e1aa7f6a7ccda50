/*
 * Defines the serialized request and response for cancelling a group appointment in Vista. They
 * are shaped like the single-appointment pair but exported under their own group message-type
 * keys. The response returns exception details, the raw request and response text, timings, and
 * one VistaAppointment per side.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista {
/// <summary>
/// Asks Vista to cancel both sides of a group appointment: the whole appointment, or one patient with the given status.
/// </summary>
[Export(typeof(IMessageBase))]
[ExportMetadata("MessageType", "TMP.VIA#CancelGroupAppointmentRequestMessage")]
[DataContract()] public class CancelGroupAppointmentRequestMessage : MessageBase {
    
    [DataMember()] public string OrganizationName { get; set; }
    
    [DataMember()] public Guid UserId { get; set; }
    
    [DataMember()] public Guid AppointmentId { get; set; }
    
    [DataMember()] public string SAMLToken { get; set; }
    
    [DataMember()] public string PatUserDuz { get; set; }
    
    [DataMember()] public string ProUserDuz { get; set; }
    
    [DataMember()] public bool WholeAppointmentCanceled { get; set; }
    
    /// <summary>
    /// This member is named CancelIndividualStatus here but IndividualCancelStatus in the
    /// single-appointment request. Data-member names follow the property names, so the two
    /// contracts differ on this member and cannot be mapped by one shared name. An unset value
    /// travels as 0.
    /// </summary>
    [DataMember()] public int CancelIndividualStatus { get; set; }
    
}

/// <summary>
/// The Vista cancellation of each side of a group appointment.
/// </summary>
[Export(typeof(IMessageBase))]
[ExportMetadata("MessageType", "TMP.VIA#CancelGroupAppointmentResponseMessage")]
[DataContract()] public class CancelGroupAppointmentResponseMessage : MessageBase {
    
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
