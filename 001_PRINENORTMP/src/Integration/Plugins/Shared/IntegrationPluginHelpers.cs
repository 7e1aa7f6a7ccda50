using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Microsoft.Xrm.Sdk;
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
            var integrationResult = new branelor_integrationresult
            {
                branelor_name = name,
                branelor_error = errorMessage,
                branelor_vimtrequest = brivanexRequest,
                branelor_integrationrequest = serializedInstance,
                branelor_vimtresponse = brivanexResponse,
                branelor_status = new OptionSetValue((int)(exceptionOccured ? branelor_integrationresultmcs_status.Error : branelor_integrationresultmcs_status.Success)),
                branelor_BrivanexRequestMessageType = brivanexRequestMessageType,
                branelor_BrivanexResponseMessageType = brivanexResponseMessageType,
                branelor_BrivanexMessageRegistryName = brivanexMessageRegistryName,
                branelor_serviceappointmentid = new EntityReference(DataModel.ServiceAppointment.EntityLogicalName, serviceAppointmentId)
            };
            return organizationService.Create(integrationResult);
        }

        /// <summary>
        /// Records a call that did not reach the bus: an Error result holding the serialized request,
        /// so that a retry can send it again.
        /// </summary>
        public static Guid CreateIntegrationResultOnBrivanexFailure(string name, string errorMessage, string serializedRequest, string brivanexRequestMessageType, string brivanexResponseMessageType,
            string brivanexMessageRegistryName, Guid serviceAppointmentId, IOrganizationService organizationService, bool retry)
        {
            var integrationResult = new branelor_integrationresult
            {
                branelor_name = name,
                branelor_error = errorMessage,
                branelor_vimtrequest = serializedRequest,
                branelor_status = new OptionSetValue((int)branelor_integrationresultmcs_status.Error),
                branelor_BrivanexRequestMessageType = brivanexRequestMessageType,
                branelor_BrivanexResponseMessageType = brivanexResponseMessageType,
                branelor_BrivanexMessageRegistryName = brivanexMessageRegistryName,
                branelor_serviceappointmentid = new EntityReference(DataModel.ServiceAppointment.EntityLogicalName, serviceAppointmentId),
                branelor_retry = retry
            };
            return organizationService.Create(integrationResult);
        }
    }
}
