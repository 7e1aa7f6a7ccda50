using System;
using BRIVANEX.VIASchedulingService.Messages;
using Microsoft.Xrm.Sdk.Client;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject
{
    /// <summary>
    /// What every Vista pipeline reads and writes: the request's caller and record, the CRM
    /// connection and the records read through it, and each side's Vista login.
    /// </summary>
    public abstract class VistaStateObject : IDisposable
    {
        protected VistaStateObject(string organizationName, Guid userId, Guid appointmentId, string patUserDuz, string proUserDuz)
        {
            OrganizationName = organizationName;
            UserId = userId;
            AppointmentId = appointmentId;
            PatUserDuz = patUserDuz;
            ProUserDuz = proUserDuz;
        }

        public string OrganizationName { get; set; }

        public Guid UserId { get; set; }

        /// <summary>The id the request names.</summary>
        public Guid AppointmentId { get; set; }

        /// <summary>The patient side's Vista user (DUZ); empty: log in first.</summary>
        public string PatUserDuz { get; set; }

        /// <summary>The provider side's Vista user (DUZ); empty: log in first.</summary>
        public string ProUserDuz { get; set; }

        public OrganizationServiceProxy OrganizationServiceProxy { get; set; }

        /// <summary>The group appointment, when there is one.</summary>
        public Appointment CrmAppointment { get; set; }

        public ServiceAppointment ServiceAppointment { get; set; }

        public AppointmentType AppointmentType { get; set; }

        /// <summary>The "Vista - Appointment Type" setting.</summary>
        public string VistaAppointmentType { get; set; }

        /// <summary>Time spent waiting on the Vista connector.</summary>
        public int EcProcessingTimeMs { get; set; }

        /// <summary>The Vista requests as sent, for the response.</summary>
        public string SerializedAppointment { get; set; }

        public bool ExceptionOccured { get; set; }

        public string ExceptionMessage { get; set; }

        public VIMTVIAScheLIloginVIARequest PatLoginRequest { get; set; }

        public VIMTVIAScheLIloginVIARequest ProLoginRequest { get; set; }

        /// <summary>Closes the connection to CRM.</summary>
        public void Dispose()
        {
            OrganizationServiceProxy?.Dispose();
        }
    }
}
