/*
 * Loads the fake-response type, the Vista appointment type and the purpose settings from CRM by
 * name into the make-appointment state. It throws when either of the two required settings is
 * absent.
 */
using System;
using System.Linq;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    public class GetIntegrationSettingsStep : FilterBase<MakeAppointmentStateObject>
    {
        public override void Execute(MakeAppointmentStateObject state)
        {
            // For example: "No Vista - Appointment Purpose has been set.  Unable to process Make
            // Appointment".
            var integrationSettingErrorMessage = "No {0} has been set.  Unable to process Make Appointment";
            using (var xrmContext = new Xrm(state.OrganizationServiceProxy))
            {
                var fakeTypeString = "Vista - Make Appointment Fake Response Type";
                var integrationSetting = xrmContext.branelor_integrationsettingSet.FirstOrDefault(i => i.branelor_name == fakeTypeString);
                // This setting is optional: when it is absent the fake type is empty rather than
                // the step failing. The variable is then reused for the next two lookups.
                state.VistaFakeResponseType = integrationSetting == null ? string.Empty : integrationSetting.branelor_value;

                var vistaAppointmentTypeString = "Vista - Appointment Type";
                integrationSetting = xrmContext.branelor_integrationsettingSet.FirstOrDefault(i => i.branelor_name == vistaAppointmentTypeString);
                // Type is checked before purpose, the reverse of the cancel settings step, so with
                // both missing the exception names the type.
                if (integrationSetting == null) throw new Exception(String.Format(integrationSettingErrorMessage, vistaAppointmentTypeString));
                state.VistaAppointmentType = integrationSetting.branelor_value;

                var purposeString = "Vista - Appointment Purpose";
                integrationSetting = xrmContext.branelor_integrationsettingSet.FirstOrDefault(i => i.branelor_name == purposeString);
                if (integrationSetting == null) throw new Exception(String.Format(integrationSettingErrorMessage, purposeString));
                state.VistaAppointmentPurpose = integrationSetting.branelor_value;
            }
        }
    }
}
