/*
 * Finds the provider and patient facilities for the appointment loaded earlier, so
 * ServiceAppointment and CrmAppointment must already be set.
 */
using System.Linq;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupCancelAppointment
{
    public class GetFacilitiesStep : FilterBase<CancelGroupAppointmentStateObject>
    {
        public override void Execute(CancelGroupAppointmentStateObject state)
        {
            using (var xrm = new Xrm(state.OrganizationServiceProxy))
            {
                // The provider facility comes from the record linked by branelor_relatedtsa. When
                // that record has no cvt_ProviderFacility, ProviderFacility keeps its prior value.
                branelor_services tsa = xrm.branelor_servicesSet.FirstOrDefault(t => t.Id == state.ServiceAppointment.branelor_relatedtsa.Id);
                if (tsa.cvt_ProviderFacility != null)
                    state.ProviderFacility = xrm.branelor_facilitySet.FirstOrDefault(f => f.Id == tsa.cvt_ProviderFacility.Id);

                // The patient facility takes two hops: first the appointment's site, then that
                // site's branelor_FacilityId.
                branelor_site patSite = xrm.branelor_siteSet.FirstOrDefault(s => s.Id == state.CrmAppointment.cvt_Site.Id);
                state.PatientFacility = xrm.branelor_facilitySet.FirstOrDefault(f => f.Id == patSite.branelor_FacilityId.Id);
            }
        }
    }
}
