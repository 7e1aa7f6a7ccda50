/*
 * Builds the provider side's Vista make-appointment request on the shared state, skipping
 * consults, and then either prepares a login request for that side's site or puts the known
 * provider user straight onto the request.
 */
using BRIVANEX.VIASchedulingService.Messages;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    public class MapProviderSideApptRequestStep : FilterBase<MakeAppointmentStateObject>
    {
        public override void Execute(MakeAppointmentStateObject state)
        {
            // A consult has no provider side.
            if (state.AppointmentType == AppointmentType.CONSULT) return;

            state.ProEcRequest = new MakeAppointmentMapper().MapMakeAppointmentRequest(state, Side.Provider);
            // This is read from the request that was just mapped, so the mapping must come first,
            // and the login targets the same site the request names.
            var siteCode = state.ProEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_loginSiteCode;
            // A null or empty DUZ means there is no known Vista user yet, so a login request is
            // built and the mapped user id is left as it is.
            if (string.IsNullOrEmpty(state.ProUserDuz))
                state.ProLoginRequest = new LoginMapper().GetLoginRequest(state.UserId, siteCode, state.OrganizationServiceProxy, state.SAMLToken);
            else
                state.ProEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_userId = state.ProUserDuz;
        }
    }
}
