/*
 * Loads the group appointment and its service appointment for state.AppointmentId, and stops the
 * pipeline with an exception if either one is missing.
 */
using System;
using System.Linq;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupCancelAppointment
{
    public class GetAppointmentStep : FilterBase<CancelGroupAppointmentStateObject>
    {
        public override void Execute(CancelGroupAppointmentStateObject state)
        {
            using (var xrm = new Xrm(state.OrganizationServiceProxy))
            {
                // If AppointmentId matches an appointment, the service appointment is reached
                // through its cvt_serviceactivityid link. Otherwise the same id is tried directly
                // as a service appointment id.
                state.CrmAppointment =
                    xrm.AppointmentSet.FirstOrDefault(a => a.Id == state.AppointmentId);
                if (state.CrmAppointment != null)
                {
                    state.ServiceAppointment = xrm.ServiceAppointmentSet.FirstOrDefault(
                        sa => sa.Id == state.CrmAppointment.cvt_serviceactivityid.Id);
                }
                else
                {
                    state.ServiceAppointment = xrm.ServiceAppointmentSet.FirstOrDefault(
                        x => x.Id == state.AppointmentId);
                }
            }

            // These checks run after the query context is disposed. A missing appointment throws
            // here even when the fallback found a service appointment.
            if (state.CrmAppointment == null)
                throw new Exception("Group Appointment cannot be null");

            if (state.ServiceAppointment == null)
                throw new Exception("Provider Appointment cannot be null");
        }
    }
}
