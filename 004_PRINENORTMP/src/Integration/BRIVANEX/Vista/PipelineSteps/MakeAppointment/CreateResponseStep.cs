/*
 * Builds the make-appointment response message from the state after the Vista calls. When a
 * fake-response type is set, the result is a success message flagged as fake data. Otherwise the
 * state's exception flag picks between a success message with both mapped appointments and an
 * error message with the exception text. The serialized appointment is copied into every variant.
 */
using System;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    public class CreateResponseStep : FilterBase<MakeAppointmentStateObject>
    {
        public override void Execute(MakeAppointmentStateObject state)
        {
            // The fake branch leaves EcProcessingMs unset and does not read the state's exception
            // flag or message.
            if (!string.IsNullOrEmpty(state.VistaFakeResponseType))
            {
                state.MakeAppointmentResponseMessage = new MakeAppointmentResponseMessage
                {
                    ExceptionMessage = "*****THIS IS FAKE DATA. DATA NOT SENT TO Vista*****",
                    ExceptionOccured = false,
                    SerializedInstance = state.SerializedAppointment,
                    PatVistaAppointment = VistaSchedulingUtilities.MapAppointmentEcToLob(Side.Patient, state, Logger.Instance),
                    ProVistaAppointment = VistaSchedulingUtilities.MapAppointmentEcToLob(Side.Provider, state, Logger.Instance)
                };
            }
            else
            {
                // On success, both sides are mapped through MapAppointmentEcToLob. On failure no
                // appointments are mapped, so the message carries only the error text, the
                // serialized instance and the timing.
                state.MakeAppointmentResponseMessage = !state.ExceptionOccured ? new MakeAppointmentResponseMessage
                {
                    ExceptionMessage = String.Empty,
                    ExceptionOccured = false,
                    SerializedInstance = state.SerializedAppointment,
                    PatVistaAppointment = VistaSchedulingUtilities.MapAppointmentEcToLob(Side.Patient, state, Logger.Instance),
                    ProVistaAppointment = VistaSchedulingUtilities.MapAppointmentEcToLob(Side.Provider, state, Logger.Instance),
                    EcProcessingMs = state.EcProcessingTimeMs,
                } : new MakeAppointmentResponseMessage
                {
                    ExceptionOccured = true,
                    ExceptionMessage = state.ExceptionMessage,
                    SerializedInstance = state.SerializedAppointment,
                    EcProcessingMs = state.EcProcessingTimeMs,
                };
            }
        }
    }
}
