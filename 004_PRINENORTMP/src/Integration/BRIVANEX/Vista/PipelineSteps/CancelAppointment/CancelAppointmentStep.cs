/*
 * Pipeline step that obtains the cancel-appointment responses for the patient and provider sides.
 * In fake mode it builds them locally from each request that is present. Otherwise it sends each
 * present request over the bus, with the two sides in parallel, and records the elapsed time of
 * the sends on the state.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using BRIVANEX.VIASchedulingService.Messages;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.CancelAppointment
{
    public class CancelAppointmentStep : FilterBase<CancelAppointmentStateObject>
    {
        public override void Execute(CancelAppointmentStateObject state)
        {
            // Any non-empty fake type skips Vista entirely, and EcProcessingTimeMs is left
            // unchanged on this path.
            if (!string.IsNullOrEmpty(state.VistaFakeResponseType))
            {
                if (state.PatEcRequest != null)
                {
                    state.PatEcResponse = VistaFakeResponses.FakeCancelAppointmentResponse(state.VistaFakeResponseType, state.PatEcRequest);
                }
                if (state.ProEcRequest != null)
                {
                    state.ProEcResponse = VistaFakeResponses.FakeCancelAppointmentResponse(state.VistaFakeResponseType, state.ProEcRequest);
                }
            }
            else
            {
                // Only sides that have a request are queued, so zero, one or two sends can happen.
                var serviceList = new List<GroupCancelAppointment.CancelEcRequest>();
                if (state.PatEcRequest != null)
                    serviceList.Add(new GroupCancelAppointment.CancelEcRequest(Side.Patient, state.PatEcRequest));

                if (state.ProEcRequest != null)
                    serviceList.Add(new GroupCancelAppointment.CancelEcRequest(Side.Provider, state.ProEcRequest));

                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                // The patient and provider iterations write different state fields, so they do not
                // overwrite each other. ForEach returns after both have finished, and an exception
                // in a send surfaces as an AggregateException.
                Parallel.ForEach(serviceList, request =>
                {
                    if (request.Side == Side.Patient && request.Request != null)
                    {
                        state.PatEcResponse = MessagingSenderWcf.SendReceive<VIMTVIASchedCancApcancelAppointmentResponse>(request.Request, MessageProcessType.Asynchronous);
                    }
                    if (request.Side == Side.Provider && request.Request != null)
                    {
                        state.ProEcResponse = MessagingSenderWcf.SendReceive<VIMTVIASchedCancApcancelAppointmentResponse>(request.Request, MessageProcessType.Asynchronous);
                    }
                });
                stopWatch.Stop();

                // The time covers the whole parallel block, so it is roughly the time of the
                // slower side, not the sum of both.
                state.EcProcessingTimeMs = (int)stopWatch.ElapsedMilliseconds;
            }
        }
    }
}
