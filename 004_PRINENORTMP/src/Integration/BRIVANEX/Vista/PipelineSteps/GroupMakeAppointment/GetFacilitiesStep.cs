/*
 * Looks up the patient and provider facilities in CRM. The patient facility comes from the
 * appointment's site, and the provider facility comes from the TSA linked to the service
 * appointment; both reads use the CrmAppointment and ServiceAppointment already on the state.
 */
using System.Linq;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupMakeAppointment
{
    class GetFacilitiesStep : FilterBase<MakeGroupAppointmentStateObject>
    {
        public override void Execute(MakeGroupAppointmentStateObject state)
        {
            using (var xrmContext = new Xrm(state.OrganizationServiceProxy))
            {
                var tsa = xrmContext.branelor_servicesSet.FirstOrDefault(t => t.Id == state.ServiceAppointment.branelor_relatedtsa.Id);
                var patSite =
                    xrmContext.branelor_siteSet.FirstOrDefault(s => s.Id == state.CrmAppointment.cvt_Site.Id);
                state.PatFacility =
                    xrmContext.branelor_facilitySet.FirstOrDefault(f => f.Id == patSite.branelor_FacilityId.Id);

                // ProFacility is assigned only when the TSA names a provider facility; otherwise
                // it keeps whatever value the state already held.
                if (tsa.cvt_ProviderFacility != null)
                    state.ProFacility =
                        xrmContext.branelor_facilitySet.FirstOrDefault(f => f.Id == tsa.cvt_ProviderFacility.Id);
            }
        }
    }
}
