/*
 * Sends the patient-side and provider-side make-appointment requests and stores each response on
 * the state. When VistaFakeResponseType is set, it fills both responses from VistaFakeResponses
 * instead. Real sends run concurrently, and their combined wall-clock time is added to
 * EcProcessingTimeMs.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using BRIVANEX.VIASchedulingService.Messages;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupMakeAppointment
{
    public class SendBothAppointmentsToEcStep : FilterBase<MakeGroupAppointmentStateObject>
    {
        public override void Execute(MakeGroupAppointmentStateObject state)
        {
            if (!string.IsNullOrEmpty(state.VistaFakeResponseType))
            {
                // When these are fakes, they send the request as the response.
                state.PatEcResponse = VistaFakeResponses.FakeMakeAppointmentSuccessResponse(state.PatEcRequest, state.VistaFakeResponseType);
                state.ProEcResponse = VistaFakeResponses.FakeMakeAppointmentSuccessResponse(state.ProEcRequest, state.VistaFakeResponseType);
            }
            else
            {
                // Both entries are always queued, even when a request is null. The null check
                // inside the loop then skips that send, so its response keeps its earlier value.
                var serviceList = new List<KeyValuePair<string, VIMTVIASchdMakeApptmakeAppointmentRequest>>();
                serviceList.Add(new KeyValuePair<string, VIMTVIASchdMakeApptmakeAppointmentRequest>("Pat", state.PatEcRequest));
                serviceList.Add(new KeyValuePair<string, VIMTVIASchdMakeApptmakeAppointmentRequest>("Pro", state.ProEcRequest));
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                // Each iteration uses its key to choose both the request to send and the state
                // field to write, so the two iterations never assign the same property.
                Parallel.ForEach(serviceList, request =>
                {
                    if (request.Key == "Pat" && state.PatEcRequest != null)
                    {
                        state.PatEcResponse = MessagingSenderWcf.SendReceive<VIMTVIASchdMakeApptmakeAppointmentResponse>(state.PatEcRequest, MessageProcessType.Asynchronous);
                    }
                    if (request.Key == "Pro" && state.ProEcRequest != null)
                    {
                        state.ProEcResponse = MessagingSenderWcf.SendReceive<VIMTVIASchdMakeApptmakeAppointmentResponse>(state.ProEcRequest, MessageProcessType.Asynchronous);
                    }
                });
                // The timing spans the whole parallel loop. For example, sends of 200 ms and 350
                // ms add about 350, not 550.
                stopWatch.Stop();
                // Added, so the login time of the earlier step is kept.
                state.EcProcessingTimeMs += (int)stopWatch.ElapsedMilliseconds;
            }
        }
    }
}
