/*
 * Looks up the Vista clinic for each side of the cancellation through
 * VistaSchedulingUtilities.GetClinic and stores both results on the state, patient side first.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.CancelAppointment
{
    public class GetClinicsStep : FilterBase<CancelAppointmentStateObject>
    {
        public override void Execute(CancelAppointmentStateObject state)
        {
            // The two calls pass the same state and differ only in their Side argument.
            state.PatClinic = VistaSchedulingUtilities.GetClinic(state, Side.Patient);
            state.ProClinic = VistaSchedulingUtilities.GetClinic(state, Side.Provider);
        }
    }
}
