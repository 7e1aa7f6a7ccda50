/*
 * Sends the prepared EcRequest to the EMR connector over WCF and stores the typed reply in
 * EcResponse, which MapGetConsultsResponseStep then reads; EcRequest must already be built.
 */
using BRIVANEX.VIAEMRService.Messages;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GetConsultsForPatient
{
    /// <summary>
    /// Asks the Vista EMR connector for the patient's consults.
    /// </summary>
    public class SendGetConsultsRequestStep : FilterBase<GetConsultsForPatientStateObject>
    {
        public override void Execute(GetConsultsForPatientStateObject state)
        {
            state.EcResponse = MessagingSenderWcf.SendReceive<VIMTVIAEMRgcfpgetConsultsForPatientResponse>(state.EcRequest);
        }
    }
}
