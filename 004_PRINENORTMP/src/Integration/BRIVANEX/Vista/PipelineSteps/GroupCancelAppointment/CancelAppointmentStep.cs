/*
 * Sends the patient-side and provider-side cancel requests held on the state, or stores canned
 * responses in their place, and writes each result back onto the state. When
 * CancelAppointmentFakeResponseType is non-empty, VistaFakeResponses builds each response from its
 * request and nothing is sent. Otherwise each present request is tagged with its Side and the
 * requests are sent concurrently. A null request leaves its response field untouched.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using BRIVANEX.VIASchedulingService.Messages;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupCancelAppointment
{
    public class CancelAppointmentStep : FilterBase<CancelGroupAppointmentStateObject>
    {
        public override void Execute(CancelGroupAppointmentStateObject state)
        {
            if (!string.IsNullOrEmpty(state.CancelAppointmentFakeResponseType))
            {
                if (state.PatEcRequest != null)
                {
                    state.PatEcResponse = VistaFakeResponses.FakeCancelAppointmentResponse(state.CancelAppointmentFakeResponseType, state.PatEcRequest);
                }
                if (state.ProEcRequest != null)
                {
                    state.ProEcResponse = VistaFakeResponses.FakeCancelAppointmentResponse(state.CancelAppointmentFakeResponseType, state.ProEcRequest);
                }
            }
            else
            {
                // Only requests that exist are queued, so the parallel loop runs zero, one or two
                // iterations.
                var serviceList = new List<CancelEcRequest>();
                if (state.PatEcRequest != null)
                    serviceList.Add(new CancelEcRequest(Side.Patient, state.PatEcRequest));

                if (state.ProEcRequest != null)
                    serviceList.Add(new CancelEcRequest(Side.Provider, state.ProEcRequest));

                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                // Each iteration writes a different field: Patient writes PatEcResponse and
                // Provider writes ProEcResponse. ForEach returns only after every queued send has
                // finished.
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

                // The elapsed time covers the sends together. For example, sends of 300 ms and 450
                // ms in parallel record about 450. This assignment replaces any earlier value
                // rather than adding to it.
                state.EcProcessingTimeMs = (int)stopWatch.ElapsedMilliseconds;
            }
        }
    }

    /// <summary>
    /// Pairs a request with its Side so that one loop body can route the response to the matching
    /// state field.
    /// </summary>
    public class CancelEcRequest
    {
        public CancelEcRequest(Side side, VIMTVIASchedCancApcancelAppointmentRequest request)
        {
            Side = side;
            Request = request;
        }

        public VIMTVIASchedCancApcancelAppointmentRequest Request { get; set; }
        public Side Side { get; set; }
    }
}
