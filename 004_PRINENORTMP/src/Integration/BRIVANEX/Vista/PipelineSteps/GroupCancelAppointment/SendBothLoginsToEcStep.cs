/*
 * Puts the final user id on each group cancel request. A known DUZ is kept; a missing one is
 * replaced by the id from VistaMapperHelper.GetViaLoginId, or by a fake marker when
 * CancelAppointmentFakeResponseType is non-empty. ProEcRequest, PatEcRequest and any needed login
 * requests must already be on the state, and the time spent logging in is added to
 * EcProcessingTimeMs.
 */
using System.Diagnostics;
using System.Threading.Tasks;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupCancelAppointment
{
    /// <summary>
    /// Logs each side whose DUZ is unknown in to Vista, both at once, and puts the user ids on the
    /// cancel requests. In fake mode no login is sent.
    /// </summary>
    public class SendBothLoginsToEcStep : FilterBase<CancelGroupAppointmentStateObject>
    {
        public override void Execute(CancelGroupAppointmentStateObject state)
        {
            // Both DUZs known means the requests already carry them, so there is nothing to do.
            if (!string.IsNullOrEmpty(state.ProUserDuz) && !string.IsNullOrEmpty(state.PatUserDuz)) return;
            if (!string.IsNullOrEmpty(state.CancelAppointmentFakeResponseType))
            {
                // In fake mode, only a side lacking a DUZ receives the marker string, and no login
                // call is made.
                if (state.ProEcRequest != null && string.IsNullOrEmpty(state.ProUserDuz))
                    state.ProEcRequest.VIMTVIASchedCancApReqqueryBeanInfo.VIMTVIASchedCancApReqproviderInfo.branelor_userId = "FAKE_ProviderLogin";
                if (state.PatEcRequest != null && string.IsNullOrEmpty(state.PatUserDuz))
                    state.PatEcRequest.VIMTVIASchedCancApReqqueryBeanInfo.VIMTVIASchedCancApReqproviderInfo.branelor_userId = "FAKE_PatientLogin";
                return;
            }

            // Passing a null Request for a side with a DUZ makes the loop skip it, and its userId
            // stays the DUZ.
            var patientLogin = new LoginRequest { side = Side.Patient, Request = string.IsNullOrEmpty(state.PatUserDuz) ? state.PatLoginRequest : null, userId = state.PatUserDuz };
            var providerLogin = new LoginRequest { side = Side.Provider, Request = string.IsNullOrEmpty(state.ProUserDuz) ? state.ProLoginRequest : null, userId = state.ProUserDuz };
            var sw = Stopwatch.StartNew();
            // The two logins run concurrently, and each writes only its own LoginRequest object,
            // so no locking is needed. The elapsed time covers both together.
            Parallel.ForEach(new[] { patientLogin, providerLogin }, login =>
            {
                if (login.Request != null)
                    login.userId = VistaMapperHelper.GetViaLoginId(login.Request, login.side);
            });
            sw.Stop();
            state.EcProcessingTimeMs += (int)sw.ElapsedMilliseconds;
            // The requests are checked for null because a side's request may not have been built;
            // both sides' ids are written back whatever their source.
            if (state.ProEcRequest != null) state.ProEcRequest.VIMTVIASchedCancApReqqueryBeanInfo.VIMTVIASchedCancApReqproviderInfo.branelor_userId = providerLogin.userId;
            if (state.PatEcRequest != null) state.PatEcRequest.VIMTVIASchedCancApReqqueryBeanInfo.VIMTVIASchedCancApReqproviderInfo.branelor_userId = patientLogin.userId;
        }
    }
}
