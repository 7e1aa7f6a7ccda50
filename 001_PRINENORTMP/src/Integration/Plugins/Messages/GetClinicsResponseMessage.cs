/*
 * Returns a clinic lookup result as plain values only: an exception flag and message, the request
 * and response texts, and a serialized instance.
 */
namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class GetClinicsResponseMessage
    {
        public string MessageId { get; set; }

        public bool ExceptionOccured { get; set; }

        public string ExceptionMessage { get; set; }

        public string BrivanexResponse { get; set; }

        public string BrivanexRequest { get; set; }

        public string SerializedInstance { get; set; }

    }
}
