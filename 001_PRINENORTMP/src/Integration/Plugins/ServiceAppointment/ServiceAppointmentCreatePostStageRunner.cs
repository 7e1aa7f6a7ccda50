/*
 * Reloads the service appointment behind the plug-in's primary entity and, when it is Scheduled
 * and cvt_ProxyAddCompleted is not already true, sends a proxy-add request for its first contact
 * customer to the bus address held in the "BRIVANEX URL" integration setting. Execute must store
 * that address in BrivanexUrl before calling SendProxyAdd, which reads it. SendProxyAdd returns
 * null after recording a failed send; otherwise ProcessProxyAddResponse records the answer and
 * sets the flag on success. Once the flag is set, every later run returns at the second early
 * exit, so the request goes out again only while earlier attempts have failed.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using PRINENOR.TMP.CRM;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.Plugins.Messages;
using PRINENOR.TMP.Integration.Plugins.Shared;
using PRINENOR.TMP.OptionSets;

namespace PRINENOR.TMP.Integration.Plugins.ServiceAppointment
{
    using ServiceAppointment = PRINENOR.TMP.DataModel.ServiceAppointment;

    /// <summary>
    /// Proxy adds the patient of a scheduled service appointment to Vista. On success it sets
    /// cvt_ProxyAddCompleted, which starts the VMR step.
    /// </summary>
    public class ServiceAppointmentCreatePostStageRunner : PluginRunner
    {
        /// <summary>
        /// Passed to SendReceive as the message name and stored in every integration result this
        /// runner writes, beside the request and response type names.
        /// </summary>
        private const string ProxyAddMessage = "TMP.MVI#ProxyAddRequestMessage";

        public ServiceAppointmentCreatePostStageRunner(IServiceProvider serviceProvider)
            : base(serviceProvider) { }

        public override string BranelorSettingsDebugField => "cvt_serviceactivityplugin";
        /// <summary>
        /// Null until Execute sets it. Because the Uri is built inside SendProxyAdd's try block, a
        /// null or malformed setting value is recorded as a failed send rather than thrown.
        /// </summary>
        private string BrivanexUrl { get; set; }

        public override void Execute()
        {
            try
            {
                using (var xrmSvcContext = new Xrm(OrganizationService))
                {
                    // Reloads the saved record so that StateCode, the flag and Customers come from
                    // the service, not only from the attributes the primary entity carries.
                    var serviceAppointment = xrmSvcContext.ServiceAppointmentSet
                        .FirstOrDefault(x => x.Id == PrimaryEntity.Id);

                    // This exception is caught by the second catch below, logged as a debug
                    // message and rethrown.
                    if (serviceAppointment == null) throw new InvalidPluginExecutionException("Service Appointment cannot be null.");

                    // A non-Scheduled appointment exits without any integration result being
                    // written.
                    if (serviceAppointment.StateCode != ServiceAppointmentState.Scheduled)
                    {
                        Logger.WriteDebugMessage("Service Appointment is not Scheduled, skipping Proxy Add");
                        return;
                    }

                    // The comparison with true treats a null flag as not completed.
                    if (serviceAppointment.cvt_ProxyAddCompleted == true)
                    {
                        Logger.WriteDebugMessage("Proxy Add already completed");
                        return;
                    }

                    // When several settings share this name, the first one the query returns is
                    // used.
                    var xrmIntegrationSetting = xrmSvcContext.branelor_integrationsettingSet
                        .FirstOrDefault(x => x.branelor_name == "BRIVANEX URL");

                    if (xrmIntegrationSetting == null)
                        throw new InvalidPluginExecutionException("No BRIVANEX URL Integration Setting was found");

                    BrivanexUrl = xrmIntegrationSetting.branelor_value;

                    Logger.WriteDebugMessage("Beginning SendProxyAdd");
                    var proxyAddResponseMessage = SendProxyAdd(serviceAppointment, PluginExecutionContext.InitiatingUserId, PluginExecutionContext.OrganizationName);
                    Logger.WriteDebugMessage("Finished SendProxyAdd");

                    // A null response means the send failed and a failure result was recorded.
                    if (proxyAddResponseMessage == null) return;

                    ProcessProxyAddResponse(proxyAddResponseMessage, serviceAppointment);
                }
            }
            catch (FaultException<OrganizationServiceFault> e)
            {
                Logger.WriteToFile(e.Message);
                // Adds the inner exceptions' messages, for example a fault "A" with an inner "B"
                // gives "ERROR in ServiceAppointmentCreatePostStageRunner: A Inner Exception: B".
                throw new InvalidPluginExecutionException($"ERROR in ServiceAppointmentCreatePostStageRunner: {IntegrationPluginHelpers.BuildErrorMessage(e)}");
            }
            catch (InvalidPluginExecutionException e)
            {
                Logger.WriteDebugMessage(e.Message);
                // A bare throw keeps the original stack trace; the message already says what
                // failed.
                throw;
            }
            catch (Exception e)
            {
                Logger.WriteToFile(e.Message);
                throw;
            }
        }

        /// <summary>
        /// Proxy adds the first contact among the customers. A send that fails is recorded as an
        /// Error result holding the request, so that a retry can resend it.
        /// </summary>
        private ProxyAddResponseMessage SendProxyAdd(ServiceAppointment serviceAppointment, Guid userId, string organizationName)
        {
            // With no customers, or no contact among them, PatientId becomes Guid.Empty and the
            // request is still sent. Only the first contact is used.
            var patientParty = serviceAppointment.Customers?.FirstOrDefault(p => p.PartyId.LogicalName == Contact.EntityLogicalName);

            var proxyAddRequestMessage = new ProxyAddRequestMessage
            {
                LogRequest = true,
                UserId = userId,
                OrganizationName = organizationName,
                AppointmentId = serviceAppointment.Id,
                PatientId = patientParty?.PartyId.Id ?? Guid.Empty
            };

            // Serialized before the send, because the catch block needs this XML to store as the
            // request in the failure result.
            var serializedInstance = IntegrationPluginHelpers.SerializeInstance(proxyAddRequestMessage);

            try
            {
                return VRMRest.Utility.SendReceive<ProxyAddResponseMessage>(new Uri(BrivanexUrl), ProxyAddMessage, proxyAddRequestMessage, null);
            }
            catch (Exception e)
            {
                string message = $"Error - BRIVANEX is likely unavailable. Details of the error are as follows: {e}";
                // Passes false as the retry argument, which the helper stores in branelor_retry.
                IntegrationPluginHelpers.CreateIntegrationResultOnBrivanexFailure(
                    "Proxy Add to VistA",
                    message,
                    serializedInstance,
                    typeof(ProxyAddRequestMessage).FullName,
                    typeof(ProxyAddResponseMessage).FullName,
                    ProxyAddMessage,
                    serviceAppointment.Id,
                    OrganizationService,
                    false);
                Logger.WriteToFile(message);

                return null;
            }
        }

        /// <summary>
        /// The outcome is recorded for success and failure alike; the flag is set only on success.
        /// </summary>
        private void ProcessProxyAddResponse(ProxyAddResponseMessage responseMessage, ServiceAppointment serviceAppointment)
        {
            // The result is written before the success check, so a bus answer that reports an
            // exception is still recorded, with its error text. On success the error field is
            // null.
            IntegrationPluginHelpers.CreateIntegrationResult(
                "Proxy Add to VistA",
                responseMessage.ExceptionOccured,
                responseMessage.ExceptionOccured ? responseMessage.ExceptionMessage : null,
                responseMessage.BrivanexRequest,
                responseMessage.SerializedInstance,
                responseMessage.BrivanexResponse,
                typeof(ProxyAddRequestMessage).FullName,
                typeof(ProxyAddResponseMessage).FullName,
                ProxyAddMessage,
                serviceAppointment.Id,
                OrganizationService);

            if (responseMessage.ExceptionOccured) return;

            // The update carries only Id and the flag, so no other column of the appointment is
            // written.
            OrganizationService.Update(new ServiceAppointment
            {
                Id = serviceAppointment.Id,
                cvt_ProxyAddCompleted = true
            });
        }
    }
}
