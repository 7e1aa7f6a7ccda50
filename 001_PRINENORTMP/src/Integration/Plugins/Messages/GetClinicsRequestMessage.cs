/*
 * Carries the caller context for a clinic lookup: message id, organization name, user id and a
 * logging flag.
 */
using System;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class GetClinicsRequestMessage
    {
        public string MessageId { get; set; }

        public string OrganizationName { get; set; }

        public Guid UserId { get; set; }

        public bool LogRequest { get; set; }

    }
}
