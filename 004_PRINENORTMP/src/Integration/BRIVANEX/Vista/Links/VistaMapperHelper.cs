using System;
using System.Linq;
using BRIVANEX.VIASchedulingService.Messages;
using Microsoft.Xrm.Sdk;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Links
{
    public static class VistaMapperHelper
    {
        /// <summary>Logs a side's user in to Vista over the bus and returns the user's DUZ.</summary>
        public static string GetViaLoginId(VIMTVIAScheLIloginVIARequest loginRequest, Side side)
        {
            var response = MessagingSenderWcf.SendReceive<VIMTVIAScheLIloginVIAResponse>(loginRequest);
            var fault = response.VIMTVIAScheLIuserTOInfo?.VIMTVIAScheLIfaultInfo?.branelor_message;
            if (response.ExceptionOccured || fault != null || string.IsNullOrEmpty(response.VIMTVIAScheLIuserTOInfo?.branelor_DUZ))
                throw new Exception($"Vista login failed for the {side} side: {(response.ExceptionOccured ? response.ExceptionMessage : fault)}");
            return response.VIMTVIAScheLIuserTOInfo.branelor_DUZ;
        }

        /// <summary>
        /// The patient both sides book for: the first contact of the group appointment's attendees
        /// for a group, else of the service appointment's customers, or null when there is none.
        /// </summary>
        public static Contact GetPatient(IOrganizationService organizationService, ServiceAppointment serviceAppointment, Appointment appointment, bool isGroup)
        {
            var parties = isGroup ? appointment?.RequiredAttendees : serviceAppointment?.Customers;
            var patient = parties?.FirstOrDefault(p => p.PartyId != null && p.PartyId.LogicalName == Contact.EntityLogicalName);
            if (patient == null) return null;
            using (var xrm = new Xrm(organizationService))
            {
                return xrm.ContactSet.FirstOrDefault(c => c.Id == patient.PartyId.Id);
            }
        }
    }
}
