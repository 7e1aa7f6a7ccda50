/*
 * Resolves the patient-side and provider-side clinics from the current state through
 * VistaSchedulingUtilities.GetClinic and stores each one on its own field, patient first.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupCancelAppointment
{
    public class GetClinicsStep : FilterBase<CancelGroupAppointmentStateObject>
    {
        public override void Execute(CancelGroupAppointmentStateObject state)
        {
            state.PatientClinic = VistaSchedulingUtilities.GetClinic(state, Side.Patient);
            state.ProviderClinic = VistaSchedulingUtilities.GetClinic(state, Side.Provider);
        }
    }
}
