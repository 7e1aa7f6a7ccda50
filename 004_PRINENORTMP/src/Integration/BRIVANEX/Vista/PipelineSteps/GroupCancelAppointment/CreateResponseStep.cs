/*
 * Fills CancelGroupAppointmentResponseMessage on the state. An error yields only the header
 * fields; otherwise each side's Vista appointment is mapped from that side's request and reply.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupCancelAppointment
{
    /// <summary>
    /// Builds the outgoing message from the state: each side's cancellation as Vista answered it;
    /// fake mode marks the data as fake.
    /// </summary>
    public class CreateResponseStep : FilterBase<CancelGroupAppointmentStateObject>
    {
        public override void Execute(CancelGroupAppointmentStateObject state)
        {
            // A non-empty fake type replaces the message even when an exception occurred, so the
            // exception text is dropped in fake mode. EcProcessingMs is reported in every case.
            state.CancelGroupAppointmentResponseMessage = new CancelGroupAppointmentResponseMessage
            {
                ExceptionOccured = state.ExceptionOccured,
                ExceptionMessage = !string.IsNullOrEmpty(state.CancelAppointmentFakeResponseType)
                    ? "*****THIS IS FAKE DATA. DATA NOT SENT TO Vista*****"
                    : state.ExceptionOccured ? state.ExceptionMessage : string.Empty,
                EcProcessingMs = state.EcProcessingTimeMs
            };
            if (state.ExceptionOccured) return;

            // Past the early return, ServiceAppointment and CrmAppointment must be set, since both
            // Ids go into each side's mapping along with that side's facility and clinic.
            state.CancelGroupAppointmentResponseMessage.PatVistaAppointment = VistaSchedulingUtilities.MapCancelAppointmentEcToLob(Side.Patient, state.PatEcResponse, state.PatEcRequest,
                state.ServiceAppointment.Id, state.CrmAppointment.Id, state.PatientFacility, state.PatientClinic);
            state.CancelGroupAppointmentResponseMessage.ProVistaAppointment = VistaSchedulingUtilities.MapCancelAppointmentEcToLob(Side.Provider, state.ProEcResponse, state.ProEcRequest,
                state.ServiceAppointment.Id, state.CrmAppointment.Id, state.ProviderFacility, state.ProviderClinic);
        }
    }
}
