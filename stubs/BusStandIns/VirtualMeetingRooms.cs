// Stand-in for the virtual meeting room handlers on the bus (TMP.VYOPTA#...): makes a room for an
// appointment from what it is sent, keeps it, and deletes a kept room.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Configuration;
using System.Runtime.Serialization;
using VRM.Integration.Servicebus.Core;

namespace BusStandIns
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "TMP.VYOPTA#VirtualMeetingRoomCreateRequestMessage")]
    [DataContract]
    public class VirtualMeetingRoomCreateRequestMessage : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid AppointmentId { get; set; }
        [DataMember] public Guid PatientId { get; set; }
        [DataMember] public Guid ProviderId { get; set; }
    }

    [DataContract]
    public class VirtualMeetingRoomCreateResponseMessage : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public string SerializedInstance { get; set; }
        [DataMember] public string BrivanexRequest { get; set; }
        [DataMember] public string BrivanexResponse { get; set; }
        [DataMember] public string MeetingRoomName { get; set; }
        [DataMember] public string PatientUrl { get; set; }
        [DataMember] public string ProviderUrl { get; set; }
        [DataMember] public string PatientPin { get; set; }
        [DataMember] public string ProviderPin { get; set; }
        [DataMember] public string DialingAlias { get; set; }
        [DataMember] public string MiscData { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "TMP.VYOPTA#VirtualMeetingRoomDeleteRequestMessage")]
    [DataContract]
    public class VirtualMeetingRoomDeleteRequestMessage : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid AppointmentId { get; set; }
        [DataMember] public string MeetingRoomName { get; set; }
    }

    [DataContract]
    public class VirtualMeetingRoomDeleteResponseMessage : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public string SerializedInstance { get; set; }
        [DataMember] public string BrivanexRequest { get; set; }
        [DataMember] public string BrivanexResponse { get; set; }
    }

    /// <summary>The rooms made, by appointment.</summary>
    internal static class Rooms
    {
        public static readonly Dictionary<Guid, VirtualMeetingRoomCreateResponseMessage> Kept = new Dictionary<Guid, VirtualMeetingRoomCreateResponseMessage>();

        /// <summary>A four-digit pin computed from the person and the appointment.</summary>
        public static string Pin(Guid person, Guid appointment)
        {
            return ((uint)(person.GetHashCode() ^ appointment.GetHashCode()) % 9000 + 1000).ToString();
        }
    }

    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "TMP.VYOPTA#VirtualMeetingRoomCreateRequestMessage")]
    public class VirtualMeetingRoomCreateHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            var request = (VirtualMeetingRoomCreateRequestMessage)message;
            lock (Rooms.Kept)
            {
                VirtualMeetingRoomCreateResponseMessage room;
                if (Rooms.Kept.TryGetValue(request.AppointmentId, out room)) return room;

                string baseUrl = ConfigurationManager.AppSettings["VirtualMeetingRoomBaseUrl"].TrimEnd('/');
                string name = "VMR" + request.AppointmentId.ToString("N").Substring(0, 12).ToUpperInvariant();
                room = new VirtualMeetingRoomCreateResponseMessage
                {
                    MeetingRoomName = name,
                    PatientUrl = string.Format("{0}/{1}?role=patient&id={2}", baseUrl, name, request.PatientId),
                    ProviderUrl = string.Format("{0}/{1}?role=provider&id={2}", baseUrl, name, request.ProviderId),
                    PatientPin = Rooms.Pin(request.PatientId, request.AppointmentId),
                    ProviderPin = Rooms.Pin(request.ProviderId, request.AppointmentId),
                    DialingAlias = name + "@" + new Uri(baseUrl).Host,
                    MiscData = string.Format("appointment={0};patient={1};provider={2}", request.AppointmentId, request.PatientId, request.ProviderId),
                    BrivanexRequest = string.Format("create room for appointment {0}", request.AppointmentId)
                };
                room.BrivanexResponse = string.Format("room {0} made", name);
                Rooms.Kept[request.AppointmentId] = room;
                return room;
            }
        }
    }

    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "TMP.VYOPTA#VirtualMeetingRoomDeleteRequestMessage")]
    public class VirtualMeetingRoomDeleteHandler : RequestResponseHandler
    {
        public override IMessageBase HandleRequestResponse(object message)
        {
            var request = (VirtualMeetingRoomDeleteRequestMessage)message;
            lock (Rooms.Kept)
            {
                if (!Rooms.Kept.Remove(request.AppointmentId))
                    return new VirtualMeetingRoomDeleteResponseMessage { ExceptionOccured = true, ExceptionMessage = "No virtual meeting room is kept for appointment " + request.AppointmentId };
                return new VirtualMeetingRoomDeleteResponseMessage { BrivanexResponse = "room of appointment " + request.AppointmentId + " deleted" };
            }
        }
    }
}
