/*
 * Builds a virtual meeting room for a service appointment once its cvt_ProxyAddCompleted flag is
 * true. Execute reads the "Active Settings" record. When cvt_valmevexvyopta is set and
 * CvtHelper.isGfeServiceActivity returns false, it reads the "BRIVANEX URL" integration setting,
 * checks the appointment, sends a VirtualMeetingRoomCreateRequestMessage through
 * VRMRest.Utility.SendReceive, records an integration result and writes the returned room details
 * back. Every other outcome that gets past the checks goes to TriggerVVS, which only sets
 * cvt_VMRCompleted. BrivanexUrl is state shared between methods: Execute must set it before
 * CreateAndSendVirtualMeetingRoom runs. A failed send yields null, so no room fields and no
 * completion flag are written.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using PRINENOR.TMP.CRM;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.Plugins.Messages;
using PRINENOR.TMP.Integration.Plugins.Shared;
using BRANELORShared;

namespace PRINENOR.TMP.Integration.Plugins.ServiceAppointment
{
    using ServiceAppointment = PRINENOR.TMP.DataModel.ServiceAppointment;

    public class ServiceAppointmentVmrUpdatePostStage : IPlugin
    {
        public void Execute(IServiceProvider serviceProvider)
        {
            var runner = new ServiceAppointmentVmrUpdatePostStageRunner(serviceProvider);
            runner.RunPlugin(serviceProvider);
        }
    }

    public class ServiceAppointmentVmrUpdatePostStageRunner : PluginRunner
    {
        public ServiceAppointmentVmrUpdatePostStageRunner(IServiceProvider serviceProvider)
            : base(serviceProvider) { }

        public override string BranelorSettingsDebugField => "cvt_serviceactivityplugin";
        /// <summary>
        /// Set in Execute from the integration setting just before CreateAndSendVirtualMeetingRoom
        /// reads it; if that method ran first, new Uri(null) would throw ArgumentNullException.
        /// </summary>
        private string BrivanexUrl { get; set; }

        public override void Execute()
        {
            try
            {
                // Only cvt_ProxyAddCompleted is taken from the primary entity; every other field
                // used below comes from the record queried again by Id.
                var serviceAppointmentEntity = PrimaryEntity.ToEntity<ServiceAppointment>();

                // only run if cvt_ProxyAddCompleted = true
                if (!serviceAppointmentEntity.cvt_ProxyAddCompleted.HasValue || !serviceAppointmentEntity.cvt_ProxyAddCompleted.Value)
                {
                    // A null or false flag exits without any update, so cvt_VMRCompleted stays as
                    // it was.
                    return;
                }

                Logger.WriteDebugMessage("Proxy Add Completed, beginning VMR Generation");

                using (var xrmSvcContext = new Xrm(OrganizationService))
                {
                    var serviceAppointment = xrmSvcContext.ServiceAppointmentSet
                        .FirstOrDefault(x => x.Id == serviceAppointmentEntity.Id);

                    if (serviceAppointment == null) throw new InvalidPluginExecutionException("Service Appointment cannot be null.");

                    // The settings record is found by the literal name; if several share it,
                    // FirstOrDefault takes the first, and if none exists the plugin aborts.
                    var xrmActiveSettings = xrmSvcContext.branelor_settingSet.FirstOrDefault(x => x.branelor_name == "Active Settings");

                    if (xrmActiveSettings == null) throw new InvalidPluginExecutionException("Active Settings cannot be null.");

                    // The room is requested only when the flag is true and the activity is not
                    // GFE; in the GFE case the else branch calls isGfeServiceActivity again to
                    // choose its log message.
                    if (xrmActiveSettings.cvt_valmevexvyopta.HasValue && xrmActiveSettings.cvt_valmevexvyopta.Value && !CvtHelper.isGfeServiceActivity(serviceAppointment, OrganizationService, Logger))
                    {
                        var xrmIntegrationSetting = xrmSvcContext.branelor_integrationsettingSet
                            .FirstOrDefault(x => x.branelor_name == "BRIVANEX URL");

                        if (xrmIntegrationSetting == null)
                            throw new InvalidPluginExecutionException(
                                "No BRIVANEX URL Integration Setting was found");

                        // Stored before the type check so that CreateAndSendVirtualMeetingRoom,
                        // reached only below, can build its Uri from it.
                        BrivanexUrl = xrmIntegrationSetting.branelor_value;

                        // Make sure service activity is "Mobile" or "Home".
                        if (!serviceAppointment.cvt_Type.HasValue || !serviceAppointment.cvt_Type.Value)
                        {
                            Logger.WriteDebugMessage("Not Home/Mobile, skipping VMR");
                            // A null or false cvt_Type counts as not Home/Mobile: no room is
                            // requested, but cvt_VMRCompleted is still set.
                            TriggerVVS(PrimaryEntity.Id);
                            return;
                        }

                        // The type check comes first, so an appointment that is not Home/Mobile is
                        // marked complete in any state, while a Home/Mobile one must be Scheduled
                        // and Pending or the plugin throws.
                        if (serviceAppointment.StateCode == null ||
                            serviceAppointment.StateCode != ServiceAppointmentState.Scheduled)
                        {
                            throw new InvalidPluginExecutionException("Service Appointment is not in Scheduled State.");
                        }

                        if (serviceAppointment.StatusCode == null ||
                            serviceAppointment.StatusCode.Value != (int)OptionSets.serviceappointment_statuscode.Pending)
                        {
                            throw new InvalidPluginExecutionException("Service Appointment is not in Pending Status.");
                        }

                        // Call the service to process the Service Appointment creation.
                        Logger.WriteDebugMessage("Beginning CreateAndSendVirtualMeetingRoom");
                        // The initiating user and the organization name from the execution context
                        // are copied into the request.
                        var virtualMeetingRoomCreateResponseMessage = CreateAndSendVirtualMeetingRoom(serviceAppointment, PluginExecutionContext.InitiatingUserId, PluginExecutionContext.OrganizationName);
                        Logger.WriteDebugMessage("Finished CreateAndSendVirtualMeetingRoom");

                        // Null means the send failed and a failure integration result was already
                        // created; returning here leaves cvt_VMRCompleted unset.
                        if (virtualMeetingRoomCreateResponseMessage == null) return;

                        // Store VMR information sent back from BRIVANEX
                        Logger.WriteDebugMessage("Beginning ProcessVirtualMeetingRoomCreateResponseMessage");
                        ProcessVirtualMeetingRoomCreateResponseMessage(virtualMeetingRoomCreateResponseMessage);
                        Logger.WriteDebugMessage("Finished ProcessVirtualMeetingRoomCreateResponseMessage");
                    }
                    else
                    {
                        // Reached either when the flag is unset or false, or when the activity is
                        // GFE; only the log line differs, and both cases mark the appointment
                        // complete.
                        if (!xrmActiveSettings.cvt_valmevexvyopta.HasValue || !xrmActiveSettings.cvt_valmevexvyopta.Value)
                        {
                            Logger.WriteDebugMessage("Vyopta Integration Bypassed");
                        }
                        else if (CvtHelper.isGfeServiceActivity(serviceAppointment, OrganizationService, Logger))
                        {
                            Logger.WriteDebugMessage("Patient Has GFE, No VMR Generated");
                        }

                        TriggerVVS(PrimaryEntity.Id);
                    }
                }
            }
            catch (FaultException<OrganizationServiceFault> e)
            {
                Logger.WriteToFile(e.Message);
                // Organization service faults are logged to file and rethrown as
                // InvalidPluginExecutionException, with the text built by BuildErrorMessage.
                throw new InvalidPluginExecutionException($"ERROR in ServiceAppointmentCreatePostStageRunner: {IntegrationPluginHelpers.BuildErrorMessage(e)}");
            }
            catch (InvalidPluginExecutionException e)
            {
                // Validation failures thrown above are logged at debug level and rethrown
                // unchanged, so their message reaches the platform as written.
                Logger.WriteDebugMessage(e.Message);
                throw;
            }
            catch (Exception e)
            {
                // Any other exception is logged to file and rethrown with its original stack.
                Logger.WriteToFile(e.Message);
                throw;
            }
        }

        /// <summary>
        /// Sets only cvt_VMRCompleted: the entity carries just the Id and that one attribute, so
        /// Update leaves every other column of the record untouched.
        /// </summary>
        private void TriggerVVS(Guid saId)
        {
            Logger.WriteDebugMessage("Skipping logic");
            var updatedEntity = new ServiceAppointment
            {
                Id = saId,
                cvt_VMRCompleted = true
            };

            OrganizationService.Update(updatedEntity);

            Logger.WriteDebugMessage("Successfully Triggered VVS");
        }

        /// <summary>
        /// Takes the first Contact among the customers as the patient and the first SystemUser
        /// among the resources as the provider, and throws if either is missing. If the send throws
        /// for any reason, it creates a failure integration result and returns null instead of
        /// propagating the exception.
        /// </summary>
        private VirtualMeetingRoomCreateResponseMessage CreateAndSendVirtualMeetingRoom(ServiceAppointment serviceAppointment, Guid userId, string organizationName)
        {
            // Set Participants.
            var patientParty = serviceAppointment.Customers.FirstOrDefault(p => p.PartyId?.LogicalName == Contact.EntityLogicalName);

            if (patientParty == null)
                throw new InvalidPluginExecutionException($"Patient cannot be null.");

            if (patientParty.PartyId == null)
                throw new InvalidPluginExecutionException($"The Patient PartyId cannot be null.");

            var patientId = patientParty.PartyId.Id;

            // Resources of other entity types, such as equipment, are skipped; if there are
            // several users, only the first one is sent as the provider.
            var providerParty = serviceAppointment.Resources.FirstOrDefault(r => r.PartyId?.LogicalName == SystemUser.EntityLogicalName);

            if (providerParty == null)
                throw new InvalidPluginExecutionException($"Provider cannot be null.");

            if (providerParty.PartyId == null)
                throw new InvalidPluginExecutionException($"The Provider PartyId cannot be null.");

            var providerId = providerParty.PartyId.Id;

            var virtualMeetingRoomCreateRequestMessage = new VirtualMeetingRoomCreateRequestMessage
            {
                LogRequest = true,
                UserId = userId,
                OrganizationName = organizationName,
                AppointmentId = serviceAppointment.Id,
                PatientId = patientId,
                ProviderId = providerId
            };

            // Serialized before the try block so the failure record can still include the request
            // payload when the send throws.
            var serializedInstance = IntegrationPluginHelpers.SerializeInstance(virtualMeetingRoomCreateRequestMessage);

            try
            {
                // The response is deserialized into VirtualMeetingRoomCreateResponseMessage; the
                // message-type string here is also passed to both integration-result helpers.
                var virtualMeetingRoomCreateResponseMessage = VRMRest.Utility.SendReceive<VirtualMeetingRoomCreateResponseMessage>(
                    new Uri(BrivanexUrl),
                    "TMP.VYOPTA#VirtualMeetingRoomCreateRequestMessage",
                    virtualMeetingRoomCreateRequestMessage,
                    null);

                return virtualMeetingRoomCreateResponseMessage;
            }
            catch (Exception e)
            {
                string message = $"Error - BRIVANEX is likely unavailable. Details of the error are as follows: {e}";
                // If exception is not null then BRIVANEX is potentially unavailable, create an integration results record
                IntegrationPluginHelpers.CreateIntegrationResultOnBrivanexFailure(
                    "Create Virtual Meeting Room",
                    message,
                    serializedInstance,
                    typeof(VirtualMeetingRoomCreateRequestMessage).FullName,
                    typeof(VirtualMeetingRoomCreateResponseMessage).FullName,
                    "TMP.VYOPTA#VirtualMeetingRoomCreateRequestMessage",
                    PrimaryEntity.Id,
                    OrganizationService,
                    false);
                Logger.WriteToFile(message);

                // The exception is not rethrown, so Execute's catch blocks never see send failures
                // and the plugin step does not fail.
                return null;
            }
        }

        /// <summary>
        /// Records an integration result whether the service reported success or failure. On
        /// failure it returns before the update, so the room fields and cvt_VMRCompleted stay
        /// unset.
        /// </summary>
        private void ProcessVirtualMeetingRoomCreateResponseMessage(VirtualMeetingRoomCreateResponseMessage virtualMeetingRoomCreateResponseMessage)
        {
            // Store the results of the integration
            var exceptionMessage = virtualMeetingRoomCreateResponseMessage.ExceptionOccured
                ? virtualMeetingRoomCreateResponseMessage.ExceptionMessage
                : null;

            IntegrationPluginHelpers.CreateIntegrationResult(
                "Create Virtual Meeting Room",
                virtualMeetingRoomCreateResponseMessage.ExceptionOccured,
                exceptionMessage,
                virtualMeetingRoomCreateResponseMessage.BrivanexRequest,
                virtualMeetingRoomCreateResponseMessage.SerializedInstance,
                virtualMeetingRoomCreateResponseMessage.BrivanexResponse,
                typeof(VirtualMeetingRoomCreateRequestMessage).FullName,
                typeof(VirtualMeetingRoomCreateResponseMessage).FullName,
                "TMP.VYOPTA#VirtualMeetingRoomCreateRequestMessage",
                PrimaryEntity.Id,
                OrganizationService);

            if (virtualMeetingRoomCreateResponseMessage.ExceptionOccured)
                return;

            // Only the returned room fields and the completion flag are set on a fresh entity, so
            // Update changes those columns alone; the flag is written in the same call as the room
            // details.
            var serviceAppointment = new ServiceAppointment
            {
                Id = PrimaryEntity.Id,
                branelor_meetingroomname = virtualMeetingRoomCreateResponseMessage.MeetingRoomName,
                branelor_PatientUrl = virtualMeetingRoomCreateResponseMessage.PatientUrl,
                branelor_providerurl = virtualMeetingRoomCreateResponseMessage.ProviderUrl,
                branelor_patientpin = virtualMeetingRoomCreateResponseMessage.PatientPin,
                branelor_providerpin = virtualMeetingRoomCreateResponseMessage.ProviderPin,
                branelor_dialingalias = virtualMeetingRoomCreateResponseMessage.DialingAlias,
                branelor_miscdata = virtualMeetingRoomCreateResponseMessage.MiscData,
                cvt_VMRCompleted = true
            };

            OrganizationService.Update(serviceAppointment);

        }
    }
}
