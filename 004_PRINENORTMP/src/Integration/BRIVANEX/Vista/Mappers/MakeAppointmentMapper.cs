/*
 * Turns a make-appointment or make-group-appointment state into one side's Vista booking request.
 * Both public overloads pick the side's facility and clinic from the state and look up the patient
 * through VistaMapperHelper.GetPatient. They then hand everything to one private builder, and
 * differ only in the group flag they give GetPatient. The builder shifts the provider side's start
 * for some appointment types and fills the query bean and the appointment part of the request.
 */
using System;
using BRIVANEX.VIASchedulingService.Messages;
using Microsoft.Xrm.Sdk;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers
{
    /// <summary>
    /// Builds one side's Vista booking: the side's site and patient, its clinic, and the start as
    /// the facility's local time in Vista's form.
    /// </summary>
    public class MakeAppointmentMapper
    {
        public VIMTVIASchdMakeApptmakeAppointmentRequest MapMakeAppointmentRequest(MakeGroupAppointmentStateObject state, Side side)
        {
            // Group bookings take the patient from the CRM appointment's required attendees,
            // because isGroup is true here.
            return MapMakeAppointmentRequest(side, side == Side.Patient ? state.PatFacility : state.ProFacility, side == Side.Patient ? state.PatClinic : state.ProClinic,
                VistaMapperHelper.GetPatient(state.OrganizationServiceProxy, state.ServiceAppointment, state.CrmAppointment, true),
                state.ServiceAppointment, state.AppointmentType, state.VistaAppointmentPurpose, state.VistaAppointmentType, state.UserId, state.OrganizationName);
        }

        public VIMTVIASchdMakeApptmakeAppointmentRequest MapMakeAppointmentRequest(MakeAppointmentStateObject state, Side side)
        {
            // Here isGroup is false, so the patient is the first contact among the service
            // appointment's customers.
            return MapMakeAppointmentRequest(side, side == Side.Patient ? state.PatFacility : state.ProFacility, side == Side.Patient ? state.PatClinic : state.ProClinic,
                VistaMapperHelper.GetPatient(state.OrganizationServiceProxy, state.ServiceAppointment, state.CrmAppointment, false),
                state.ServiceAppointment, state.AppointmentType, state.VistaAppointmentPurpose, state.VistaAppointmentType, state.UserId, state.OrganizationName);
        }

        /// <summary>
        /// facility, clinic and serviceAppointment must be non-null, and ScheduledStart must have a
        /// value, or .Value throws InvalidOperationException; patient may be null.
        /// </summary>
        private static VIMTVIASchdMakeApptmakeAppointmentRequest MapMakeAppointmentRequest(Side side, branelor_facility facility, branelor_resource clinic, Contact patient,
            ServiceAppointment serviceAppointment, AppointmentType appointmentType, string purpose, string vistaAppointmentType, Guid userId, string organizationName)
        {
            // The provider side of a clinic-based or group appointment starts five minutes later,
            // as its cancellation is computed in CancelAppointmentMapper.
            var localTime = facility.ConvertUtcToLocal(serviceAppointment.ScheduledStart.Value);
            if (side == Side.Provider && (appointmentType == AppointmentType.CLINIC_BASED || appointmentType == AppointmentType.GROUP))
            {
                // For example, a 14:00 local start is sent as 14:05 on the provider side, while
                // the patient side stays at 14:00; other appointment types are not shifted.
                localTime = localTime.AddMinutes(5);
            }

            // The timestamp has its trailing zeros trimmed: 14:30 ends in .143, 14:00 in .14 and
            // 10:00 in .1, and a midnight start leaves only the date and the dot. An unset
            // duration gives an empty length string, and a null patient leaves the patient info
            // null.
            return new VIMTVIASchdMakeApptmakeAppointmentRequest
            {
                UserId = userId,
                OrganizationName = organizationName,
                Debug = true,
                LogSoap = true,
                VIMTVIASchdMakeApptReqqueryBeanInfo = new VIMTVIASchdMakeApptReqqueryBean
                {
                    VIMTVIASchdMakeApptReqproviderInfo = new VIMTVIASchdMakeApptReqprovider { branelor_loginSiteCode = facility.branelor_StationNumber },
                    VIMTVIASchdMakeApptReqpatientInfo = patient == null ? null : new VIMTVIASchdMakeApptReqpatient { branelor_mpiPid = patient.cvt_ICN, branelor_name = patient.FullName }
                },
                VIMTVIASchdMakeApptReqappointmentInfo = new VIMTVIASchdMakeApptReqappointment
                {
                    branelor_timestamp = localTime.ToString("yyyyMMdd.HHmm").TrimEnd('0'),
                    branelor_appointmentLength = serviceAppointment.ScheduledDurationMinutes.ToString(),
                    branelor_purpose = purpose,
                    branelor_appointmentType = vistaAppointmentType,
                    VIMTVIASchdMakeApptReqclinicInfo = new VIMTVIASchdMakeApptReqclinic { branelor_id = clinic.cvt_ien, branelor_name = clinic.branelor_name },
                    VIMTVIASchdMakeApptReqfacilityInfo = new VIMTVIASchdMakeApptReqfacility { branelor_id = facility.branelor_StationNumber, branelor_name = facility.branelor_name }
                }
            };
        }
    }
}
