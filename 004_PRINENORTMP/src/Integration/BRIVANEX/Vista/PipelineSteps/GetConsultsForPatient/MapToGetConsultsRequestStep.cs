using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using BRIVANEX.VIAEMRService.Messages;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GetConsultsForPatient
{
    /// <summary>
    /// Builds an empty consults request, creating the query bean with its patient and provider
    /// objects so later steps can set fields on them without null checks.
    /// </summary>
    public class MapToGetConsultsRequestStep : VRM.Integration.Servicebus.Core.FilterBase<GetConsultsForPatientStateObject>
    {
        public override void Execute(GetConsultsForPatientStateObject state)
        {
            // Replaces any request already on the state object; this step only allocates and fills
            // nothing.
            state.EcRequest = new VIMTVIAEMRgcfpgetConsultsForPatientRequest()
            {VIMTVIAEMRgcfpReqqueryBeanInfo = new VIMTVIAEMRgcfpReqqueryBean()
                {VIMTVIAEMRgcfpReqpatientInfo = new VIMTVIAEMRgcfpReqpatient(),VIMTVIAEMRgcfpReqproviderInfo = new VIMTVIAEMRgcfpReqprovider()}
            };
        }
    }
}
