using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using VistaStatus = BRIVANEX.VideoVisit.Services.XSD.VistaStatus;
using WriteResult = BRIVANEX.VideoVisit.Services.XSD.WriteResult;
using WriteResults = BRIVANEX.VideoVisit.Services.XSD.WriteResults;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using PRINENOR.TMP.CRM;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.OptionSets;

namespace PRINENOR.TMP.Integration.Plugins.Shared
{
    /// <summary>
    /// Records the outcome of the plug-ins' calls to the bus as integration results.
    /// </summary>
    public static class IntegrationPluginHelpers
    {
        /// <summary>The XML form of a bus request, as stored in an integration result.</summary>
        public static string SerializeInstance<T>(T instance)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(instance.GetType()).Serialize(writer, instance);
                return writer.ToString();
            }
        }

        /// <summary>The message of the exception and of each inner exception.</summary>
        public static string BuildErrorMessage(Exception exception)
        {
            var message = new StringBuilder(exception.Message);
            for (var inner = exception.InnerException; inner != null; inner = inner.InnerException)
            {
                message.Append(" Inner Exception: ").Append(inner.Message);
            }
            return message.ToString();
        }

        /// <summary>Records the answer of a call for a service appointment; returns the record's id.</summary>
        public static Guid CreateIntegrationResult(string name, bool exceptionOccured, string errorMessage, string brivanexRequest, string serializedInstance, string brivanexResponse,
            string brivanexRequestMessageType, string brivanexResponseMessageType, string brivanexMessageRegistryName, Guid serviceAppointmentId, IOrganizationService organizationService)
        {
            var integrationResult = NewIntegrationResult(name, exceptionOccured, errorMessage, brivanexRequest, serializedInstance, brivanexResponse,
                brivanexRequestMessageType, brivanexResponseMessageType, brivanexMessageRegistryName);
            integrationResult.branelor_serviceappointmentid = new EntityReference(DataModel.ServiceAppointment.EntityLogicalName, serviceAppointmentId);
            return organizationService.Create(integrationResult);
        }

        /// <summary>
        /// Records a call that did not reach the bus: an Error result holding the serialized request,
        /// so that a retry can send it again.
        /// </summary>
        public static Guid CreateIntegrationResultOnBrivanexFailure(string name, string errorMessage, string serializedRequest, string brivanexRequestMessageType, string brivanexResponseMessageType,
            string brivanexMessageRegistryName, Guid serviceAppointmentId, IOrganizationService organizationService, bool retry)
        {
            var integrationResult = NewIntegrationResult(name, true, errorMessage, serializedRequest, null, null,
                brivanexRequestMessageType, brivanexResponseMessageType, brivanexMessageRegistryName);
            integrationResult.branelor_serviceappointmentid = new EntityReference(DataModel.ServiceAppointment.EntityLogicalName, serviceAppointmentId);
            integrationResult.branelor_retry = retry;
            return organizationService.Create(integrationResult);
        }

        /// <summary>Records the answer of a call for a group appointment; returns the record's id.</summary>
        public static Guid CreateAppointmentIntegrationResult(string name, bool exceptionOccured, string errorMessage, string brivanexRequest, string serializedInstance, string brivanexResponse,
            string brivanexRequestMessageType, string brivanexResponseMessageType, string brivanexMessageRegistryName, Guid appointmentId, IOrganizationService organizationService, bool retry)
        {
            var integrationResult = NewIntegrationResult(name, exceptionOccured, errorMessage, brivanexRequest, serializedInstance, brivanexResponse,
                brivanexRequestMessageType, brivanexResponseMessageType, brivanexMessageRegistryName);
            integrationResult.branelor_appointmentid = new EntityReference(Appointment.EntityLogicalName, appointmentId);
            integrationResult.branelor_retry = retry;
            return organizationService.Create(integrationResult);
        }

        /// <summary>Records a call for a group appointment that did not reach the bus, as an Error result.</summary>
        public static Guid CreateAppointmentIntegrationResultOnBrivanexFailure(string name, string errorMessage, string serializedRequest, string brivanexRequestMessageType, string brivanexResponseMessageType,
            string brivanexMessageRegistryName, Guid appointmentId, IOrganizationService organizationService)
        {
            var integrationResult = NewIntegrationResult(name, true, errorMessage, serializedRequest, null, null,
                brivanexRequestMessageType, brivanexResponseMessageType, brivanexMessageRegistryName);
            integrationResult.branelor_appointmentid = new EntityReference(Appointment.EntityLogicalName, appointmentId);
            return organizationService.Create(integrationResult);
        }

        /// <summary>The record of one call: what was sent and received, and whether it failed.</summary>
        private static branelor_integrationresult NewIntegrationResult(string name, bool exceptionOccured, string errorMessage, string brivanexRequest, string serializedInstance, string brivanexResponse,
            string brivanexRequestMessageType, string brivanexResponseMessageType, string brivanexMessageRegistryName)
        {
            return new branelor_integrationresult
            {
                branelor_name = name,
                branelor_error = errorMessage,
                branelor_vimtrequest = brivanexRequest,
                branelor_integrationrequest = serializedInstance,
                branelor_vimtresponse = brivanexResponse,
                branelor_status = new OptionSetValue((int)(exceptionOccured ? branelor_integrationresultmcs_status.Error : branelor_integrationresultmcs_status.Success)),
                branelor_BrivanexRequestMessageType = brivanexRequestMessageType,
                branelor_BrivanexResponseMessageType = brivanexResponseMessageType,
                branelor_BrivanexMessageRegistryName = brivanexMessageRegistryName
            };
        }

        /// <summary>Marks a failed result whose retry succeeded.</summary>
        public static void UpdateIntegrationResultToErrorRetrySuccessStatus(IOrganizationService organizationService, Guid integrationResultId)
        {
            organizationService.Update(new branelor_integrationresult
            {
                Id = integrationResultId,
                branelor_status = new OptionSetValue((int)branelor_integrationresultmcs_status.ErrorRetrySuccess)
            });
        }

        public static void UpdateServiceAppointmentStatus(IOrganizationService organizationService, Guid serviceAppointmentId, serviceappointment_statuscode status)
        {
            organizationService.Update(new DataModel.ServiceAppointment { Id = serviceAppointmentId, StatusCode = new OptionSetValue((int)status) });
        }

        /// <summary>Sets the Vista booking status of a group appointment.</summary>
        public static void UpdateAppointment(IOrganizationService organizationService, Guid appointmentId, Appointmentcvt_IntegrationBookingStatus status)
        {
            organizationService.Update(new Appointment { Id = appointmentId, cvt_IntegrationBookingStatus = new OptionSetValue((int)status) });
        }

        /// <summary>
        /// Records one Vista result per person under the parent integration result, for the group
        /// appointment or the service appointment (whichever id is given), and returns the status
        /// they give the record: for "book", InterfaceBRIVANEXFailure when any person failed to book,
        /// else Pending; for "cancel", the current status when all are cancelled, else
        /// InterfaceBRIVANEXFailure.
        /// </summary>
        public static serviceappointment_statuscode WriteVistaResults(WriteResults writeResults, Guid parentResultId, Guid appointmentId, Guid serviceAppointmentId, string action,
            IOrganizationService organizationService, PluginLogger logger, int currentStatus)
        {
            var results = writeResults?.WriteResult ?? new List<WriteResult>();
            foreach (var writeResult in results)
            {
                organizationService.Create(new cvt_vistaintegrationresult
                {
                    cvt_name = string.Format("{0} {1}", writeResult.PersonId, writeResult.VistaStatus),
                    cvt_ParentResult = new EntityReference(branelor_integrationresult.EntityLogicalName, parentResultId),
                    cvt_Appointment = appointmentId == Guid.Empty ? null : new EntityReference(Appointment.EntityLogicalName, appointmentId),
                    cvt_ServiceActivity = serviceAppointmentId == Guid.Empty ? null : new EntityReference(DataModel.ServiceAppointment.EntityLogicalName, serviceAppointmentId),
                    cvt_PersonId = writeResult.PersonId,
                    cvt_FacilityCode = writeResult.FacilityCode,
                    cvt_FacilityName = writeResult.FacilityName,
                    cvt_ClinicIEN = writeResult.ClinicIEN,
                    cvt_ClinicName = writeResult.ClinicName,
                    cvt_DateTime = writeResult.DateTime,
                    cvt_VistAStatus = writeResult.VistaStatus.ToString(),
                    cvt_Reason = writeResult.Reason
                });
            }
            logger.WriteDebugMessage(string.Format("Wrote {0} Vista results for {1}", results.Count, action));

            if (action == "cancel")
                return results.All(r => r.VistaStatus == VistaStatus.CANCELLED) ? (serviceappointment_statuscode)currentStatus : serviceappointment_statuscode.InterfaceBRIVANEXFailure;
            return results.Any(r => r.VistaStatus == VistaStatus.FAILED_TO_BOOK) ? serviceappointment_statuscode.InterfaceBRIVANEXFailure : serviceappointment_statuscode.Pending;
        }

        /// <summary>
        /// Sets the status of a record within its current state: through SetStateRequest, or a plain
        /// update of the status when useUpdate is set.
        /// </summary>
        public static void ChangeEntityStatus(IOrganizationService organizationService, Entity entity, int statusCode, bool useUpdate)
        {
            if (useUpdate)
            {
                var change = new Entity(entity.LogicalName) { Id = entity.Id };
                change["statuscode"] = new OptionSetValue(statusCode);
                organizationService.Update(change);
                return;
            }
            organizationService.Execute(new SetStateRequest
            {
                EntityMoniker = entity.ToEntityReference(),
                State = entity.GetAttributeValue<OptionSetValue>("statecode"),
                Status = new OptionSetValue(statusCode)
            });
        }

        /// <summary>
        /// Sends a stored request again: deserializes it into its stored type and sends it through
        /// the bus for the stored response type; returns the answer.
        /// </summary>
        public static object InvokeBrivanexDynamically(Type brivanexRequestType, Type brivanexResponseType, string brivanexRequest, string brivanexMessageRegistryName, string brivanexUrl)
        {
            object request;
            using (var reader = new StringReader(brivanexRequest))
            {
                request = new XmlSerializer(brivanexRequestType).Deserialize(reader);
            }
            var sendReceive = typeof(VRMRest.Utility).GetMethod("SendReceive").MakeGenericMethod(brivanexResponseType);
            try
            {
                return sendReceive.Invoke(null, new object[] { new Uri(brivanexUrl), brivanexMessageRegistryName, request, null });
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
