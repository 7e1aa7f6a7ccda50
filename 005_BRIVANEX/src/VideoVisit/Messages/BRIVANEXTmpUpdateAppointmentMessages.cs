/*
 * Bus messages for updating a video visit appointment: a request carrying caller and logging
 * fields plus the appointment data, and a reply carrying either an exception flag and message or
 * the HTTP status and per-person write results. Only the two top-level messages derive from
 * MessageBase and are exported with a MessageType name; the data classes travel inside them. Every
 * member is optional on the wire, so an absent one arrives as null, zero, false or Guid.Empty.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.VideoVisit.Services.XSD;
using VRM.Integration.Servicebus.Core;

namespace BRIVANEX.VideoVisit.Messages
{
    /// <summary>
    /// Bus request to update a video visit appointment; the fields name the caller and the CRM record the call logs against.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "BRIVANEXTmpUpdateAppointmentRequest")]
    [DataContract]
    public class BRIVANEXTmpUpdateAppointmentRequest : MessageBase
    {
        [DataMember(IsRequired = false)]
        public string OrganizationName { get; set; }

        /// <summary>
        /// A Guid, so a request without a user reads as Guid.Empty rather than null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Guid UserId { get; set; }

        [DataMember(IsRequired = false)]
        public bool LogSoap { get; set; }

        [DataMember(IsRequired = false)]
        public bool LogTiming { get; set; }

        /// <summary>
        /// As with UserId, no parent reads as Guid.Empty, while the entity and field names below
        /// are separate strings that can each be null on their own.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Guid RelatedParentId { get; set; }

        [DataMember(IsRequired = false)]
        public string RelatedParentEntityName { get; set; }

        [DataMember(IsRequired = false)]
        public string RelatedParentFieldName { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpUpdateAppointmentRequestData BRIVANEXTmpUpdateAppointmentRequestDataInfo { get; set; }
    }

    /// <summary>
    /// The appointment to update, named by Id; DateTime and DesiredDate are parsed as dates.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpUpdateAppointmentRequestData
    {
        [DataMember(IsRequired = false)]
        public string Id { get; set; }

        [DataMember(IsRequired = false)]
        public string Version { get; set; }

        [DataMember(IsRequired = false)]
        public string SourceSystem { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpPatients[] Patients { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpProviders[] Providers { get; set; }

        /// <summary>
        /// No Specified flag, so a duration left out reads as 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int Duration { get; set; }

        /// <summary>
        /// A string, not a System.DateTime; within this class the name DateTime means this
        /// property, so any member code here would have to write System.DateTime in full.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string DateTime { get; set; }

        /// <summary>
        /// Unlike SchedulingRequestType and Type below, this enum has no Specified partner, so a
        /// missing kind reads as its zero member.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AppointmentKind AppointmentKind { get; set; }

        [DataMember(IsRequired = false)]
        public SchedulingRequestType SchedulingRequestType { get; set; }

        [DataMember(IsRequired = false)]
        public bool SchedulingRequestTypeSpecified { get; set; }

        [DataMember(IsRequired = false)]
        public AppointmentType Type { get; set; }

        [DataMember(IsRequired = false)]
        public bool TypeSpecified { get; set; }

        [DataMember(IsRequired = false)]
        public string BookingNotes { get; set; }

        [DataMember(IsRequired = false)]
        public string DesiredDate { get; set; }

        /// <summary>
        /// DesiredDate is a string that can already be null, yet this flag travels separately and
        /// nothing here keeps the two consistent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool DesiredDateSpecified { get; set; }
    }

    /// <summary>
    /// Reply to BRIVANEXTmpUpdateAppointmentRequest: the service's write results, or ExceptionOccured with the message.
    /// </summary>
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "BRIVANEXTmpUpdateAppointmentResponse")]
    [DataContract]
    public class BRIVANEXTmpUpdateAppointmentResponse : MessageBase
    {
        [DataMember(IsRequired = false)]
        public bool ExceptionOccured { get; set; }

        [DataMember(IsRequired = false)]
        public string ExceptionMessage { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpUpdateAppointmentResponseData BRIVANEXTmpUpdateAppointmentResponseDataInfo { get; set; }
    }

    /// <summary>
    /// The service's answer: one write result per person.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpUpdateAppointmentResponseData
    {
        /// <summary>
        /// The status is carried as text, not as the HttpStatusCode enum.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string HttpStatusCode { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpWriteResults BRIVANEXTmpWriteResults { get; set; }
    }
}
