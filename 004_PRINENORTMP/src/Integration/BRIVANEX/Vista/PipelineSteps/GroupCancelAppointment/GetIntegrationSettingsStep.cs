/*
 * Reads three named integration settings and copies their values onto the state for later steps.
 * The appointment purpose and appointment type settings are required and throw when missing. The
 * cancel fake response type is optional.
 */
using System;
using System.Linq;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupCancelAppointment
{
    public class GetIntegrationSettingsStep : FilterBase<CancelGroupAppointmentStateObject>
    {
        public override void Execute(CancelGroupAppointmentStateObject state)
        {
            // {0} takes the setting name. For example, a missing purpose gives "No Vista -
            // Appointment Purpose has been set.  Unable to process Cancel Group Appointment".
            string errorMessage = "No {0} has been set.  Unable to process Cancel Group Appointment";

            using (var xrm = new Xrm(state.OrganizationServiceProxy))
            {
                var purposeString = "Vista - Appointment Purpose";
                // Each lookup matches the exact name and takes the first match, so duplicate names
                // resolve to whichever record the query returns first.
                var appPurpose = xrm.branelor_integrationsettingSet.FirstOrDefault(i => i.branelor_name == purposeString);
                if (appPurpose == null)
                    throw new Exception(string.Format(errorMessage, purposeString));

                state.AppointmentPurpose = appPurpose.branelor_value;

                var appointmentTypeString = "Vista - Appointment Type";
                var appType = xrm.branelor_integrationsettingSet.FirstOrDefault(i => i.branelor_name == appointmentTypeString);
                if (appType == null)
                    throw new Exception(string.Format(errorMessage, appointmentTypeString));

                state.VistaAppointmentType = appType.branelor_value;

                var fakeResponseTypeString = "Vista - Cancel Fake Response Type";
                var fakeResponseType = xrm.branelor_integrationsettingSet.FirstOrDefault(i => i.branelor_name == fakeResponseTypeString);
                // A missing setting becomes an empty string, which CancelAppointmentStep treats as
                // a real send. Any non-empty value switches that step to canned responses.
                if (fakeResponseType == null)
                    state.CancelAppointmentFakeResponseType = string.Empty;
                else
                    state.CancelAppointmentFakeResponseType = fakeResponseType.branelor_value;
            }
        }
    }
}
