/*
 * Finds the patient and provider facilities for a cancellation with three reads in one CRM
 * context, and writes them to PatFacility and ProFacility on the state.
 */
using System.Linq;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.CancelAppointment
{
    /// <summary>
    /// The patient side's facility is that of the service appointment's patient site; the
    /// provider side's is the service agreement's provider facility.
    /// </summary>
    class GetFacilitiesStep : FilterBase<CancelAppointmentStateObject>
    {
        public override void Execute(CancelAppointmentStateObject state)
        {
            using (var xrmContext = new Xrm(state.OrganizationServiceProxy))
            {
                // ServiceAppointment must already be loaded with branelor_relatedtsa and
                // branelor_relatedsite set, because both Ids are read straight off it. The patient
                // site must also be found, since its facility Id is read next.
                var tsa = xrmContext.branelor_servicesSet.FirstOrDefault(t => t.Id == state.ServiceAppointment.branelor_relatedtsa.Id);
                var patSite =
                    xrmContext.branelor_siteSet.FirstOrDefault(s => s.Id == state.ServiceAppointment.branelor_relatedsite.Id);
                state.PatFacility =
                    xrmContext.branelor_facilitySet.FirstOrDefault(f => f.Id == patSite.branelor_FacilityId.Id);
                // If the tsa has no provider facility, ProFacility keeps whatever value it held
                // before this step.
                if (tsa.cvt_ProviderFacility != null)
                    state.ProFacility =
                        xrmContext.branelor_facilitySet.FirstOrDefault(f => f.Id == tsa.cvt_ProviderFacility.Id);
            }
        }
    }
}
