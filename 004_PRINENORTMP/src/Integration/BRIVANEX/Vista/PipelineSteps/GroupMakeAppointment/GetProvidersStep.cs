/*
 * Collects the CRM system users that act as providers for the appointment. Users listed as
 * resources on the service appointment are kept only when the TSA links them, either directly or
 * through one of its resource groups. Each kept user is loaded and appended to the state's
 * SystemUsers. Missing resources or a missing TSA end the step with an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using BRIVANEX.VIASchedulingService.Messages;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupMakeAppointment
{
    public class GetProvidersStep : FilterBase<MakeGroupAppointmentStateObject>
    {
        public override void Execute(MakeGroupAppointmentStateObject state)
        {
            if(state.ServiceAppointment.Resources == null || state.ServiceAppointment.Resources.ToList().Count == 0)
                throw new Exception("Resources must be specified for all appointments");

            // Only parties whose entity is systemuser are considered; every other resource party
            // is dropped here.
            var resourcesList = (state.ServiceAppointment.Resources.Where(r => r.PartyId.LogicalName == "systemuser")).ToList();

            using (var xrmContext = new Xrm(state.OrganizationServiceProxy))
            {
                var tsa = xrmContext.branelor_servicesSet.FirstOrDefault(t => t.Id == state.ServiceAppointment.branelor_relatedtsa.Id);

                if(tsa == null) throw new Exception("No TSA is associated with the service activity");

                var providerGuids = resourcesList.Select(ap => ap.PartyId.Id);
                var explicitUserList = xrmContext.cvt_providerresourcegroupSet.Where(
                    prg => prg.cvt_RelatedTSAid.Id == tsa.Id && prg.cvt_RelatedUserId != null).Select(
                        prg => prg.cvt_RelatedUserId.Id).ToList();

                var resourceGroupList = xrmContext.cvt_providerresourcegroupSet.Where(
                    prg => prg.cvt_RelatedTSAid.Id == tsa.Id && prg.cvt_RelatedResourceGroupid != null).Select(
                        prg => prg.cvt_RelatedResourceGroupid.Id).ToList();
                // Resource groups are expanded into their member users, with one query per group
                // linked to the TSA.
                var resourceLookupGuid = new List<Guid>();
                foreach (var prg in resourceGroupList)
                {
                    resourceLookupGuid.AddRange(xrmContext.branelor_groupresourceSet.Where(
                        gr => gr.branelor_relatedResourceGroupId.Id == prg && gr.branelor_RelatedUserId != null).Select(
                            gr => gr.branelor_RelatedUserId.Id).ToList());
                }

                var matches = new List<Guid>();

                // A provider found both in a group and directly is added once.
                foreach (var pro in providerGuids)
                {
                    // For example, with resources A and B, group members [A] and explicit users
                    // [B, C], both A and B are added and C is not, because only users on the
                    // appointment are tested.
                    if (resourceLookupGuid.Contains(pro)) matches.Add(pro);
                    else if (explicitUserList.Contains(pro)) matches.Add(pro);
                }

                foreach (var match in matches)
                {
                    var systemUser = xrmContext.SystemUserSet.FirstOrDefault(u => u.Id == match);
                    // This appends, so users already in SystemUsers are kept.
                    state.SystemUsers.Add(systemUser);
                }
            }
        }
    }
}
