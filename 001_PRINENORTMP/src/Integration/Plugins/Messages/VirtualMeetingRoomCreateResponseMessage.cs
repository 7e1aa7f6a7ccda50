/*
 * Reply to a virtual meeting room create call. Like the other responses, it holds the failure
 * flag, its message and the raw Brivanex texts, plus the room name, separate patient and provider
 * links and PINs, a dialing alias and a miscellaneous field, all stored as strings.
 */
namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    /// <summary>
    /// Defines the contents of the custom VirtualMeetingRoomCreateResponseMessage sdkmessage.
    /// </summary>
    public class VirtualMeetingRoomCreateResponseMessage
    {
        public bool ExceptionOccured { get; set; }
        public string ExceptionMessage { get; set; }
        public string SerializedInstance { get; set; }
        public string BrivanexRequest { get; set; }
        public string BrivanexResponse { get; set; }
        public string MeetingRoomName { get; set; }
        public string PatientUrl { get; set; }
        public string ProviderUrl { get; set; }
        public string PatientPin { get; set; }
        public string ProviderPin { get; set; }
        public string DialingAlias { get; set; }
        public string MiscData { get; set; }
    }
}
