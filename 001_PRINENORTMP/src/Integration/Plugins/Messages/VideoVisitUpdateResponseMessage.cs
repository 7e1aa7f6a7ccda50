/*
 * Carries back the outcome of a video visit update call: the failure flag and its message, the
 * serialized instance, the raw Brivanex request and response, and the WriteResults object.
 */
using BRIVANEX.VideoVisit.Services.XSD;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    /// <summary>
    /// Defines the contents of the custom VideoVisitUpdateResponseMessage sdkmessage.
    /// </summary>
    public class VideoVisitUpdateResponseMessage
    {
        public bool ExceptionOccured { get; set; }
        public string ExceptionMessage { get; set; }
        public string SerializedInstance { get; set; }
        public string BrivanexRequest { get; set; }
        public string BrivanexResponse { get; set; }
        public WriteResults WriteResults { get; set; }
    }
}
