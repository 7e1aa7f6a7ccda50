using BRIVANEX.VIASchedulingService.Messages;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject
{
    /// <summary>
    /// What the group cancellation steps read and write, from the request to the response.
    /// </summary>
    public class CancelGroupAppointmentStateObject : VistaStateObject
    {
        public CancelGroupAppointmentStateObject(CancelGroupAppointmentRequestMessage request)
            : base(request.OrganizationName, request.UserId, request.AppointmentId, request.PatUserDuz, request.ProUserDuz)
        {
            SamlToken = request.SAMLToken;
            CancelGroupAppointmentRequest = request;
        }

        public string SamlToken { get; set; }

        /// <summary>The "Vista - Appointment Purpose" setting.</summary>
        public string AppointmentPurpose { get; set; }

        /// <summary>The "Vista - Cancel Fake Response Type" setting; set: nothing is sent.</summary>
        public string CancelAppointmentFakeResponseType { get; set; }

        public CancelGroupAppointmentRequestMessage CancelGroupAppointmentRequest { get; set; }

        public branelor_facility PatientFacility { get; set; }

        public branelor_facility ProviderFacility { get; set; }

        /// <summary>The patient side's Vista clinic.</summary>
        public branelor_resource PatientClinic { get; set; }

        /// <summary>The provider side's Vista clinic.</summary>
        public branelor_resource ProviderClinic { get; set; }

        public VIMTVIASchedCancApcancelAppointmentRequest PatEcRequest { get; set; }

        public VIMTVIASchedCancApcancelAppointmentRequest ProEcRequest { get; set; }

        public VIMTVIASchedCancApcancelAppointmentResponse PatEcResponse { get; set; }

        public VIMTVIASchedCancApcancelAppointmentResponse ProEcResponse { get; set; }

        public CancelGroupAppointmentResponseMessage CancelGroupAppointmentResponseMessage { get; set; }

        /// <summary>
        /// The query bean of one side's cancellation: the side's site and the group appointment's
        /// patient.
        /// </summary>
        public VIMTVIASchedCancApReqqueryBean GetQueryBean(Side side)
        {
            var facility = side == Side.Patient ? PatientFacility : ProviderFacility;
            var patient = VistaMapperHelper.GetPatient(OrganizationServiceProxy, ServiceAppointment, CrmAppointment, true);
            return new VIMTVIASchedCancApReqqueryBean
            {
                VIMTVIASchedCancApReqproviderInfo = new VIMTVIASchedCancApReqprovider { branelor_loginSiteCode = facility?.branelor_StationNumber },
                VIMTVIASchedCancApReqpatientInfo = new VIMTVIASchedCancApReqpatient { branelor_mpiPid = patient?.cvt_ICN, branelor_name = patient?.FullName }
            };
        }
    }
}
