/*
 * Marks the cancel state as a group appointment by setting AppointmentType to GROUP, a fixed value
 * that does not depend on the loaded appointment.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupCancelAppointment
{
    public class GetAppointmentTypeStep : FilterBase<CancelGroupAppointmentStateObject>
    {
        public override void Execute(CancelGroupAppointmentStateObject state)
        {
            state.AppointmentType = AppointmentType.GROUP;
        }
    }
}
