/*
 * Loads the service appointment whose Id equals state.AppointmentId into the state, and throws
 * when no record matches.
 */
using System;
using System.Linq;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.CancelAppointment
{
    /// <summary>
    /// Reads the service appointment the request names; an individual booking has no group
    /// appointment.
    /// </summary>
    public class GetServiceAppointmentStep : FilterBase<CancelAppointmentStateObject>
    {
        public override void Execute(CancelAppointmentStateObject state)
        {
            using (var xrmContext = new Xrm(state.OrganizationServiceProxy))
            {
                state.ServiceAppointment = xrmContext.ServiceAppointmentSet.FirstOrDefault(sa => sa.Id == state.AppointmentId);
            }
            // The check runs after the context is disposed. Later steps such as
            // GetAppointmentTypeStep read ServiceAppointment without a null check of their own, so
            // they depend on it.
            if (state.ServiceAppointment == null) throw new Exception("Service Appointment cannot be null");
        }
    }
}
