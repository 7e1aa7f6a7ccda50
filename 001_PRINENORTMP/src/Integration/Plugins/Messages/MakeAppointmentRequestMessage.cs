/*
 * Carries the inputs of the make-appointment request: who asks, which appointment, and which
 * patients were added.
 */
using System;
using System.Collections.Generic;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    /// <summary>
    /// Defines the contents of the custom MakeAppointmentRequestMessage sdkmessage.
    /// </summary>
    public class MakeAppointmentRequestMessage
    {
        public string MessageId { get; set; }
        public string OrganizationName { get; set; }
        public Guid UserId { get; set; }
        public bool LogRequest { get; set; }
        public Guid AppointmentId { get; set; }
        /// <summary>
        /// Has no initializer, so this is null unless the sender sets it.
        /// </summary>
        public List<Guid> AddedPatients { get; set; }
    }
}
