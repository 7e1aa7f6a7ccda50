/*
 * Joins both sides' EC requests into one text block on SerializedAppointment, with a placeholder
 * line for any side whose request is still null.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using BRIVANEX.VIASchedulingService.Messages;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    /// <summary>
    ///     Serializes the EC Requests for logging.
    /// </summary>
    public class SerializeEcRequestStep : FilterBase<MakeAppointmentStateObject>
    {
        public override void Execute(MakeAppointmentStateObject state)
        {
            // A null request is labelled rather than serialized, so one missing side does not stop
            // the other side from being logged.
            var serializedPatientRequest = state.PatEcRequest != null
                ? PipelineUtilities.SerializeInstance(state.PatEcRequest)
                : "No Patient Side EC Request";

            var serializedProviderRequest = state.ProEcRequest != null
                ? PipelineUtilities.SerializeInstance(state.ProEcRequest)
                : "No Provider Side EC Request";

            // The patient part starts on a new line after its label, and a line of four dashes
            // divides it from the provider part.
            state.SerializedAppointment = $"Patient Side EC Request: \n{serializedPatientRequest}\n" +
                                          $"----\n" +
                                          $"Provider Side EC Request: {serializedProviderRequest}";
        }
    }
}
