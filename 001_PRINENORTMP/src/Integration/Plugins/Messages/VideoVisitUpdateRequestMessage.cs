using System;
using System.Collections.Generic;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    /// <summary>
    /// Defines the contents of the custom VideoVisitUpdateRequestMessage sdkmessage.
    /// </summary>
    public class VideoVisitUpdateRequestMessage
    {
        public string MessageId { get; set; }
        public string OrganizationName { get; set; }
        public Guid UserId { get; set; }
        public bool LogRequest { get; set; }
        public Guid AppointmentId { get; set; }
        /// <summary>
        /// The patients to book: the appointment's contacts.
        /// </summary>
        public List<Guid> AddedPatients { get; set; }
        public DateTime ScheduledStart { get; set; }
    }
}
