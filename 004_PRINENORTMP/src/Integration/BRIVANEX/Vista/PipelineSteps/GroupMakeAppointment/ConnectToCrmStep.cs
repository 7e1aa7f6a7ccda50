/*
 * Opens the CRM connection for the group make-appointment pipeline with Active Directory
 * authentication and stores the proxy on the state, where later steps build their Xrm contexts
 * from it.
 */
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupMakeAppointment
{
    class ConnectToCrmStep : FilterBase<MakeGroupAppointmentStateObject>
    {
        public override void Execute(MakeGroupAppointmentStateObject state)
        {
            state.OrganizationServiceProxy = PipelineUtilities.ConnectToCrm(state.OrganizationName, PipelineUtilities.CrmAuthenticationMode.Ad);
        }
    }
}
