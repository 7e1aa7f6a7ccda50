using BRIVANEX.VIASchedulingService.Messages;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject
{
    /// <summary>
    /// What the individual cancellation steps read and write, from the request to the response.
    /// </summary>
    public class CancelAppointmentStateObject : VistaStateObject
    {
        public CancelAppointmentStateObject(CancelAppointmentRequestMessage request)
            : base(request.OrganizationName, request.UserId, request.AppointmentId, request.PatUserDuz, request.ProUserDuz)
        {
            SAMLToken = request.SAMLToken;
            CancelAppointmentRequest = request;
        }

        public string SAMLToken { get; set; }

        /// <summary>The "Vista - Appointment Purpose" setting.</summary>
        public string VistaAppointmentPurpose { get; set; }

        /// <summary>The "Vista - Cancel Fake Response Type" setting; set: nothing is sent.</summary>
        public string VistaFakeResponseType { get; set; }

        public CancelAppointmentRequestMessage CancelAppointmentRequest { get; set; }

        public branelor_facility PatFacility { get; set; }

        public branelor_facility ProFacility { get; set; }

        /// <summary>The patient side's Vista clinic.</summary>
        public branelor_resource PatClinic { get; set; }

        /// <summary>The provider side's Vista clinic.</summary>
        public branelor_resource ProClinic { get; set; }

        public VIMTVIASchedCancApcancelAppointmentRequest PatEcRequest { get; set; }

        public VIMTVIASchedCancApcancelAppointmentRequest ProEcRequest { get; set; }

        public VIMTVIASchedCancApcancelAppointmentResponse PatEcResponse { get; set; }

        public VIMTVIASchedCancApcancelAppointmentResponse ProEcResponse { get; set; }

        public CancelAppointmentResponseMessage CancelAppointmentResponseMessage { get; set; }

        /// <summary>
        /// The query bean of one side's cancellation: the side's site and the patient the side's
        /// record holds.
        /// </summary>
        public VIMTVIASchedCancApReqqueryBean GetQueryBean(Side side)
        {
            var facility = side == Side.Patient ? PatFacility : ProFacility;
            var patient = VistaMapperHelper.GetPatient(OrganizationServiceProxy, ServiceAppointment, CrmAppointment, false);
            return new VIMTVIASchedCancApReqqueryBean
            {
                VIMTVIASchedCancApReqproviderInfo = new VIMTVIASchedCancApReqprovider { branelor_loginSiteCode = facility?.branelor_StationNumber },
                VIMTVIASchedCancApReqpatientInfo = new VIMTVIASchedCancApReqpatient { branelor_mpiPid = patient?.cvt_ICN, branelor_name = patient?.FullName }
            };
        }
    }
}
