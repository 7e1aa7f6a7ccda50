/*
 * Names the request and response messages exchanged with outside systems as string constants, so
 * that senders and handlers use identical text. Because these are const, their values are copied
 * into each referencing assembly at build time, and a change takes effect there only after that
 * assembly is rebuilt.
 */
namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    /// <summary>
    /// Registry of interactive channel message names.
    /// </summary>
    public class MessageRegistry
    {
        /// <summary>
        /// Each value reads as a prefix, a '#', then the message name. The 28 constants form 14
        /// request/response pairs, and each pair shares its prefix. A handler matching on these
        /// strings needs both halves spelled exactly, so editing one side alone breaks the pairing.
        /// </summary>
        public const string VideoVisitCreateRequestMessage = "TMP.ACCENTURE#VideoVisitCreateRequestMessage";
        public const string VideoVisitCreateResponseMessage = "TMP.ACCENTURE#VideoVisitCreateResponseMessage";
        public const string VideoVisitUpdateRequestMessage = "TMP.ACCENTURE#VideoVisitUpdateRequestMessage";
        public const string VideoVisitUpdateResponseMessage = "TMP.ACCENTURE#VideoVisitUpdateResponseMessage";
        public const string VideoVisitDeleteRequestMessage = "TMP.ACCENTURE#VideoVisitDeleteRequestMessage";
        public const string VideoVisitDeleteResponseMessage = "TMP.ACCENTURE#VideoVisitDeleteResponseMessage";
        public const string VirtualMeetingRoomCreateRequestMessage = "TMP.VYOPTA#VirtualMeetingRoomCreateRequestMessage";
        public const string VirtualMeetingRoomCreateResponseMessage = "TMP.VYOPTA#VirtualMeetingRoomCreateResponseMessage";
        public const string VirtualMeetingRoomDeleteRequestMessage = "TMP.VYOPTA#VirtualMeetingRoomDeleteRequestMessage";
        public const string VirtualMeetingRoomDeleteResponseMessage = "TMP.VYOPTA#VirtualMeetingRoomDeleteResponseMessage";
        public const string VmrOnDemandCreateRequestMessage = "TMP.VYOPTA#VmrOnDemandCreateRequestMessage";
        public const string VmrOnDemandCreateResponseMessage = "TMP.VYOPTA#VmrOnDemandCreateResponseMessage";
        public const string ProxyAddRequestMessage = "TMP.MVI#ProxyAddRequestMessage";
        public const string ProxyAddResponseMessage = "TMP.MVI#ProxyAddResponseMessage";
        public const string PersonSearchRequestMessage = "TMP.MVI#PersonSearchRequestMessage";
        public const string PersonSearchResponseMessage = "TMP.MVI#PersonSearchResponseMessage";
        public const string GetPersonIdentifiersRequestMessage = "TMP.MVI#GetPersonIdentifiersRequestMessage";
        public const string GetPersonIdentifiersResponseMessage = "TMP.MVI#GetPersonIdentifiersResponseMessage";
        public const string CancelAppointmentRequestMessage = "TMP.Vista#CancelAppointmentRequestMessage";
        public const string CancelAppointmentResponseMessage = "TMP.Vista#CancelAppointmentResponseMessage";
        /// <summary>
        /// The name matches the MakeAppointmentRequestMessage class, but the constant holds the
        /// prefixed message name and not a type name.
        /// </summary>
        public const string MakeAppointmentRequestMessage = "TMP.Vista#MakeAppointmentRequestMessage";
        public const string MakeAppointmentResponseMessage = "TMP.Vista#MakeAppointmentResponseMessage";
        public const string GetClinicsRequestMessage = "TMP.Vista#GetClinicsRequestMessage";
        public const string GetClinicsResponseMessage = "TMP.Vista#GetClinicsResponseMessage";
        /// <summary>
        /// Unlike the other pairs, these two names and the login pair below end in Request and
        /// Response without the Message suffix, so building names by appending a suffix would not
        /// produce them.
        /// </summary>
        public const string GetConsultsForPatientRequest = "TMP.VIA#GetConsultsForPatientRequest";
        public const string GetConsultsForPatientResponse = "TMP.VIA#GetConsultsForPatientResponse";
        public const string EmrLoginViaRequest = "TMP.VIA#EmrLoginViaRequest";
        public const string EmrLoginViaResponse = "TMP.VIA#EmrLoginViaResponse";
    }
}
