using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    /// <summary>
    /// Empty first step of the individual pipeline; it changes no state.
    /// </summary>
    public class StartProcessingStep : FilterBase<MakeAppointmentStateObject>
    {
        public override void Execute(MakeAppointmentStateObject state)
        {
        }
    }
}
