using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.CancelAppointment
{
    /// <summary>
    /// A service appointment whose cvt_Type is set is home/mobile; any other is clinic-based.
    /// </summary>
    public class GetAppointmentTypeStep : FilterBase<CancelAppointmentStateObject>
    {
        public override void Execute(CancelAppointmentStateObject state)
        {
            state.AppointmentType = state.ServiceAppointment.cvt_Type == true ? AppointmentType.HOME_MOBILE : AppointmentType.CLINIC_BASED;
        }
    }
}
