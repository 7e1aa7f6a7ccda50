using System;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    /// <summary>
    /// Defines the contents of the custom ProxyAddRequestMessage sdkmessage.
    /// </summary>
    public class ProxyAddRequestMessage
    {
        public string MessageId { get; set; }
        public string OrganizationName { get; set; }
        public Guid UserId { get; set; }
        public bool LogRequest { get; set; }
        public Guid AppointmentId { get; set; }
        public Guid PatientId { get; set; }
    }
}
