/*
 * Holds the outcome of an appointment cancellation: an exception flag and message, plus plain
 * string fields for a serialized instance and the request and response texts.
 */
using System;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class CancelAppointmentResponseMessage
    {
        public string MessageId { get; set; }

        public Boolean ExceptionOccured { get; set; }

        public String ExceptionMessage { get; set; }

        public string SerializedInstance { get; set; }

        public string BrivanexRequest { get; set; }

        public string BrivanexResponse { get; set; }
    }
}
