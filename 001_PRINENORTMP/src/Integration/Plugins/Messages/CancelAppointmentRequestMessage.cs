/*
 * Carries a cancellation request for one appointment; nothing here ties CanceledPatients to
 * WholeAppointmentCanceled, so both, either or neither may be set, and the list stays null unless
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class CancelAppointmentRequestMessage
    {
        public string MessageId { get; set; }

        public string OrganizationName { get; set; }

        public Guid UserId { get; set; }

        public Boolean LogRequest { get; set; }

        public Guid AppointmentId { get; set; }

        public List<Guid> CanceledPatients { get; set; }

        public Boolean WholeAppointmentCanceled { get; set; }
    }
}
