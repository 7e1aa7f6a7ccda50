/*
 * Opens the CRM connection for the named organization using AD authentication and stores the proxy
 * that every Xrm context in the make-appointment steps is built on, so it must run before them.
 */
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    class ConnectToCrmStep : FilterBase<MakeAppointmentStateObject>
    {
        public override void Execute(MakeAppointmentStateObject state)
        {
            state.OrganizationServiceProxy = PipelineUtilities.ConnectToCrm(state.OrganizationName, PipelineUtilities.CrmAuthenticationMode.Ad);
        }
    }
}
