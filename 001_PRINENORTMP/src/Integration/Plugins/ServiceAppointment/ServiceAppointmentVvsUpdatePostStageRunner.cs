/*
 * When the primary entity carries cvt_VMRCompleted set to true, the runner reloads the service
 * appointment and requires it to be Scheduled. It also requires the "BRIVANEX URL" setting, then
 * books the video visit through VistaPluginHelpers. It sends a create request when no
 * cvt_vistaintegrationresult row points at the appointment, and an update request otherwise. A
 * null answer means the helper has already recorded a failed send, and nothing more happens.
 * Otherwise ProcessVistaBookResponse writes the integration result and the per-person rows, and
 * sets the appointment's statuscode. Those per-person rows are what makes the next run choose
 * update.
 */
using System;
using System.Linq;
using System.ServiceModel;
using WriteResults = BRIVANEX.VideoVisit.Services.XSD.WriteResults;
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
    /// Books the video visit of a scheduled service appointment in Vista once its VMR step is
    /// complete, records each person's result and sets the appointment's status from them.
    /// </summary>
    public class ServiceAppointmentVvsUpdatePostStageRunner : PluginRunner
    {
        public ServiceAppointmentVvsUpdatePostStageRunner(IServiceProvider serviceProvider)
            : base(serviceProvider) { }

        public override string BranelorSettingsDebugField => "cvt_serviceactivityplugin";
        private string BrivanexUrl { get; set; }

        public override void Execute()
        {
            try
            {
                // Only the primary entity's own attributes are seen here. When it lacks
                // cvt_VMRCompleted, the value is null and the runner returns without querying
                // anything.
                var serviceAppointmentEntity = PrimaryEntity.ToEntity<ServiceAppointment>();

                // only run if cvt_VMRCompleted = true
                if (serviceAppointmentEntity.cvt_VMRCompleted != true) return;

                using (var xrmSvcContext = new Xrm(OrganizationService))
                {
                    // The full record is reloaded because Customers, ScheduledStart and StateCode
                    // are needed for the request and the checks.
                    var serviceAppointment = xrmSvcContext.ServiceAppointmentSet
                        .FirstOrDefault(x => x.Id == serviceAppointmentEntity.Id);

                    if (serviceAppointment == null) throw new InvalidPluginExecutionException("Service Appointment cannot be null.");

                    if (serviceAppointment.StateCode != ServiceAppointmentState.Scheduled)
                    {
                        Logger.WriteDebugMessage("Service Appointment is not Scheduled, skipping VVS");
                        return;
                    }

                    var xrmIntegrationSetting = xrmSvcContext.branelor_integrationsettingSet
                        .FirstOrDefault(x => x.branelor_name == "BRIVANEX URL");

                    if (xrmIntegrationSetting == null)
                        throw new InvalidPluginExecutionException("No BRIVANEX URL Integration Setting was found");

                    BrivanexUrl = xrmIntegrationSetting.branelor_value;

                    // An appointment that already has booking results is updated, else created.
                    var isCreate = !xrmSvcContext.cvt_vistaintegrationresultSet
                        .Where(vir => vir.cvt_ServiceActivity.Id == serviceAppointment.Id)
                        .ToList().Any();

                    Logger.WriteDebugMessage(isCreate ? "Beginning Vista Create" : "Beginning Vista Update");
                    // For example, a first booking that returns results for two patients writes
                    // two rows, and the next run sends an update. A failed first booking, or one
                    // that returns no WriteResult entries, writes no rows, so the next run sends
                    // create again.
                    if (isCreate)
                    {
                        var response = VistaPluginHelpers.CreateAndSendVideoVisitService(serviceAppointment, PluginExecutionContext.InitiatingUserId, PluginExecutionContext.OrganizationName, BrivanexUrl, OrganizationService, Logger);
                        // After a failed send the helper has already written an Error result, and
                        // the appointment's status is left as it is.
                        if (response == null) return;
                        // The final true makes ProcessVistaBookResponse store the create message's
                        // type names and registry name.
                        ProcessVistaBookResponse(response.ExceptionOccured, response.ExceptionMessage, response.WriteResults, serviceAppointment, response.BrivanexRequest, response.SerializedInstance, response.BrivanexResponse, true);
                    }
                    else
                    {
                        var response = VistaPluginHelpers.UpdateAndSendVideoVisitService(serviceAppointment, PluginExecutionContext.InitiatingUserId, PluginExecutionContext.OrganizationName, BrivanexUrl, OrganizationService, Logger);
                        if (response == null) return;
                        ProcessVistaBookResponse(response.ExceptionOccured, response.ExceptionMessage, response.WriteResults, serviceAppointment, response.BrivanexRequest, response.SerializedInstance, response.BrivanexResponse, false);
                    }
                    Logger.WriteDebugMessage("Finished Vista Booking");
                }
            }
            catch (FaultException<OrganizationServiceFault> e)
            {
                Logger.WriteToFile(e.Message);
                // The inner exceptions' messages are appended, joined by " Inner Exception: ".
                throw new InvalidPluginExecutionException($"ERROR in ServiceAppointmentVvsUpdatePostStageRunner: {IntegrationPluginHelpers.BuildErrorMessage(e)}");
            }
            catch (InvalidPluginExecutionException e)
            {
                Logger.WriteDebugMessage(e.Message);
                // A bare throw keeps the original stack trace.
                throw;
            }
            catch (Exception e)
            {
                Logger.WriteToFile(e.Message);
                throw;
            }
        }

        /// <summary>
        /// A failure marks the appointment InterfaceBRIVANEXFailure; a success records each
        /// person's result under the new integration result and sets the status they give.
        /// </summary>
        private void ProcessVistaBookResponse(bool exceptionOccured, string exceptionMessage, WriteResults writeResults, ServiceAppointment serviceAppointment, string brivanexRequest, string serializedInstance, string brivanexResponse, bool isCreate)
        {
            // On success an empty string, not null, is stored as the error.
            var exceptionMessageToShow = exceptionOccured ? exceptionMessage : string.Empty;
            var brivanexRequestMessageType = isCreate ? typeof(VideoVisitCreateRequestMessage).FullName : typeof(VideoVisitUpdateRequestMessage).FullName;
            var brivanexResponseMessageType = isCreate ? typeof(VideoVisitCreateResponseMessage).FullName : typeof(VideoVisitUpdateResponseMessage).FullName;
            // These strings must match those VistaPluginHelpers sends, so that the record names
            // the message actually used.
            var brivanexMessageName = isCreate ? "TMP.VALMEVEX#VideoVisitCreateRequestMessage" : "TMP.VALMEVEX#VideoVisitUpdateRequestMessage";

            // The failure path writes no per-person rows. It stores brivanexRequest as the request
            // and stores neither serializedInstance nor brivanexResponse.
            if (exceptionOccured)
            {
                // Status is updated before the result is created, so the status change has already
                // been written if the Create call then throws.
                IntegrationPluginHelpers.UpdateServiceAppointmentStatus(OrganizationService, serviceAppointment.Id, serviceappointment_statuscode.InterfaceBRIVANEXFailure);
                IntegrationPluginHelpers.CreateIntegrationResultOnBrivanexFailure("Book Vista Appointment", exceptionMessageToShow, brivanexRequest, brivanexRequestMessageType, brivanexResponseMessageType, brivanexMessageName, serviceAppointment.Id, OrganizationService, false);
                return;
            }

            // exceptionOccured is false here, so the record's status is Success.
            var integrationResultId = IntegrationPluginHelpers.CreateIntegrationResult("Book Vista Appointment", exceptionOccured, exceptionMessageToShow, brivanexRequest, serializedInstance, brivanexResponse,
                brivanexRequestMessageType, brivanexResponseMessageType, brivanexMessageName, serviceAppointment.Id, OrganizationService);
            // Guid.Empty as the appointment id links the rows only to the service appointment. The
            // current status of 0 only matters for "cancel". With "book", any FAILED_TO_BOOK entry
            // gives InterfaceBRIVANEXFailure; otherwise, including no entries at all, the result
            // is Pending.
            var statusCode = IntegrationPluginHelpers.WriteVistaResults(writeResults, integrationResultId, Guid.Empty, serviceAppointment.Id, "book", OrganizationService, Logger, 0);
            IntegrationPluginHelpers.UpdateServiceAppointmentStatus(OrganizationService, serviceAppointment.Id, statusCode);
        }
    }
}
