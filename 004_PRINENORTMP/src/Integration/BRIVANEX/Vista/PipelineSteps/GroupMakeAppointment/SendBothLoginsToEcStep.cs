/*
 * Makes sure each present make-appointment request carries a user id before it is sent. It uses
 * ProUserDuz or PatUserDuz when set and otherwise gets an id through a login call. In fake mode,
 * fixed placeholder ids replace the login calls. Login calls for the two sides run concurrently,
 * and their elapsed time is added to EcProcessingTimeMs.
 */
using System.Diagnostics;
using System.Threading.Tasks;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupMakeAppointment
{
    public class SendBothLoginsToEcStep : FilterBase<MakeGroupAppointmentStateObject>
    {
        public override void Execute(MakeGroupAppointmentStateObject state)
        {
            // If i have both User DUZs we're good
            if (!string.IsNullOrEmpty(state.ProUserDuz) && !string.IsNullOrEmpty(state.PatUserDuz)) { return; }

            // If there is no EC Request for Patient or Provider - We're good
            if ((state.ProEcRequest == null) && !string.IsNullOrEmpty(state.PatUserDuz)) { return; }
            // When both requests are null and both ids are empty, none of these returns fire. The
            // code below still runs but then writes into no request.
            if ((state.PatEcRequest == null) && !string.IsNullOrEmpty(state.ProUserDuz)) { return; }

            // Fake mode fills a missing id with a fixed placeholder string instead of calling
            // login, and keeps any id that is already known.
            if (!string.IsNullOrEmpty(state.VistaFakeResponseType))
            {
                if (state.ProEcRequest != null)
                {
                    state.ProEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_userId =
                        string.IsNullOrEmpty(state.ProUserDuz) ? "FAKE_ProviderLogin" : state.ProUserDuz;
                }
                if (state.PatEcRequest != null)
                {
                    state.PatEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_userId =
                         string.IsNullOrEmpty(state.PatUserDuz) ? "FAKE_PatientLogin" : state.PatUserDuz;
                }
                return;
            }
            else
            {
                // Each side gets its own LoginRequest object, so the parallel loop writes userId
                // on separate objects.
                var patDto = new LoginRequest { side = Side.Patient };
                var proDto = new LoginRequest { side = Side.Provider };

                // If i don't have a Duz for the User - Create a login Request and call login.
                if (string.IsNullOrEmpty(state.ProUserDuz)) { proDto.Request = state.ProLoginRequest; }
                else { proDto.userId = state.ProUserDuz; }
                // A side with a known id carries it in userId and has no Request, so the loop
                // below leaves that side alone.
                if (string.IsNullOrEmpty(state.PatUserDuz)) { patDto.Request = state.PatLoginRequest; }
                else { patDto.userId = state.PatUserDuz; };

                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                var list = new[] { patDto, proDto };
                // Only sides with a login request call GetViaLoginId. When one id is already
                // known, only one call is made.
                Parallel.ForEach(list, login =>
                {
                    if (login.Request != null)
                    {
                        login.userId = VistaMapperHelper.GetViaLoginId(login.Request, login.side);
                    }
                });
                stopWatch.Stop();

                state.EcProcessingTimeMs += (int)stopWatch.ElapsedMilliseconds;

                // After the loop, both userId values are final. Each is copied only into a request
                // that exists.
                if (state.ProEcRequest != null) state.ProEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_userId = proDto.userId;
                if (state.PatEcRequest != null) state.PatEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_userId = patDto.userId;
            }
        }
    }
}
