/*
 * Sets the provider and patient Vista clinics on the make-appointment state through
 * VistaSchedulingUtilities.GetClinic, provider side first.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    public class GetClinicsStep : FilterBase<MakeAppointmentStateObject>
    {
        public override void Execute(MakeAppointmentStateObject state)
        {
            // Only the Side argument differs between the calls. The patient clinic is looked up
            // here for every appointment type, including store-and-forward.
            state.ProClinic = VistaSchedulingUtilities.GetClinic(state, Side.Provider);
            state.PatClinic = VistaSchedulingUtilities.GetClinic(state, Side.Patient);
        }
    }
}
