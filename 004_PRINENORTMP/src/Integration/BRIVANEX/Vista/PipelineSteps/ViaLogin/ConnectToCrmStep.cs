/*
 * Pipeline step that opens a CRM connection for the organization named on the ViaLogin state,
 * using AD authentication, and stores the returned proxy back on that same state object.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Processor;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;
using log4net;
using Microsoft.Practices.Unity;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.ViaLogin
{
    public class ConnectToCrmStep : FilterBase<ViaLoginStateObject>
    {
        public override void Execute(ViaLoginStateObject state)
        {
            // Create OrganizationProxy
            state.OrganizationServiceProxy = PipelineUtilities.ConnectToCrm(state.OrganizationName, PipelineUtilities.CrmAuthenticationMode.Ad);
        }
    }
}
