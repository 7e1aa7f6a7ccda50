// Stand-in for the Vista booking handlers on the bus (TMP.VALMEVEX#VideoVisitCreate/UpdateRequestMessage):
// books each patient sent for the appointment's time and keeps the booking. A patient already
// booked on another appointment at that time gets FAILED_TO_BOOK.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using BRIVANEX.VideoVisit.Services.XSD;
using VRM.Integration.Servicebus.Core;

namespace BusStandIns
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "TMP.VALMEVEX#VideoVisitCreateRequestMessage")]
    [DataContract]
    public class VideoVisitCreateRequestMessage : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid AppointmentId { get; set; }
        [DataMember] public List<Guid> AddedPatients { get; set; }
        [DataMember] public DateTime ScheduledStart { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "TMP.VALMEVEX#VideoVisitUpdateRequestMessage")]
    [DataContract]
    public class VideoVisitUpdateRequestMessage : VideoVisitCreateRequestMessage
    {
    }

    [DataContract]
    public class VideoVisitResponseMessage : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public string SerializedInstance { get; set; }
        [DataMember] public string BrivanexRequest { get; set; }
        [DataMember] public string BrivanexResponse { get; set; }
        [DataMember] public WriteResults WriteResults { get; set; }
    }

    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "TMP.VALMEVEX#VideoVisitCreateRequestMessage")]
    public class VideoVisitCreateHandler : RequestResponseHandler
    {
        /// <summary>The bookings kept: patient, appointment, time.</summary>
        private static readonly List<Tuple<Guid, Guid, DateTime>> Bookings = new List<Tuple<Guid, Guid, DateTime>>();

        public override IMessageBase HandleRequestResponse(object message)
        {
            var request = (VideoVisitCreateRequestMessage)message;
            var results = new List<WriteResult>();
            lock (Bookings)
            {
                Bookings.RemoveAll(b => b.Item2 == request.AppointmentId);
                foreach (var patient in request.AddedPatients ?? new List<Guid>())
                {
                    bool taken = Bookings.Any(b => b.Item1 == patient && b.Item3 == request.ScheduledStart);
                    if (!taken) Bookings.Add(Tuple.Create(patient, request.AppointmentId, request.ScheduledStart));
                    results.Add(new WriteResult
                    {
                        PersonId = patient.ToString(),
                        DateTime = request.ScheduledStart,
                        VistaStatus = taken ? VistaStatus.FAILED_TO_BOOK : VistaStatus.BOOKED,
                        Reason = taken ? "Already booked at this time" : null
                    });
                }
            }
            return new VideoVisitResponseMessage
            {
                BrivanexRequest = string.Format("book {0} patient(s) for appointment {1} at {2:o}", results.Count, request.AppointmentId, request.ScheduledStart),
                BrivanexResponse = string.Join(", ", results.Select(r => r.PersonId + " " + r.VistaStatus)),
                WriteResults = new WriteResults { WriteResult = results }
            };
        }
    }

    /// <summary>An update books the appointment's patients again at its (new) time.</summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "TMP.VALMEVEX#VideoVisitUpdateRequestMessage")]
    public class VideoVisitUpdateHandler : VideoVisitCreateHandler
    {
    }
}
