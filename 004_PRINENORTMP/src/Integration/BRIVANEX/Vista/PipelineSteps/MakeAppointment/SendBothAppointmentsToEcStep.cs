/*
 * Sends the patient and provider make-appointment requests to EC, or fills both responses with
 * fake success data without any call when a fake-response type is set. Real calls run in parallel,
 * with each side writing only its own response field, and the elapsed time is added to
 * EcProcessingTimeMs.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using BRIVANEX.VIASchedulingService.Messages;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    public class SendBothAppointmentsToEcStep : FilterBase<MakeAppointmentStateObject>
    {
        public override void Execute(MakeAppointmentStateObject state)
        {
            if (!string.IsNullOrEmpty(state.VistaFakeResponseType))
            {
                state.PatEcResponse = VistaFakeResponses.FakeMakePatAppointmentSuccessResponse(state);
                state.ProEcResponse = VistaFakeResponses.FakeMakeProAppointmentSuccessResponse(state);
            }
            else
            {
                var ecRequests = new List<KeyValuePair<string, VIMTVIASchdMakeApptmakeAppointmentRequest>>();
                ecRequests.Add(new KeyValuePair<string, VIMTVIASchdMakeApptmakeAppointmentRequest>("Pat", state.PatEcRequest));
                ecRequests.Add(new KeyValuePair<string, VIMTVIASchdMakeApptmakeAppointmentRequest>("Pro", state.ProEcRequest));

                var sw = new Stopwatch();
                sw.Start();
                // Each iteration sends for one key only, and a side whose request is null is
                // skipped so its response keeps its earlier value.
                Parallel.ForEach(ecRequests, request =>
                {
                    if (request.Key == "Pat" && state.PatEcRequest != null)
                        state.PatEcResponse = MessagingSenderWcf.SendReceive<VIMTVIASchdMakeApptmakeAppointmentResponse>(state.PatEcRequest); // EC I/O      

                    if (request.Key == "Pro" && state.ProEcRequest != null)
                        state.ProEcResponse = MessagingSenderWcf.SendReceive<VIMTVIASchdMakeApptmakeAppointmentResponse>(state.ProEcRequest); // EC  I/O      

                });
                sw.Stop();
                // This is the wall-clock time of both calls together: if the patient call takes
                // 300 ms and the provider call 500 ms at the same time, about 500 is added, not
                // 800. The value is added rather than assigned, so login time already recorded
                // stays.
                state.EcProcessingTimeMs += (int)sw.ElapsedMilliseconds;
            }
        }
    }
}
