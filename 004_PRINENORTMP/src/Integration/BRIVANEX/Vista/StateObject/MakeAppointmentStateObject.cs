using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject
{
    /// <summary>
    /// What the individual booking steps read and write, from the request to the response.
    /// </summary>
    public class MakeAppointmentStateObject : VistaBookingStateObject
    {
        public MakeAppointmentStateObject(MakeAppointmentRequestMessage request)
            : base(request.OrganizationName, request.UserId, request.AppointmentId, request.SAMLToken, request.PatUserDuz, request.ProUserDuz)
        {
        }

        public MakeAppointmentResponseMessage MakeAppointmentResponseMessage { get; set; }
    }
}
