/*
 * Builds the MakeGroupAppointmentResponseMessage from the finished make-group state, choosing
 * among three outcomes: canned data, success, or failure. Every outcome carries
 * SerializedAppointment. Only the two non-fake outcomes carry EcProcessingTimeMs.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupMakeAppointment
{
    public class CreateResponseStep : FilterBase<MakeGroupAppointmentStateObject>
    {
        public override void Execute(MakeGroupAppointmentStateObject state)
        {
            // Fake mode is checked first and wins even when ExceptionOccured is set. Its message
            // flags the data as fake and leaves EcProcessingMs unset.
            if (!string.IsNullOrEmpty(state.VistaFakeResponseType))
            {
                state.MakeGroupAppointmentResponseMessage = new MakeGroupAppointmentResponseMessage
                {
                    ExceptionMessage = "*****THIS IS FAKE DATA. DATA NOT SENT TO Vista*****",
                    ExceptionOccured = false,
                    SerializedInstance = state.SerializedAppointment,
                    PatVistaAppointment = VistaSchedulingUtilities.MapGroupAppointmentEcToLob(Side.Patient, state, Logger.Instance),
                    ProVistaAppointment = VistaSchedulingUtilities.MapGroupAppointmentEcToLob(Side.Provider, state, Logger.Instance)
                };

                return;
            }

            // On success, both sides are mapped from the state by MapGroupAppointmentEcToLob, and
            // ExceptionMessage is empty rather than null.
            if (!state.ExceptionOccured)
            {
                // Vista Appointment returned from the service.

                state.MakeGroupAppointmentResponseMessage = new MakeGroupAppointmentResponseMessage
                {
                    ExceptionMessage = string.Empty,
                    ExceptionOccured = false,
                    SerializedInstance = state.SerializedAppointment,
                    PatVistaAppointment = VistaSchedulingUtilities.MapGroupAppointmentEcToLob(Side.Patient, state, Logger.Instance),
                    ProVistaAppointment = VistaSchedulingUtilities.MapGroupAppointmentEcToLob(Side.Provider, state, Logger.Instance),
                    EcProcessingMs = state.EcProcessingTimeMs
                };
            }
            else
            {
                // A failure carries only the exception text, the serialized requests and the
                // timing. Neither appointment is mapped, so both appointment fields stay unset.
                state.MakeGroupAppointmentResponseMessage = new MakeGroupAppointmentResponseMessage
                {
                    ExceptionOccured = true,
                    ExceptionMessage = state.ExceptionMessage,
                    SerializedInstance = state.SerializedAppointment,
                    EcProcessingMs = state.EcProcessingTimeMs
                };
            }
        }
    }
}
