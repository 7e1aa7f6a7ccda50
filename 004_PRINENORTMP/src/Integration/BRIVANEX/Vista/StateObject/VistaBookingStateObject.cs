using System;
using System.Collections.Generic;
using BRIVANEX.VIASchedulingService.Messages;
using PRINENOR.TMP.DataModel;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject
{
    /// <summary>
    /// What the booking pipelines, group and individual, read and write.
    /// </summary>
    public abstract class VistaBookingStateObject : VistaStateObject
    {
        protected VistaBookingStateObject(string organizationName, Guid userId, Guid appointmentId, string samlToken, string patUserDuz, string proUserDuz)
            : base(organizationName, userId, appointmentId, patUserDuz, proUserDuz)
        {
            SAMLToken = samlToken;
            SystemUsers = new List<SystemUser>();
        }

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
    }
}
