/*
 * Builds the provider-side Vista cancel request. It then either puts the known provider DUZ on it
 * as the user id, or builds a login request for the request's login site.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.CancelAppointment
{
    public class MapToProCancelRequestStep : FilterBase<CancelAppointmentStateObject>
    {
        public override void Execute(CancelAppointmentStateObject state)
        {
            state.ProEcRequest = CancelAppointmentMapper.CancelAppointmentRequest(state, Side.Provider,
                Logger.Instance);

            // A known DUZ means no ProLoginRequest is built here; the login step passes a null
            // Request for this side and keeps the DUZ.
            if (!string.IsNullOrEmpty(state.ProUserDuz))
            {
                state.ProEcRequest.VIMTVIASchedCancApReqqueryBeanInfo.VIMTVIASchedCancApReqproviderInfo.branelor_userId = state.ProUserDuz;
                return;
            }

            // The site code is read from the providerInfo the mapper has just filled, so that
            // block must be present.
            string siteCode = state.ProEcRequest.VIMTVIASchedCancApReqqueryBeanInfo.VIMTVIASchedCancApReqproviderInfo
                .branelor_loginSiteCode;
            state.ProLoginRequest = new LoginMapper().GetLoginRequest(state.UserId, siteCode, state.OrganizationServiceProxy, state.SAMLToken);
        }
    }
}
