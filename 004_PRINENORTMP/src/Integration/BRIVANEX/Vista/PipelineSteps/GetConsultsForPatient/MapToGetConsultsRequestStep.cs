/*
 * Fills the state object's outgoing consults request from the handler's incoming request. Execute
 * first replaces state.EcRequest with a new request whose query bean, patient and provider objects
 * already exist. It then copies the top-level user and logging settings, and after that the bean
 * fields. Provider and patient fields are copied only when the incoming bean carries them. The
 * finished request is left in state.EcRequest.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using BRIVANEX.VIAEMRService.Messages;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GetConsultsForPatient
{
    /// <summary>
    /// Builds the consults request from the handler's request, the query bean with its patient and
    /// provider field by field (the two requests carry the same names).
    /// </summary>
    public class MapToGetConsultsRequestStep : VRM.Integration.Servicebus.Core.FilterBase<GetConsultsForPatientStateObject>
    {
        /// <summary>
        /// state.Request is read without a null check, so a missing request throws
        /// NullReferenceException once the new EcRequest is already in place.
        /// </summary>
        public override void Execute(GetConsultsForPatientStateObject state)
        {
            // Replaces any request already on the state object.
            state.EcRequest = new VIMTVIAEMRgcfpgetConsultsForPatientRequest()
            {VIMTVIAEMRgcfpReqqueryBeanInfo = new VIMTVIAEMRgcfpReqqueryBean()
                {VIMTVIAEMRgcfpReqpatientInfo = new VIMTVIAEMRgcfpReqpatient(),VIMTVIAEMRgcfpReqproviderInfo = new VIMTVIAEMRgcfpReqprovider()}
            };

            var request = state.Request;
            // These four settings are copied before the bean check, so they are set even when the
            // incoming request has no query bean.
            state.EcRequest.UserId = request.UserId;
            state.EcRequest.OrganizationName = request.OrganizationName;
            state.EcRequest.Debug = request.Debug;
            state.EcRequest.LogSoap = request.LogSoap;

            var bean = request.GetConsultsForPatientReqQueryBeanInfo;
            // Returning here still leaves the empty bean, patient and provider objects built
            // above, not nulls.
            if (bean == null) return;
            var ecBean = state.EcRequest.VIMTVIAEMRgcfpReqqueryBeanInfo;
            ecBean.RecordSiteCode = bean.RecordSiteCode;
            ecBean.RequestingApp = bean.RequestingApp;
            ecBean.Active = bean.Active;
            ecBean.EndDate = bean.EndDate;
            ecBean.StartDate = bean.StartDate;
            ecBean.MaxRecords = bean.MaxRecords;
            ecBean.Status = bean.Status;
            ecBean.SupplementalParameters = bean.SupplementalParameters;
            ecBean.ItemId = bean.ItemId;
            ecBean.Target = bean.Target;
            ecBean.Criteria = bean.Criteria;
            ecBean.Type = bean.Type;
            ecBean.Direction = bean.Direction;
            ecBean.Name = bean.Name;
            ecBean.MultiSiteQuery = bean.MultiSiteQuery;
            // The token and password pass through unchanged; nothing here checks or replaces them.
            ecBean.ConsumingAppToken = bean.ConsumingAppToken;
            ecBean.ConsumingAppPassword = bean.ConsumingAppPassword;

            var provider = bean.GetConsultsForPatientReqProviderInfo;
            // A missing provider leaves the empty provider object created at the start, so later
            // reads of it find blank fields rather than null.
            if (provider != null)
            {
                var ecProvider = ecBean.VIMTVIAEMRgcfpReqproviderInfo;
                ecProvider.Name = provider.Name;
                ecProvider.UserId = provider.UserId;
                ecProvider.LoginSiteCode = provider.LoginSiteCode;
                ecProvider.ContextMenu = provider.ContextMenu;
                ecProvider.VistaLocations = provider.VistaLocations;
            }

            var patient = bean.GetConsultsForPatientReqPatientInfo;
            // The patient is handled the same way as the provider: a null patient leaves the empty
            // patient object in place.
            if (patient != null)
            {
                var ecPatient = ecBean.VIMTVIAEMRgcfpReqpatientInfo;
                ecPatient.Name = patient.Name;
                ecPatient.LocalPid = patient.LocalPid;
                ecPatient.LocalSiteId = patient.LocalSiteId;
                ecPatient.MpiPid = patient.MpiPid;
                ecPatient.VistaLocations = patient.VistaLocations;
                ecPatient.Ss = patient.Ss;
                ecPatient.InPatient = patient.InPatient;
                ecPatient.Age = patient.Age;
                ecPatient.Gender = patient.Gender;
                ecPatient.ScPercentage = patient.ScPercentage;
            }
        }
    }
}
