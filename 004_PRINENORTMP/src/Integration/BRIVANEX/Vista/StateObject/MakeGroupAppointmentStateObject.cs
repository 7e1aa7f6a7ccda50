using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject
{
    /// <summary>
    /// What the group booking steps read and write, from the request to the response.
    /// </summary>
    public class MakeGroupAppointmentStateObject : VistaBookingStateObject
    {
        public MakeGroupAppointmentStateObject(MakeGroupAppointmentRequestMessage request)
            : base(request.OrganizationName, request.UserId, request.AppointmentId, request.SAMLToken, request.PatUserDuz, request.ProUserDuz)
        {
        }

        public MakeGroupAppointmentResponseMessage MakeGroupAppointmentResponseMessage { get; set; }
    }
}
