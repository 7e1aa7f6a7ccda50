/*
 * Loads the appointment whose id the state carries and the service appointment tied to it, stores
 * both on the state, and ends the step with an exception when no appointment matches.
 */
using System;
using System.Linq;
using BRIVANEX.VIASchedulingService.Messages;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupMakeAppointment
{
    public class GetAppointmentStep : FilterBase<MakeGroupAppointmentStateObject>
    {
        public override void Execute(MakeGroupAppointmentStateObject state)
        {
            using (var xrmContext = new Xrm(state.OrganizationServiceProxy))
            {
                // FirstOrDefault yields null when no appointment has this id, and that null picks
                // the branch below.
                state.CrmAppointment = xrmContext.AppointmentSet.FirstOrDefault(a => a.Id == state.AppointmentId);
                if (state.CrmAppointment != null)
                {
                    state.ServiceAppointment =
                        xrmContext.ServiceAppointmentSet.FirstOrDefault(
                            sa => sa.Id == state.CrmAppointment.cvt_serviceactivityid.Id);
                }
                else
                {
                    // With no appointment found, the same id is tried directly as a service
                    // appointment id.
                    state.ServiceAppointment =
                        xrmContext.ServiceAppointmentSet.FirstOrDefault(
                            x => x.Id == state.AppointmentId);
                }
            }

            // This check runs after the context is disposed, and ServiceAppointment may already be
            // set on the state when it throws.
            if (state.CrmAppointment == null) throw new Exception("Group Appointment cannot be null");            
        }
    }
}
