namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    /// <summary>
    /// Defines the contents of the custom ProxyAddResponseMessage sdkmessage.
    /// </summary>
    public class ProxyAddResponseMessage
    {
        public bool ExceptionOccured { get; set; }
        public string ExceptionMessage { get; set; }
        public string SerializedInstance { get; set; }
        public string BrivanexRequest { get; set; }
        public string BrivanexResponse { get; set; }
    }
}
