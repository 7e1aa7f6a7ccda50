/*
 * Reruns a failed outbound integration call when an integration result record is updated with its
 * retry flag set, then records what happened. Execute loads the triggering record and checks its
 * retry flag, status and linked service activity or group appointment. Scheduling-booking messages
 * go to RetryVistaMessage; other messages are rebuilt from the stored type names and payload and
 * invoked dynamically. Each response is cast by message registry name and handed to a Process
 * method, which writes a new integration result, updates the linked record and passes the
 * triggering record's id to the retry-success helper. BrivanexUrl is set once in Execute and read
 * by each later send, so those sends rely on Execute having reached the settings lookup.
 */
using Microsoft.Xrm.Sdk;
using System;
using PRINENOR.TMP.CRM;
using System.ServiceModel;
using System.Linq;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.Plugins.Messages;
using PRINENOR.TMP.Integration.Plugins.Shared;
using PRINENOR.TMP.OptionSets;
using System.Collections.Generic;
using VistaStatus = BRIVANEX.VideoVisit.Services.XSD.VistaStatus;
using WriteResults = BRIVANEX.VideoVisit.Services.XSD.WriteResults;

namespace PRINENOR.TMP.Integration.Plugins.IntegrationResult
{
    using ServiceAppointment = PRINENOR.TMP.DataModel.ServiceAppointment;

    /// <summary>
    /// Post Stage Runner Class for Integration Result Update Message.
    /// </summary>
    public class IntegrationResultUpdateRetryPostStageRunner : PluginRunner
    {
        /// <summary>
        /// Endpoint value read from the integration settings in Execute. It stays null until a
        /// retry passes the flag check, and RetryVistaMessage passes it to each outbound send, so
        /// that method must only run after Execute has set it.
        /// </summary>
        private string BrivanexUrl { get; set; }

        /// <summary>
        /// PostStageRunner constructor.
        /// </summary>
        public IntegrationResultUpdateRetryPostStageRunner(IServiceProvider serviceProvider) : base(serviceProvider) { }

        /// <summary>
        /// Get the Name of the System Setting field for allowing the plugin debug messages
        /// </summary>
        public override string BranelorSettingsDebugField
        {
            // A fixed literal rather than a lookup, so renaming the settings field means changing
            // this string as well.
            get { return "cvt_serviceactivityplugin"; }
        }

        /// <summary>
        /// Post Stage Execution of Core Logic.
        /// </summary>
        public override void Execute()
        {
            // Declare Variables here to allow them to be used outside the using/Xrm Context Statement.
            ServiceAppointment serviceAppointment = null;
            // Both stay null until the matching branch below loads them. When the record
            // references both parents, only the service activity is loaded, and the switch after
            // the dynamic call relies on that same choice.
            Appointment appointment = null;
            // Service faults are logged and rewrapped with a built message. Plugin exceptions,
            // including each guard thrown in this method, are logged as debug and rethrown
            // unchanged. Anything else is logged to file and rethrown.
            try
            {
                // Convert plugin target to Integration Result entity type to access attributes/methods.
                branelor_integrationresult integrationResultEntity = PrimaryEntity.ToEntity<branelor_integrationresult>();
                // All queries in Execute go through this one context, which stays open while
                // RetryVistaMessage and GetVistaMessageType open their own.
                using (var xrmCrmContext = new Xrm(OrganizationService))
                {
                    // FirstOrDefault yields null when no record has this Id, which the next line
                    // turns into a plugin error.
                    var integrationResult = xrmCrmContext.branelor_integrationresultSet
                        .FirstOrDefault(x => x.Id == integrationResultEntity.Id);

                    if (integrationResult == null) { throw new InvalidPluginExecutionException("Integration Result cannot be null."); }

                    // At least one parent lookup must be set. The branches below test the service
                    // activity first, so when both are set the group appointment is ignored on the
                    // dynamic path.
                    if (integrationResult.branelor_appointmentid == null && integrationResult.branelor_serviceappointmentid == null) { throw new InvalidPluginExecutionException("Both AppointmentId and ServiceAppointmentId for Integration Result cannot be null."); }

                    // A retry runs only when branelor_retry is explicitly true; null or false exits
                    // quietly. The BRIVANEX URL is read after that check, so records without a retry
                    // never touch the settings table. First() throws if no setting named "BRIVANEX
                    // URL" exists.
                    if (integrationResult.branelor_retry == null || integrationResult.branelor_retry == false) { return; } 
                    else { BrivanexUrl = xrmCrmContext.branelor_integrationsettingSet.First(x => x.branelor_name == "BRIVANEX URL").branelor_value; }

                    // The registry name drives all routing: a substring test sends booking
                    // messages to RetryVistaMessage, and exact string matches in the guards and
                    // switch below choose every other handling.
                    string brivanexMessageRegistryName = integrationResult.branelor_BrivanexMessageRegistryName;
                    // Any registry name containing "valmevex" (case-insensitive) is treated as a
                    // clinical scheduling booking and is resent through RetryVistaMessage. It
                    // returns before the status and appointment-state checks below, so those
                    // checks never gate these retries. A null registry name throws here as a
                    // NullReferenceException, which the general catch logs and rethrows.
                    if(brivanexMessageRegistryName.ToLower().Contains("valmevex"))
                    {
                        // RetryVistaMessage receives the reloaded record. For a name without
                        // "delete" and with no child scheduling results, GetVistaMessageType reads
                        // branelor_status.Value, and that read throws when the status is empty,
                        // because the Error check below is not reached on this path.
                        RetryVistaMessage(integrationResult);
                        return;
                    }

                    // Only records whose status is Error are resent through the dynamic path. A
                    // missing status also exits.
                    if (integrationResult.branelor_status == null || integrationResult.branelor_status.Value != (int)branelor_integrationresultmcs_status.Error) { return; }

                    // Perform the Retry of the BRIVANEX Request.
                    var brivanexRequestType = System.Type.GetType(integrationResult.branelor_BrivanexRequestMessageType);
                    // Type.GetType resolves the stored full type names and returns null rather
                    // than throwing when a name does not resolve; a name without an assembly part
                    // resolves only against the calling assembly or mscorlib.
                    var brivanexResponseType = System.Type.GetType(integrationResult.branelor_BrivanexResponseMessageType);
                    // The stored request payload from the earlier attempt is resent as it is. It
                    // is the same field that the Process methods fill from each response's
                    // BrivanexRequest.
                    var brivanexRequest = integrationResult.branelor_vimtrequest;

                    // The service activity takes priority when both lookups are set, matching the
                    // order of the guard above and of the proxy add case below.
                    if (integrationResult.branelor_serviceappointmentid != null)
                    {
                        // Queried through the open context; a missing record throws rather than
                        // falling through to the appointment branch.
                        serviceAppointment = xrmCrmContext.ServiceAppointmentSet.FirstOrDefault(x => x.Id == integrationResult.branelor_serviceappointmentid.Id);
                        if (serviceAppointment == null) { throw new InvalidPluginExecutionException("Service Appointment cannot be null."); }

                        // A null cvt_Type counts as false. For example, a null or false type with
                        // registry name TMP.MVI#ProxyAddRequestMessage continues, while the same
                        // type with a meeting-room create name returns here.
                        bool? bookingStatus = serviceAppointment.cvt_Type;
                        if (!(bookingStatus ?? false) && brivanexMessageRegistryName != "TMP.MVI#ProxyAddRequestMessage") { return; } //Exit logic if not a back-end booking. Proxy Add calls are ok.
                        // StateCode must be present for the comparisons below; a missing value
                        // throws instead of exiting quietly.
                        if (!serviceAppointment.StateCode.HasValue) { throw new InvalidPluginExecutionException("Service Appointment State Code cannot be null"); }
                        // Open and Closed end the retry without any call. Scheduled and Canceled
                        // go on, and the meeting-room guard after this block narrows them further
                        // per message.
                        if (serviceAppointment.StateCode.Value == ServiceAppointmentState.Open
                        || serviceAppointment.StateCode.Value == ServiceAppointmentState.Closed) { return; }
                    }
                    else if (integrationResult.branelor_appointmentid != null)
                    {
                        // Reached only when no service activity lookup is set, so appointment and
                        // serviceAppointment are never both loaded.
                        appointment = xrmCrmContext.AppointmentSet.FirstOrDefault(x => x.Id == integrationResult.branelor_appointmentid.Id);
                        if (appointment == null) { throw new InvalidPluginExecutionException("Appointment cannot be null."); }

                        // As on the service activity path, a missing state throws. Completed and
                        // Open return quietly, and other states go on to the dynamic call.
                        if (!appointment.StateCode.HasValue) { throw new InvalidPluginExecutionException("Appointment State Code cannot be null"); }
                        if (appointment.StateCode.Value == AppointmentState.Completed
                        || appointment.StateCode.Value == AppointmentState.Open) { return; }
                    }

                    // A meeting-room create is resent only for a Scheduled service activity and a
                    // delete only for a Canceled one, the states in which the switch below applies
                    // their outcome; in any other state no call goes out.
                    if (serviceAppointment != null
                    && ((brivanexMessageRegistryName == "TMP.VYOPTA#VirtualMeetingRoomCreateRequestMessage" && serviceAppointment.StateCode.Value != ServiceAppointmentState.Scheduled)
                    || (brivanexMessageRegistryName == "TMP.VYOPTA#VirtualMeetingRoomDeleteRequestMessage" && serviceAppointment.StateCode.Value != ServiceAppointmentState.Canceled))) { return; }

                    // The result is typed object and is cast per message below. For a registry
                    // name that none of the cases match, the request is still sent and the
                    // response is dropped by the default branch.
                    object brivanexResponse = IntegrationPluginHelpers.InvokeBrivanexDynamically(brivanexRequestType, brivanexResponseType, brivanexRequest, brivanexMessageRegistryName, BrivanexUrl);

                    // Process the BRIVANEX response based on the message registry name.
                    switch (brivanexMessageRegistryName)
                    {
                        // Proxy add is the only case handled for either parent. The handler is
                        // chosen again by which lookup is set, in the same order that loaded
                        // serviceAppointment or appointment above.
                        case "TMP.MVI#ProxyAddRequestMessage":
                            // as yields null on a type mismatch, so an unexpected response type
                            // becomes a plugin error naming the expected type instead of an
                            // InvalidCastException.
                            var proxyAddResponse = brivanexResponse as ProxyAddResponseMessage;
                            if (proxyAddResponse == null) { throw new InvalidPluginExecutionException($"Exception casting BRIVANEX response to type {typeof(ProxyAddResponseMessage)}"); }
                            // With a service activity lookup, the new row and the completed flag
                            // go on the service activity. With only a group appointment, the row
                            // is written for the appointment and its trigger flag is set.
                            if(integrationResult.branelor_serviceappointmentid != null)  { ProcessProxyAddResponse(proxyAddResponse, serviceAppointment); }
                            else if(integrationResult.branelor_appointmentid != null)    { ProcessGroupProxyAddResponse(proxyAddResponse, appointment); }
                            else                                                { throw new InvalidPluginExecutionException($"Retry Failed: null appointment and serviceappointment for Proxy Add To Vista"); }
                            break;
                        // To reach this case, the guard before the call already required a loaded
                        // service activity in the Scheduled state.
                        case "TMP.VYOPTA#VirtualMeetingRoomCreateRequestMessage":
                            if (serviceAppointment == null) { throw new InvalidPluginExecutionException("Service Appointment cannot be null"); }
                            if (!serviceAppointment.StateCode.HasValue) { throw new InvalidPluginExecutionException("Service Appointment State Code cannot be null"); }
                            // The meeting-room create outcome is applied only while the service
                            // activity is Scheduled; in any other state the request was not sent.
                            if (serviceAppointment.StateCode.Value != ServiceAppointmentState.Scheduled) { return; }
                            // A failed cast throws before any record is written, so no outcome row
                            // exists for this attempt.
                            var virtualMeetingRoomCreateResponseMessage = brivanexResponse as VirtualMeetingRoomCreateResponseMessage;
                            if (virtualMeetingRoomCreateResponseMessage == null) { throw new InvalidPluginExecutionException($"Exception casting BRIVANEX response to type {typeof(VirtualMeetingRoomCreateResponseMessage)}"); }
                            // Writes a new integration result for the outcome and, on success,
                            // stores the meeting details on the service activity.
                            ProcessVirtualMeetingRoomCreateResponseMessage(virtualMeetingRoomCreateResponseMessage, serviceAppointment);
                            break;
                        // To reach this case, the guard before the call already required a loaded
                        // service activity in the Canceled state.
                        case "TMP.VYOPTA#VirtualMeetingRoomDeleteRequestMessage":
                            if (serviceAppointment == null) { throw new InvalidPluginExecutionException("Service Appointment cannot be null"); }
                            if (!serviceAppointment.StateCode.HasValue) { throw new InvalidPluginExecutionException("Service Appointment State Code cannot be null"); }
                            // The meeting-room delete outcome is applied only to a Canceled
                            // service activity; in any other state the request was not sent.
                            if (serviceAppointment.StateCode.Value != ServiceAppointmentState.Canceled) { return; }
                            // Same cast rule as the create case: a null here throws before
                            // anything is written.
                            var virtualMeetingRoomDeleteResponseMessage = brivanexResponse as VirtualMeetingRoomDeleteResponseMessage;
                            if (virtualMeetingRoomDeleteResponseMessage == null) { throw new InvalidPluginExecutionException($"Exception casting BRIVANEX response to type {typeof(VirtualMeetingRoomDeleteResponseMessage)}"); }
                            ProcessVirtualMeetingRoomDeleteResponseMessage(virtualMeetingRoomDeleteResponseMessage, serviceAppointment);
                            // Runs after the delete outcome is recorded, with the same record. The
                            // name contains "delete", so RetryVistaMessage takes a cancel branch,
                            // and with the service activity found that branch only writes a debug
                            // message.
                            RetryVistaMessage(integrationResult);
                            break;
                        default:
                            // Registry names not listed here were still sent above, but no result
                            // row is written and the triggering record is not passed to the
                            // retry-success helper.
                            break;
                    }
                }
            }
            catch (FaultException<OrganizationServiceFault> ex)
            {
                // The fault message goes to file before the fault is rewrapped as a plugin
                // exception prefixed with this class name and the message from BuildErrorMessage.
                Logger.WriteToFile(ex.Message);
                throw new InvalidPluginExecutionException($"ERROR in {nameof(IntegrationResultUpdateRetryPostStageRunner)}: {IntegrationPluginHelpers.BuildErrorMessage(ex)}");
            }
            catch (InvalidPluginExecutionException ex)
            {
                // Guard failures thrown above end up here and are rethrown with their original
                // stack; they are written only as debug messages.
                Logger.WriteDebugMessage(ex.Message);
                throw;
            }
            catch (Exception ex)
            {
                // Any other exception, such as a null registry name or a failed settings lookup,
                // is written to file and rethrown unchanged.
                Logger.WriteToFile(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Resends a scheduling booking for the record's service activity or group appointment,
        /// choosing create, update or cancel from the registry name and GetVistaMessageType, then
        /// passes the response to the matching Process method.
        /// </summary>
        private void RetryVistaMessage(branelor_integrationresult integrationResult)
        {
            // A separate context from the one Execute still holds open, so the parents are read
            // again here rather than reused.
            using (var xrmCrmContext = new Xrm(OrganizationService))
            {
                // A case-insensitive substring test: any registry name containing "delete" counts
                // as a cancel. The && below then short-circuits, so GetVistaMessageType is not
                // called for cancels.
                var cancelRequest = integrationResult.branelor_BrivanexMessageRegistryName.ToLower().Contains("delete");
                // Example: a record with no child scheduling results and Error status gives true,
                // meaning create. The same record with one child result gives false, meaning
                // update.
                var createUpdateRequest = !cancelRequest && GetVistaMessageType(integrationResult); //True - Create, False - Update
                // Unlike Execute, both lookups are loaded when set. When both are found, each
                // branch below tests the service activity first.
                var serviceAppointment = integrationResult.branelor_serviceappointmentid != null ? xrmCrmContext.ServiceAppointmentSet
                    .FirstOrDefault(s => s.Id == integrationResult.branelor_serviceappointmentid.Id) : null;
                var groupAppointment = integrationResult.branelor_appointmentid != null ? xrmCrmContext.AppointmentSet
                    .FirstOrDefault(a => a.Id == integrationResult.branelor_appointmentid.Id) : null;

                List<cvt_vistaintegrationresult> vistaIntegrationResults;

                // When a service activity is found, results are matched on its lookup, otherwise
                // on the group appointment, so the list refers to the same parent that the
                // branches below act on.
                if (serviceAppointment != null) vistaIntegrationResults = xrmCrmContext.cvt_vistaintegrationresultSet
                        .Where(vir => vir.cvt_ServiceActivity.Id == serviceAppointment.Id)
                            .ToList();
                else vistaIntegrationResults = xrmCrmContext.cvt_vistaintegrationresultSet
                        .Where(vir => vir.cvt_Appointment.Id == groupAppointment.Id)
                            .ToList();

                // Create rebuilds the full booking from the service activity and sends it, with no
                // check of existing scheduling results beyond the one inside GetVistaMessageType.
                if (serviceAppointment != null && createUpdateRequest)
                {
                    Logger.WriteDebugMessage("Attempting Create Retry");
                    // Sends with the executing user, the organization name and the BrivanexUrl
                    // that Execute set.
                    var response = VistaPluginHelpers.CreateAndSendVideoVisitService(serviceAppointment, PluginExecutionContext.UserId, PluginExecutionContext.OrganizationName, BrivanexUrl, OrganizationService, Logger);
                    ProcessVistaCreateResponse(response, serviceAppointment);
                }
                else if(serviceAppointment != null && !createUpdateRequest && !cancelRequest)
                {
                    // The update proceeds unless there is at least one result and none of them is
                    // FAILED_TO_BOOK. Example: two results with other statuses exit here; one
                    // result of FAILED_TO_BOOK sends the update; an empty list also sends it,
                    // because Count > 0 is false.
                    bool noBookingFailures = vistaIntegrationResults.Count > 0 && vistaIntegrationResults.FirstOrDefault(book => book.cvt_VistAStatus == VistaStatus.FAILED_TO_BOOK.ToString()) == null;
                    if (noBookingFailures)
                    {
                        Logger.WriteDebugMessage("No Booking Failures to retry, exiting retry function");
                        return;
                    }
                    // The update response goes to the single-booking handler with isCreate false,
                    // so the new row carries the update type names.
                    var response = VistaPluginHelpers.UpdateAndSendVideoVisitService(serviceAppointment, PluginExecutionContext.UserId, PluginExecutionContext.OrganizationName, BrivanexUrl, OrganizationService, Logger);
                    ProcessVistaUpdateResponse(response, serviceAppointment);
                }
                else if(serviceAppointment != null && cancelRequest)
                {
                    // Cancel retries for one service activity go no further than this debug
                    // message: no request is sent and no record changes.
                    Logger.WriteDebugMessage("Cancel retry for Vista Booking of individual Service Activities is not available at this time.");
                }
                else if(groupAppointment != null && createUpdateRequest)
                {
                    // Same decision as the individual create branch, reached only when no service
                    // activity was found.
                    Logger.WriteDebugMessage("Attempting Group Create Retry");
                    var response = VistaPluginHelpers.CreateAndSendVideoVisitService(groupAppointment, PluginExecutionContext.UserId, PluginExecutionContext.OrganizationName, BrivanexUrl, OrganizationService, Logger);
                    ProcessVistaCreateGroupResponse(response, groupAppointment);
                }
                else if(groupAppointment != null && !createUpdateRequest && !cancelRequest)
                {
                    // Same failure test as the individual update branch, applied to the group
                    // appointment's results.
                    bool noBookingFailures = vistaIntegrationResults.Count > 0 && vistaIntegrationResults.FirstOrDefault(book => book.cvt_VistAStatus == VistaStatus.FAILED_TO_BOOK.ToString()) == null;
                    if (noBookingFailures)
                    {
                        Logger.WriteDebugMessage("No Booking Failures to retry, exiting retry function");
                        return;
                    }
                    var response = VistaPluginHelpers.UpdateAndSendVideoVisitService(groupAppointment, PluginExecutionContext.UserId, PluginExecutionContext.OrganizationName, BrivanexUrl, OrganizationService, Logger);
                    ProcessVistaUpdateGroupResponse(response, groupAppointment);
                }
                else if(groupAppointment != null && cancelRequest)
                {
                    // Group cancel retries also stop at a debug message. When neither parent was
                    // found, none of these branches runs and nothing is logged.
                    Logger.WriteDebugMessage("Cancel retry for Vista Booking of group appointments is not available at this time.");
                }
            }
        }
    
        /// <summary>
        /// Returns true (create) only when no clinical scheduling result points to this record as
        /// its parent and the record's status is Error. Any child result, or any other status,
        /// means update. branelor_status must not be null here, or .Value throws.
        /// </summary>
        private bool GetVistaMessageType(branelor_integrationresult integrationResult)
        {
            // Starts as create; either check below can switch it to update.
            bool methodType = true;

            using (var xrmCrmContext = new Xrm(OrganizationService))
            {
                // Children are found through cvt_ParentResult pointing at this integration result,
                // so scheduling results whose parent result is some other record do not count
                // here.
                List<cvt_vistaintegrationresult> vistaIntegrationResults = xrmCrmContext.cvt_vistaintegrationresultSet.Where(vir => vir.cvt_ParentResult.Id == integrationResult.Id).ToList();
                // Example: two child results give false at once and the status is not read. No
                // children with status Error gives true. No children with any other status gives
                // false.
                if (vistaIntegrationResults.Count > 0) { methodType = false; }
                else if (integrationResult.branelor_status.Value != (int)branelor_integrationresultmcs_status.Error) 
                {
                    methodType = false;
                }
            }

            return methodType;
        }
        /// <summary>
        /// Records the meeting-room create outcome as a new integration result linked to the
        /// service activity, then on success copies the room details onto it.
        /// </summary>
        private void ProcessVirtualMeetingRoomCreateResponseMessage(VirtualMeetingRoomCreateResponseMessage virtualMeetingRoomCreateResponseMessage, ServiceAppointment serviceAppointment)
        {
            // The new row stores the request and response type names, registry name and payload in
            // the form Execute reads back, so it carries everything a later retry of this row
            // would need.
            var integrationResult = new branelor_integrationresult
            {
                branelor_name = "Create Virtual Meeting Room",
                branelor_error = virtualMeetingRoomCreateResponseMessage.ExceptionOccured ? virtualMeetingRoomCreateResponseMessage.ExceptionMessage : null,
                branelor_vimtrequest = virtualMeetingRoomCreateResponseMessage.BrivanexRequest,
                branelor_integrationrequest = virtualMeetingRoomCreateResponseMessage.SerializedInstance,
                branelor_vimtresponse = virtualMeetingRoomCreateResponseMessage.BrivanexResponse,
                branelor_status = virtualMeetingRoomCreateResponseMessage.ExceptionOccured ? new OptionSetValue((int)branelor_integrationresultmcs_status.Error) : new OptionSetValue((int)branelor_integrationresultmcs_status.Success),
                branelor_BrivanexRequestMessageType = typeof(VirtualMeetingRoomCreateRequestMessage).FullName,
                branelor_BrivanexResponseMessageType = typeof(VirtualMeetingRoomCreateResponseMessage).FullName,
                branelor_BrivanexMessageRegistryName = "TMP.VYOPTA#VirtualMeetingRoomCreateRequestMessage",
                branelor_serviceappointmentid = new EntityReference("serviceappointment", serviceAppointment.Id),
            };

            // Created before the outcome check, so a row exists for failures too, with Error
            // status and the exception message.
            OrganizationService.Create(integrationResult);

            // On failure neither the service activity nor the triggering record is changed.
            if (virtualMeetingRoomCreateResponseMessage.ExceptionOccured) { return; }
            // A new entity holding only the Id and these fields, so the update writes just these
            // columns and sets cvt_VMRCompleted to true.
            var serviceAppointmentUpdate = new ServiceAppointment()
            {
                Id = serviceAppointment.Id,
                branelor_meetingroomname = virtualMeetingRoomCreateResponseMessage.MeetingRoomName,
                branelor_PatientUrl = virtualMeetingRoomCreateResponseMessage.PatientUrl,
                branelor_providerurl = virtualMeetingRoomCreateResponseMessage.ProviderUrl,
                branelor_patientpin = virtualMeetingRoomCreateResponseMessage.PatientPin,
                branelor_providerpin = virtualMeetingRoomCreateResponseMessage.ProviderPin,
                branelor_dialingalias = virtualMeetingRoomCreateResponseMessage.DialingAlias,
                branelor_miscdata = virtualMeetingRoomCreateResponseMessage.MiscData,
                cvt_VMRCompleted = true,
            };
            OrganizationService.Update(serviceAppointmentUpdate);

            // Runs last and only after the service activity update succeeds. It receives
            // PrimaryEntity.Id, the record that triggered this retry, not the row created above.
            IntegrationPluginHelpers.UpdateIntegrationResultToErrorRetrySuccessStatus(OrganizationService, PrimaryEntity.Id);
        }

        /// <summary>
        /// A null response returns without writing any row or status.
        /// </summary>
        private void ProcessVistaCreateResponse(VideoVisitCreateResponseMessage response, ServiceAppointment serviceAppointment)
        {
            if (response == null) { return; }
            // isCreate true makes the shared handler use the create request and response type
            // names and the create registry name.
            ProcessVistaBookSingleRequest(response.ExceptionOccured, response.ExceptionMessage, response.WriteResults, serviceAppointment, response.BrivanexRequest, response.SerializedInstance, response.BrivanexResponse, true);
        }

        private void ProcessVistaUpdateResponse(VideoVisitUpdateResponseMessage response, ServiceAppointment serviceAppointment)
        {
            if (response == null) { return; }
            // Same handler with isCreate false.
            ProcessVistaBookSingleRequest(response.ExceptionOccured, response.ExceptionMessage, response.WriteResults, serviceAppointment, response.BrivanexRequest, response.SerializedInstance, response.BrivanexResponse, false);

        }

        /// <summary>
        /// On failure it sets the service activity to the interface failure status and writes a
        /// failure row. On success it writes a result row, passes the triggering id to the
        /// retry-success helper, writes the scheduling results and sets the service activity status
        /// from the code WriteVistaResults returns.
        /// </summary>
        private void ProcessVistaBookSingleRequest(bool exceptionOccured, string exceptionMessage, WriteResults writeResults, ServiceAppointment serviceAppointment, string brivanexRequest, string serializedInstance, string brivanexResponse, bool isCreate)
        {
            // Empty on success, so the success row carries an empty message rather than null.
            var exceptionMessageToShow = exceptionOccured ? exceptionMessage : string.Empty;
            var brivanexRequestMessageType = isCreate ? typeof(VideoVisitCreateRequestMessage).FullName : typeof(VideoVisitUpdateRequestMessage).FullName;
            var brivanexResponseMessageType = isCreate ? typeof(VideoVisitCreateResponseMessage).FullName : typeof(VideoVisitUpdateResponseMessage).FullName;
            // Example: isCreate false gives the update type names and the name
            // TMP.VALMEVEX#VideoVisitUpdateRequestMessage, which still contains "valmevex", so a
            // later retry of this row routes back to RetryVistaMessage.
            var brivanexMessageName = isCreate ? "TMP.VALMEVEX#VideoVisitCreateRequestMessage" : "TMP.VALMEVEX#VideoVisitUpdateRequestMessage";

            if (exceptionOccured)
            {
                // The status is set before the failure row is written, so the service activity
                // shows the failure even if writing the row throws.
                IntegrationPluginHelpers.UpdateServiceAppointmentStatus(OrganizationService, serviceAppointment.Id, OptionSets.serviceappointment_statuscode.InterfaceBRIVANEXFailure);
                IntegrationPluginHelpers.CreateIntegrationResultOnBrivanexFailure("Book Vista Appointment Retry", exceptionMessageToShow, brivanexRequest, brivanexRequestMessageType, brivanexResponseMessageType, brivanexMessageName, serviceAppointment.Id, OrganizationService, false);             
            }
            else
            {
                // exceptionOccured is always false in this branch, so the row is written as a
                // success.
                IntegrationPluginHelpers.CreateIntegrationResult("Book Vista Appointment Retry", exceptionOccured, exceptionMessageToShow, brivanexRequest, serializedInstance, brivanexResponse,
                                                                    brivanexRequestMessageType, brivanexResponseMessageType, brivanexMessageName, serviceAppointment.Id, OrganizationService);
                IntegrationPluginHelpers.UpdateIntegrationResultToErrorRetrySuccessStatus(OrganizationService, PrimaryEntity.Id);
                // The third argument holds Guid.Empty and the fourth the service activity, the
                // reverse of the group handler. The returned code is cast straight to the service
                // activity status option set.
                var statusCode = (int)IntegrationPluginHelpers.WriteVistaResults(writeResults, PrimaryEntity.Id, Guid.Empty, serviceAppointment.Id, "book", OrganizationService, Logger, 0);
                IntegrationPluginHelpers.UpdateServiceAppointmentStatus(OrganizationService, serviceAppointment.Id, (OptionSets.serviceappointment_statuscode)statusCode);
            }
        }

        /// <summary>
        /// A null response returns without touching the appointment.
        /// </summary>
        private void ProcessVistaCreateGroupResponse(VideoVisitCreateResponseMessage response, Appointment appointment)
        {
            if (response == null) { return; }
            ProcessGroupBookResponse(appointment, response.ExceptionOccured, response.ExceptionMessage, response.WriteResults, response.BrivanexRequest, response.SerializedInstance, response.BrivanexResponse, true);
        }

        private void ProcessVistaUpdateGroupResponse(VideoVisitUpdateResponseMessage response, Appointment appointment)
        {
            if (response == null) { return; }
            // Same group handler with isCreate false.
            ProcessGroupBookResponse(appointment, response.ExceptionOccured, response.ExceptionMessage, response.WriteResults, response.BrivanexRequest, response.SerializedInstance, response.BrivanexResponse, false);
        }

        /// <summary>
        /// Follows the single-booking handler, but on success WriteVistaResults runs before the
        /// retry-success call and the result row, and the returned code sets the appointment's
        /// booking status.
        /// </summary>
        private void ProcessGroupBookResponse(Appointment appointment, bool exceptionOccured, string exceptionMessage, WriteResults writeResults, string brivanexRequest, string serializedInstance, string brivanexResponse, bool isCreate)
        {
            var exceptionMessageToShow = exceptionOccured ? exceptionMessage : string.Empty;
            var brivanexRequestMessageType = isCreate ? typeof(VideoVisitCreateRequestMessage).FullName : typeof(VideoVisitUpdateRequestMessage).FullName;
            var brivanexResponseMessageType = isCreate ? typeof(VideoVisitCreateResponseMessage).FullName : typeof(VideoVisitUpdateResponseMessage).FullName;
            var brivanexMessageName = isCreate ? "TMP.VALMEVEX#VideoVisitCreateRequestMessage" : "TMP.VALMEVEX#VideoVisitUpdateRequestMessage";

            if (exceptionOccured)
            {
                // The booking status is set to the interface failure value before the failure row
                // is written.
                IntegrationPluginHelpers.UpdateAppointment(OrganizationService, appointment.Id, Appointmentcvt_IntegrationBookingStatus.InterfaceBRIVANEXFailure);
                IntegrationPluginHelpers.CreateAppointmentIntegrationResultOnBrivanexFailure("Group Book Vista Retry", exceptionMessageToShow, brivanexRequest, brivanexRequestMessageType, brivanexResponseMessageType, brivanexMessageName, appointment.Id, OrganizationService);
            }
            else
            {
                // The third argument holds the group appointment and the fourth Guid.Empty, the
                // reverse of the single-booking call.
                var statusCode = (int)IntegrationPluginHelpers.WriteVistaResults(writeResults, PrimaryEntity.Id, appointment.Id, Guid.Empty, "book", OrganizationService, Logger, 0);
                IntegrationPluginHelpers.UpdateIntegrationResultToErrorRetrySuccessStatus(OrganizationService, PrimaryEntity.Id);
                // Written after the retry-success call, so if this throws, the triggering record
                // has already been passed to that helper.
                IntegrationPluginHelpers.CreateAppointmentIntegrationResult("Group Book Vista Retry", exceptionOccured, exceptionMessageToShow, brivanexRequest, serializedInstance, brivanexResponse,
                                                brivanexRequestMessageType, brivanexResponseMessageType, brivanexMessageName, appointment.Id, OrganizationService, true);
                // The returned code is cast to the appointment booking status option set and
                // applied last.
                IntegrationPluginHelpers.UpdateAppointment(OrganizationService, appointment.Id, (Appointmentcvt_IntegrationBookingStatus)statusCode);
            }
        }

        /// <summary>
        /// Same pattern as the create handler, but on success only the triggering record is passed
        /// to the retry-success helper; the service activity itself is not updated here.
        /// </summary>
        private void ProcessVirtualMeetingRoomDeleteResponseMessage(VirtualMeetingRoomDeleteResponseMessage virtualMeetingRoomDeleteResponseMessage, ServiceAppointment serviceAppointment)
        {
           
            var integrationResult = new branelor_integrationresult()
            {
                branelor_name = "Cancel Virtual Meeting Room",
                branelor_error = virtualMeetingRoomDeleteResponseMessage.ExceptionOccured ? virtualMeetingRoomDeleteResponseMessage.ExceptionMessage : null,
                branelor_vimtrequest = virtualMeetingRoomDeleteResponseMessage.BrivanexRequest,
                branelor_integrationrequest = virtualMeetingRoomDeleteResponseMessage.SerializedInstance,
                branelor_vimtresponse = virtualMeetingRoomDeleteResponseMessage.BrivanexResponse,
                branelor_status = virtualMeetingRoomDeleteResponseMessage.ExceptionOccured ? new OptionSetValue((int)branelor_integrationresultmcs_status.Error) : new OptionSetValue((int)branelor_integrationresultmcs_status.Success),
                branelor_BrivanexRequestMessageType = typeof(VirtualMeetingRoomDeleteRequestMessage).FullName,
                branelor_BrivanexResponseMessageType = typeof(VirtualMeetingRoomDeleteResponseMessage).FullName,
                branelor_BrivanexMessageRegistryName = "TMP.VYOPTA#VirtualMeetingRoomDeleteRequestMessage",
                branelor_serviceappointmentid = new EntityReference("serviceappointment", serviceAppointment.Id),
            };

            // Created for both outcomes, with Error or Success status chosen by ExceptionOccured.
            OrganizationService.Create(integrationResult);

            if (virtualMeetingRoomDeleteResponseMessage.ExceptionOccured) { return; }
            IntegrationPluginHelpers.UpdateIntegrationResultToErrorRetrySuccessStatus(OrganizationService, PrimaryEntity.Id);
        }

        /// <summary>
        /// On success it writes cancel results using the service activity's current status code and
        /// applies the returned code through ChangeEntityStatus; on failure it only logs.
        /// </summary>
        private void ProcessVideoVisitDeleteResponseMessage(VideoVisitDeleteResponseMessage videoVisitDeleteResponseMessage, ServiceAppointment serviceAppointment)
        {
            Logger.WriteDebugMessage("Processing VVS Cancel Response");
            var exceptionMessage = videoVisitDeleteResponseMessage.ExceptionOccured ? videoVisitDeleteResponseMessage.ExceptionMessage : null;

            if (exceptionMessage != null) { Logger.WriteToFile("Error in Cancel Response"); }
            else
            {
                // StatusCode.Value throws when the service activity has no status code, and the
                // returned code is what ChangeEntityStatus applies below.
                var statusCode = (int)IntegrationPluginHelpers.WriteVistaResults(videoVisitDeleteResponseMessage.WriteResults, PrimaryEntity.Id, Guid.Empty, serviceAppointment.Id, "cancel", OrganizationService, Logger, serviceAppointment.StatusCode.Value);

                // Runs before the status change, so the triggering record is handed to the helper
                // even if the status change then throws.
                IntegrationPluginHelpers.UpdateIntegrationResultToErrorRetrySuccessStatus(OrganizationService, PrimaryEntity.Id);

                IntegrationPluginHelpers.ChangeEntityStatus(OrganizationService, serviceAppointment, statusCode, false);
                Logger.WriteDebugMessage("Finished Processing Retry VVS Cancel Response");
            }
        }

        /// <summary>
        /// On success it only writes the cancel results: no status is applied and the retry-success
        /// helper is not called.
        /// </summary>
        private void ProcessVistaCancelGroupResponse(VideoVisitDeleteResponseMessage videoVisitDeleteResponseMessage, Appointment appointment)
        {
            Logger.WriteDebugMessage("Processing VVS Group Cancel Response");
            var exceptionMessage = videoVisitDeleteResponseMessage.ExceptionOccured ? videoVisitDeleteResponseMessage.ExceptionMessage : null;

            if (exceptionMessage != null) { Logger.WriteToFile("Error in Group Cancel Response"); }
            else
            {
                // The returned status code is discarded here.
                IntegrationPluginHelpers.WriteVistaResults(videoVisitDeleteResponseMessage.WriteResults, PrimaryEntity.Id, appointment.Id, Guid.Empty, "cancel", OrganizationService, Logger, 0);
            }
        }

        /// <summary>
        /// Writes the proxy add outcome row for the service activity and, on success, sets
        /// cvt_ProxyAddCompleted and passes the triggering record to the retry-success helper.
        /// </summary>
        private void ProcessProxyAddResponse(ProxyAddResponseMessage responseMessage, ServiceAppointment serviceAppointment)
        {
            var integrationResult = new branelor_integrationresult
            {
                branelor_name = "Proxy Add to VistA",
                branelor_error = responseMessage.ExceptionOccured ? responseMessage.ExceptionMessage : null,
                branelor_vimtrequest = responseMessage.BrivanexRequest,
                branelor_integrationrequest = responseMessage.SerializedInstance,
                branelor_vimtresponse = responseMessage.BrivanexResponse,
                branelor_status = responseMessage.ExceptionOccured ? new OptionSetValue((int)branelor_integrationresultmcs_status.Error) : new OptionSetValue((int)branelor_integrationresultmcs_status.Success),
                branelor_BrivanexRequestMessageType = typeof(ProxyAddRequestMessage).FullName,
                branelor_BrivanexResponseMessageType = typeof(ProxyAddResponseMessage).FullName,
                branelor_BrivanexMessageRegistryName = "TMP.MVI#ProxyAddRequestMessage",
                branelor_serviceappointmentid = new EntityReference("serviceappointment", serviceAppointment.Id),
            };

            // Created for both outcomes, before the exception check.
            OrganizationService.Create(integrationResult);

            if (responseMessage.ExceptionOccured) { return; }

            // Holds only the Id and the flag, so the update changes only cvt_ProxyAddCompleted.
            var serviceAppointmentEntity = new ServiceAppointment()
            {
                Id = serviceAppointment.Id,
                cvt_ProxyAddCompleted = true
            };
            try
            {
                // The retry-success helper runs only if this update succeeds, and a failure in
                // either call is rewrapped below with the flag named in the message.
                OrganizationService.Update(serviceAppointmentEntity);

                IntegrationPluginHelpers.UpdateIntegrationResultToErrorRetrySuccessStatus(OrganizationService, PrimaryEntity.Id);
            }
            catch(Exception exception)
            {
                throw new InvalidPluginExecutionException($"Failed to Update Proxy Add Completed Flag to initiate VVC/VVS plugin: {exception.Message}", exception);
            }
        }

        /// <summary>
        /// Writes the appointment's outcome row for both outcomes. Only on success is the
        /// triggering record passed to the retry-success helper and cvt_TriggerVVS set on the
        /// appointment.
        /// </summary>
        private void ProcessGroupProxyAddResponse(ProxyAddResponseMessage responseMessage, Appointment appointment)
        {
            try
            {
                IntegrationPluginHelpers.CreateAppointmentIntegrationResult("Group Proxy Add To Vista", responseMessage.ExceptionOccured,
                                                                                 responseMessage.ExceptionMessage, responseMessage.BrivanexRequest,
                                                                                 responseMessage.SerializedInstance, responseMessage.BrivanexResponse,
                                                                                 typeof(ProxyAddRequestMessage).FullName, typeof(ProxyAddResponseMessage).FullName,
                                                                                 "TMP.MVI#ProxyAddRequestMessage", appointment.Id, OrganizationService, false);
                if (!responseMessage.ExceptionOccured)
                {
                    IntegrationPluginHelpers.UpdateIntegrationResultToErrorRetrySuccessStatus(OrganizationService, PrimaryEntity.Id);

                    var appointmentEntity = new Appointment()
                    {
                        Id = appointment.Id,
                        cvt_TriggerVVS = true
                    };
                    // Only cvt_TriggerVVS is sent, after the retry-success helper has already run.
                    OrganizationService.Update(appointmentEntity);
                    Logger.WriteDebugMessage("Triggered VVS via Retry");
                }
                else { Logger.WriteDebugMessage("Retry Group Proxy Add Failed"); }
            }
            catch (Exception exception)
            {
                // Any failure in this method, including writing the outcome row, is rewrapped as a
                // plugin exception that keeps the original as its inner exception.
                throw new InvalidPluginExecutionException($"Failed to Process Proxy Add Group Response: {exception.Message}", exception);
            }
        }
    }
}
