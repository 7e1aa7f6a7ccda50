/*
 * Fills CancelAppointmentResponseMessage on the state from the exception flag, the processing time
 * and both sides' Vista answers, which are mapped through
 * VistaSchedulingUtilities.MapCancelAppointmentEcToLob.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.CancelAppointment
{
    /// <summary>
    /// Builds the outgoing message from the state: each side's cancellation as Vista answered it;
    /// fake mode marks the data as fake.
    /// </summary>
    public class CreateResponseStep : FilterBase<CancelAppointmentStateObject>
    {
        public override void Execute(CancelAppointmentStateObject state)
        {
            // Fake mode always sets the fake banner as ExceptionMessage, even when
            // ExceptionOccured is true; otherwise the message is the state's exception text or an
            // empty string.
            state.CancelAppointmentResponseMessage = new CancelAppointmentResponseMessage
            {
                ExceptionOccured = state.ExceptionOccured,
                ExceptionMessage = !string.IsNullOrEmpty(state.VistaFakeResponseType)
                    ? "*****THIS IS FAKE DATA. DATA NOT SENT TO Vista*****"
                    : state.ExceptionOccured ? state.ExceptionMessage : string.Empty,
                EcProcessingMs = state.EcProcessingTimeMs
            };
            // After an exception neither side's appointment is mapped, so callers get only the
            // flag, the message and the timing.
            if (state.ExceptionOccured) return;

            // ServiceAppointment must be non-null here. Each side passes its own response,
            // request, facility and clinic, so a side with no request is mapped with a null
            // request and a null response.
            state.CancelAppointmentResponseMessage.PatVistaAppointment = VistaSchedulingUtilities.MapCancelAppointmentEcToLob(Side.Patient, state.PatEcResponse, state.PatEcRequest,
                state.ServiceAppointment.Id, System.Guid.Empty, state.PatFacility, state.PatClinic);
            state.CancelAppointmentResponseMessage.ProVistaAppointment = VistaSchedulingUtilities.MapCancelAppointmentEcToLob(Side.Provider, state.ProEcResponse, state.ProEcRequest,
                state.ServiceAppointment.Id, System.Guid.Empty, state.ProFacility, state.ProClinic);
        }
    }
}
