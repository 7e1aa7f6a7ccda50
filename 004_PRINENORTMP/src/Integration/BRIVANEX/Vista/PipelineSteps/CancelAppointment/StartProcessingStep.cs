/*
 * Execute has an empty body, so this step leaves the cancel state unchanged wherever it sits in
 * the pipeline.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.CancelAppointment
{
    public class StartProcessingStep : FilterBase<CancelAppointmentStateObject>
    {
        public override void Execute(CancelAppointmentStateObject state)
        {
        }
    }
}
