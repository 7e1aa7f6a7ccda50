using System;
using System.Collections.Generic;
using BRIVANEX.VIASchedulingService.Messages;
using Microsoft.Xrm.Sdk.Client;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject
{
    /// <summary>
    /// What the individual booking steps read and write, from the request to the response.
    /// </summary>
    public class MakeAppointmentStateObject : IDisposable
    {
        public MakeAppointmentStateObject(MakeAppointmentRequestMessage request)
        {
            OrganizationName = request.OrganizationName;
            UserId = request.UserId;
            AppointmentId = request.AppointmentId;
            SAMLToken = request.SAMLToken;
            PatUserDuz = request.PatUserDuz;
            ProUserDuz = request.ProUserDuz;
            SystemUsers = new List<SystemUser>();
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

        public string SAMLToken { get; set; }

        /// <summary>The providers of the service appointment that its service agreement lists.</summary>
        public List<SystemUser> SystemUsers { get; set; }

        /// <summary>The "Vista - Appointment Purpose" setting.</summary>
        public string VistaAppointmentPurpose { get; set; }

        /// <summary>The "Vista - Make Appointment Fake Response Type" setting; set: nothing is sent.</summary>
        public string VistaFakeResponseType { get; set; }

        public branelor_facility PatFacility { get; set; }

        public branelor_facility ProFacility { get; set; }

        /// <summary>The patient side's Vista clinic.</summary>
        public branelor_resource PatClinic { get; set; }

        /// <summary>The provider side's Vista clinic.</summary>
        public branelor_resource ProClinic { get; set; }

        public VIMTVIASchdMakeApptmakeAppointmentRequest PatEcRequest { get; set; }

        public VIMTVIASchdMakeApptmakeAppointmentRequest ProEcRequest { get; set; }

        public VIMTVIASchdMakeApptmakeAppointmentResponse PatEcResponse { get; set; }

        public VIMTVIASchdMakeApptmakeAppointmentResponse ProEcResponse { get; set; }

        public VIMTVIAScheLIloginVIARequest PatLoginRequest { get; set; }

        public VIMTVIAScheLIloginVIARequest ProLoginRequest { get; set; }

        public MakeAppointmentResponseMessage MakeAppointmentResponseMessage { get; set; }

        /// <summary>Closes the connection to CRM.</summary>
        public void Dispose()
        {
            OrganizationServiceProxy?.Dispose();
        }
    }
}
