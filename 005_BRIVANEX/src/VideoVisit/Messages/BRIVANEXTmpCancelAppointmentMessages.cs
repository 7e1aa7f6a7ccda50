using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.VideoVisit.Services.XSD;
using VRM.Integration.Servicebus.Core;

namespace BRIVANEX.VideoVisit.Messages
{
    /// <summary>
    /// Bus request to cancel a video visit appointment; the fields name the caller and the CRM record the call logs against.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "BRIVANEXTmpCancelAppointmentRequest")]
    [DataContract]
    public class BRIVANEXTmpCancelAppointmentRequest : MessageBase
    {
        [DataMember(IsRequired = false)]
        public string OrganizationName { get; set; }

        [DataMember(IsRequired = false)]
        public Guid UserId { get; set; }

        [DataMember(IsRequired = false)]
        public bool LogSoap { get; set; }

        [DataMember(IsRequired = false)]
        public bool LogTiming { get; set; }

        [DataMember(IsRequired = false)]
        public Guid RelatedParentId { get; set; }

        [DataMember(IsRequired = false)]
        public string RelatedParentEntityName { get; set; }

        [DataMember(IsRequired = false)]
        public string RelatedParentFieldName { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpCancelAppointmentRequestData BRIVANEXTmpCancelAppointmentRequestDataInfo { get; set; }
    }

    /// <summary>
    /// The appointment to cancel, named by Id, with each patient's booking status.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpCancelAppointmentRequestData
    {
        [DataMember(IsRequired = false)]
        public string Id { get; set; }

        [DataMember(IsRequired = false)]
        public string SourceSystem { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpPersonBookingStatuses PatientBookingStatuses { get; set; }
    }

    /// <summary>
    /// Reply to BRIVANEXTmpCancelAppointmentRequest: the service's write results, or ExceptionOccured with the message.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "BRIVANEXTmpCancelAppointmentResponse")]
    [DataContract]
    public class BRIVANEXTmpCancelAppointmentResponse : MessageBase
    {
        [DataMember(IsRequired = false)]
        public bool ExceptionOccured { get; set; }

        [DataMember(IsRequired = false)]
        public string ExceptionMessage { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpCancelAppointmentResponseData BRIVANEXTmpCancelAppointmentResponseDataInfo { get; set; }
    }

    /// <summary>
    /// The service's answer: one write result per person.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpCancelAppointmentResponseData
    {
        [DataMember(IsRequired = false)]
        public string HttpStatusCode { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpWriteResults BRIVANEXTmpWriteResults { get; set; }
    }
}
