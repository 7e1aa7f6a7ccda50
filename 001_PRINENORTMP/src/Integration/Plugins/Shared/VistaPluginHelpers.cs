/*
 * Builds video-visit create or update requests either for a service appointment, taking patients
 * from Customers, or for a group appointment, taking them from RequiredAttendees. Each request is
 * passed to Send with a callback that records a failure against the matching record type. Send
 * serializes the request, then calls SendReceive. When SendReceive throws, Send passes the error
 * text and serialized XML to the callback, logs the error and returns null. Callers treat null as
 * "already recorded". Service-appointment failures are named "Book Vista Appointment" and stored
 * with retry false. Group failures are named "Group Book Vista" and leave branelor_retry unset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using PRINENOR.TMP.CRM;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.Plugins.Messages;

namespace PRINENOR.TMP.Integration.Plugins.Shared
{
    /// <summary>
    /// Books the video visit of an appointment in Vista through the bus. A send that fails is
    /// recorded as a failure result and answered with null.
    /// </summary>
    public static class VistaPluginHelpers
    {
        /// <summary>
        /// ServiceAppointmentVvsUpdatePostStageRunner repeats both registry names when it records
        /// an answer, so they have to stay equal.
        /// </summary>
        private const string CreateMessage = "TMP.VALMEVEX#VideoVisitCreateRequestMessage";
        private const string UpdateMessage = "TMP.VALMEVEX#VideoVisitUpdateRequestMessage";

        /// <summary>
        /// A missing ScheduledStart is sent as default(DateTime) rather than rejected.
        /// </summary>
        public static VideoVisitCreateResponseMessage CreateAndSendVideoVisitService(DataModel.ServiceAppointment serviceAppointment, Guid userId, string organizationName, string brivanexUrl, IOrganizationService organizationService, PluginLogger logger)
        {
            var request = new VideoVisitCreateRequestMessage
            {
                LogRequest = true, UserId = userId, OrganizationName = organizationName, AppointmentId = serviceAppointment.Id,
                AddedPatients = Patients(serviceAppointment.Customers), ScheduledStart = serviceAppointment.ScheduledStart.GetValueOrDefault()
            };
            // The lambda runs only when the send throws. It captures the appointment id and the
            // service used to create the failure record.
            return Send<VideoVisitCreateRequestMessage, VideoVisitCreateResponseMessage>(request, CreateMessage, brivanexUrl, logger,
                (message, serialized) => IntegrationPluginHelpers.CreateIntegrationResultOnBrivanexFailure("Book Vista Appointment", message, serialized, typeof(VideoVisitCreateRequestMessage).FullName,
                    typeof(VideoVisitCreateResponseMessage).FullName, CreateMessage, serviceAppointment.Id, organizationService, false));
        }

        /// <summary>
        /// Failures here are linked through branelor_appointmentid instead of the
        /// service-appointment field.
        /// </summary>
        public static VideoVisitCreateResponseMessage CreateAndSendVideoVisitService(Appointment appointment, Guid userId, string organizationName, string brivanexUrl, IOrganizationService organizationService, PluginLogger logger)
        {
            var request = new VideoVisitCreateRequestMessage
            {
                LogRequest = true, UserId = userId, OrganizationName = organizationName, AppointmentId = appointment.Id,
                AddedPatients = Patients(appointment.RequiredAttendees), ScheduledStart = appointment.ScheduledStart.GetValueOrDefault()
            };
            return Send<VideoVisitCreateRequestMessage, VideoVisitCreateResponseMessage>(request, CreateMessage, brivanexUrl, logger,
                (message, serialized) => IntegrationPluginHelpers.CreateAppointmentIntegrationResultOnBrivanexFailure("Group Book Vista", message, serialized, typeof(VideoVisitCreateRequestMessage).FullName,
                    typeof(VideoVisitCreateResponseMessage).FullName, CreateMessage, appointment.Id, organizationService));
        }

        /// <summary>
        /// The update request carries the same fields as create, including the full current contact
        /// list taken from Customers.
        /// </summary>
        public static VideoVisitUpdateResponseMessage UpdateAndSendVideoVisitService(DataModel.ServiceAppointment serviceAppointment, Guid userId, string organizationName, string brivanexUrl, IOrganizationService organizationService, PluginLogger logger)
        {
            var request = new VideoVisitUpdateRequestMessage
            {
                LogRequest = true, UserId = userId, OrganizationName = organizationName, AppointmentId = serviceAppointment.Id,
                AddedPatients = Patients(serviceAppointment.Customers), ScheduledStart = serviceAppointment.ScheduledStart.GetValueOrDefault()
            };
            return Send<VideoVisitUpdateRequestMessage, VideoVisitUpdateResponseMessage>(request, UpdateMessage, brivanexUrl, logger,
                (message, serialized) => IntegrationPluginHelpers.CreateIntegrationResultOnBrivanexFailure("Book Vista Appointment", message, serialized, typeof(VideoVisitUpdateRequestMessage).FullName,
                    typeof(VideoVisitUpdateResponseMessage).FullName, UpdateMessage, serviceAppointment.Id, organizationService, false));
        }

        public static VideoVisitUpdateResponseMessage UpdateAndSendVideoVisitService(Appointment appointment, Guid userId, string organizationName, string brivanexUrl, IOrganizationService organizationService, PluginLogger logger)
        {
            // Built the same way as the group create request. Only the request type and the
            // registry name differ.
            var request = new VideoVisitUpdateRequestMessage
            {
                LogRequest = true, UserId = userId, OrganizationName = organizationName, AppointmentId = appointment.Id,
                AddedPatients = Patients(appointment.RequiredAttendees), ScheduledStart = appointment.ScheduledStart.GetValueOrDefault()
            };
            return Send<VideoVisitUpdateRequestMessage, VideoVisitUpdateResponseMessage>(request, UpdateMessage, brivanexUrl, logger,
                (message, serialized) => IntegrationPluginHelpers.CreateAppointmentIntegrationResultOnBrivanexFailure("Group Book Vista", message, serialized, typeof(VideoVisitUpdateRequestMessage).FullName,
                    typeof(VideoVisitUpdateResponseMessage).FullName, UpdateMessage, appointment.Id, organizationService));
        }

        /// <summary>The contacts among the parties: the patients.</summary>
        private static List<Guid> Patients(IEnumerable<ActivityParty> parties)
        {
            // A null collection yields an empty list, parties without a PartyId are skipped, and
            // non-contact parties are dropped. For example, [contact A, account B, contact C]
            // gives [A, C]. Duplicate contacts are kept.
            return (parties ?? Enumerable.Empty<ActivityParty>())
                .Where(p => p.PartyId != null && p.PartyId.LogicalName == Contact.EntityLogicalName)
                .Select(p => p.PartyId.Id)
                .ToList();
        }

        /// <summary>
        /// The class constraint lets the method return null when the send fails.
        /// </summary>
        private static TResponse Send<TRequest, TResponse>(TRequest request, string messageType, string brivanexUrl, PluginLogger logger, Action<string, string> recordFailure)
            where TResponse : class
        {
            // Serialization happens outside the try block, so an exception from it reaches the
            // caller instead of being recorded as a failed send.
            var serializedInstance = IntegrationPluginHelpers.SerializeInstance(request);
            try
            {
                // The Uri is built inside the try block, so a null or malformed bus address is
                // recorded as a failure like an unreachable bus.
                return VRMRest.Utility.SendReceive<TResponse>(new Uri(brivanexUrl), messageType, request, null);
            }
            catch (Exception e)
            {
                string message = $"Error - BRIVANEX is likely unavailable. Details of the error are as follows: {e}";
                // The failure record is written before logging. If its Create call throws, the log
                // line is skipped and that exception propagates.
                recordFailure(message, serializedInstance);
                logger.WriteToFile(message);
                return null;
            }
        }
    }
}
