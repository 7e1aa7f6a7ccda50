/*
 * Builds the patient-side make-appointment request, then either prepares a Vista login for its
 * site or stamps the known patient DUZ as the user id.
 */
using BRIVANEX.VIASchedulingService.Messages;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    public class MapPatientSideApptRequestStep : FilterBase<MakeAppointmentStateObject>
    {
        public override void Execute(MakeAppointmentStateObject state)
        {
            // A store-and-forward appointment has no patient side.
            if (state.AppointmentType == AppointmentType.STORE_FORWARD) return;

            // For a store-and-forward appointment, this step leaves PatEcRequest and
            // PatLoginRequest untouched.
            state.PatEcRequest = new MakeAppointmentMapper().MapMakeAppointmentRequest(state, Side.Patient);
            // The mapper must fill providerInfo, because its login site code is read here.
            var siteCode = state.PatEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_loginSiteCode;
            // Exactly one branch runs. An empty DUZ yields a login request and leaves the
            // request's user id unset here; a known DUZ goes straight onto the request, and no
            // login request is built.
            if (string.IsNullOrEmpty(state.PatUserDuz))
                state.PatLoginRequest = new LoginMapper().GetLoginRequest(state.UserId, siteCode, state.OrganizationServiceProxy, state.SAMLToken);
            else
                state.PatEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_userId = state.PatUserDuz;
        }
    }
}
