/*
 * Builds the patient-side Vista cancel request. It then either stamps the known patient DUZ on it
 * as the user id, or prepares a login request for the request's site.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.CancelAppointment
{
    public class MapToPatCancelRequestStep : FilterBase<CancelAppointmentStateObject>
    {
        public override void Execute(CancelAppointmentStateObject state)
        {
            state.PatEcRequest = CancelAppointmentMapper.CancelAppointmentRequest(state, Side.Patient,
                Logger.Instance);

            // With a DUZ present, PatLoginRequest is left unset; SendBothLoginsToEcStep skips the
            // patient login whenever PatUserDuz is non-empty.
            if (!string.IsNullOrEmpty(state.PatUserDuz))
            {
                state.PatEcRequest.VIMTVIASchedCancApReqqueryBeanInfo.VIMTVIASchedCancApReqproviderInfo.branelor_userId = state.PatUserDuz;
                return;
            }

            // The login site code is taken from the request just mapped, so the mapper must have
            // filled providerInfo.
            string siteCode = state.PatEcRequest.VIMTVIASchedCancApReqqueryBeanInfo.VIMTVIASchedCancApReqproviderInfo
                .branelor_loginSiteCode;
            state.PatLoginRequest = new LoginMapper().GetLoginRequest(state.UserId, siteCode, state.OrganizationServiceProxy, state.SAMLToken);
        }
    }
}
