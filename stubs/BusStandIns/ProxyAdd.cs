// Stand-in for the proxy add handler on the bus (TMP.MVI#ProxyAddRequestMessage): adds the
// patient to Vista (keeps it), or answers an error for a request with no patient.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using VRM.Integration.Servicebus.Core;

namespace BusStandIns
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "TMP.MVI#ProxyAddRequestMessage")]
    [DataContract]
    public class ProxyAddRequestMessage : MessageBase
    {
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public Guid AppointmentId { get; set; }
        [DataMember] public Guid PatientId { get; set; }
    }

    [DataContract]
    public class ProxyAddResponseMessage : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public string SerializedInstance { get; set; }
        [DataMember] public string BrivanexRequest { get; set; }
        [DataMember] public string BrivanexResponse { get; set; }
    }

    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "TMP.MVI#ProxyAddRequestMessage")]
    public class ProxyAddHandler : RequestResponseHandler
    {
        /// <summary>The patients added to Vista.</summary>
        public static readonly HashSet<Guid> Added = new HashSet<Guid>();

        public override IMessageBase HandleRequestResponse(object message)
        {
            var request = (ProxyAddRequestMessage)message;
            var response = new ProxyAddResponseMessage { BrivanexRequest = string.Format("proxy add patient {0} for appointment {1}", request.PatientId, request.AppointmentId) };
            if (request.PatientId == Guid.Empty)
            {
                response.ExceptionOccured = true;
                response.ExceptionMessage = "The proxy add request names no patient";
                return response;
            }
            lock (Added)
            {
                response.BrivanexResponse = Added.Add(request.PatientId) ? "patient added" : "patient was added already";
            }
            return response;
        }
    }
}
