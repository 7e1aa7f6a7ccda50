/*
 * Translates appointment status values between the CRM side and the VistA cancel code and cancel
 * reason strings, and builds the cancel request sent to VistA for one side (patient or provider)
 * of an appointment. Each builder first gets the status from GetAppointmentStatus, then derives
 * the cancel code, the reason and the remarks from that single value. The group and individual
 * overloads do the same work but read differently named properties from their state objects. The
 * ...ToTmp methods convert VistA strings back into local enums on their own and do not feed the
 * builders.
 */
using System;
using log4net;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using BRIVANEX.VIASchedulingService.Messages;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers
{
    public static class CancelAppointmentMapper
    {
        /// <summary>
        /// Patient, provider and center cancels all become "C", a provider cancel with the provider
        /// still checked in becomes "PC", and a provider no-show becomes "N". Any other status,
        /// including an undefined number, falls to the default "C", so the empty initial value is
        /// never returned.
        /// </summary>
        public static string MapCancelCodeToVista(int tmpStatusReason)
        {
            var cancelCode = string.Empty;

            switch (tmpStatusReason)
            {
                case (int) OptionSets.serviceappointment_statuscode.Patient_Cancel:
                case (int) OptionSets.serviceappointment_statuscode.Provider_Cancel:
                case (int)OptionSets.serviceappointment_statuscode.Center_Cancel:
                    cancelCode = "C";
                    break;
                case (int) OptionSets.serviceappointment_statuscode.Provider_cancel_provider_remains_checked_in:
                    cancelCode = "PC";
                    break;
                case (int) OptionSets.serviceappointment_statuscode.Provider_no_show:
                    cancelCode = "N";
                    break;
                default:
                    cancelCode = "C";
                    break;
            }
            return cancelCode;
        }

        /// <summary>
        /// Patient_Cancel gives "13" and Center_Cancel gives "8". Every other status, listed or
        /// unknown, gives "11", so MapCancelReasonToTmp cannot tell the provider cases apart on the
        /// way back.
        /// </summary>
        public static string MapCancelReasonToVista(int tmpStatusReason)
        {
            var cancelReason = string.Empty;
            switch (tmpStatusReason)
            {
                 case (int) OptionSets.serviceappointment_statuscode.Patient_Cancel:
                    cancelReason = "13";
                    break;
                case (int) OptionSets.serviceappointment_statuscode.Center_Cancel:
                    cancelReason = "8";
                    break;
                case (int) OptionSets.serviceappointment_statuscode.Provider_no_show:
                case (int) OptionSets.serviceappointment_statuscode.Provider_Cancel:
                case (int) OptionSets.serviceappointment_statuscode.Provider_cancel_provider_remains_checked_in:
                    cancelReason = "11";
                    break;
                default:
                    cancelReason = "11";
                    break;
            }
            return cancelReason;
        }

        /// <summary>
        /// Reverses MapCancelReasonToVista. A null or unrecognised string matches no case and falls
        /// to the default, Provider_Cancel. Example: a provider no-show is sent as "11" and returns
        /// as Provider_Cancel.
        /// </summary>
        public static VistaCancelReason MapCancelReasonToTmp (string vistaReason)
        {
            switch (vistaReason)
            {
                case "13":
                    return VistaCancelReason.Patient_Cancel;
                case "8":
                    return VistaCancelReason.Center_Cancel;
                case "11":
                    return VistaCancelReason.Provider_Cancel;
                default:
                    return VistaCancelReason.Provider_Cancel;
            }
        }

        /// <summary>
        /// Any string not listed, including null, falls to VA_Center_Cancel. "C" maps to
        /// Patient_Cancel, so provider and center cancels that MapCancelCodeToVista sends as "C"
        /// are read back as Patient_Cancel.
        /// </summary>
        public static VistaCancelCode MapCancelCodeToTmp (string vistaCode)
        {
            switch (vistaCode)
            {
                case ("N"):
                    return VistaCancelCode.Provider_No_Show;
                case ("C"):
                    return VistaCancelCode.Patient_Cancel;
                case ("NA"):
                    return VistaCancelCode.Provider_No_Show_Auto_Rebook;
                case ("CA"):
                    return VistaCancelCode.VA_Center_Cancel;

                case ("I"):
                    return VistaCancelCode.Patient_Inactivated;
                case ("PC"):
                    return VistaCancelCode.Provider_Cancel_Patient_Check_In;
                case ("PCA"):
                    return VistaCancelCode.Provider_Cancel_Patient_Active_Next;
                case ("NT"):
                    return VistaCancelCode.Patient_No_Show_CheckedIn_Wait_Provider;
                default:
                    return VistaCancelCode.VA_Center_Cancel;
            }
        }

        /// <summary>
        /// When the whole group appointment is cancelled, the status comes from the CRM
        /// appointment's integration booking status; otherwise it comes from the individual status
        /// in the request. The cast does not check the number, so an undefined value reaches the
        /// mappers and takes their default branches.
        /// </summary>
        public static OptionSets.serviceappointment_statuscode GetAppointmentStatus (CancelGroupAppointmentStateObject state)
        {
            int tmpStatusCode;
            if (state.CancelGroupAppointmentRequest.WholeAppointmentCanceled)
                tmpStatusCode = state.CrmAppointment.cvt_IntegrationBookingStatus.Value;
            else
                tmpStatusCode = state.CancelGroupAppointmentRequest.CancelIndividualStatus;
            return (OptionSets.serviceappointment_statuscode) tmpStatusCode;
        }

        /// <summary>
        /// Same choice as the group overload, but a whole cancel uses the service appointment's own
        /// StatusCode.
        /// </summary>
        public static OptionSets.serviceappointment_statuscode GetAppointmentStatus (CancelAppointmentStateObject state)
        {
            int tmpStatusCode;
            if (state.CancelAppointmentRequest.WholeAppointmentCanceled)
                tmpStatusCode = state.ServiceAppointment.StatusCode.Value;
            else
                tmpStatusCode = state.CancelAppointmentRequest.IndividualCancelStatus;
            return (OptionSets.serviceappointment_statuscode)tmpStatusCode;
        }

        /// <summary>
        /// Builds the group cancel request for one side. The side picks the facility (for the time
        /// zone), the clinic (for its ien) and the query bean.
        /// </summary>
        public static VIMTVIASchedCancApcancelAppointmentRequest CancelAppointmentRequest(
            CancelGroupAppointmentStateObject state, Side side, ILog logger)
        {
            var facility = side == Side.Patient ? state.PatientFacility : state.ProviderFacility;
            var clinic = side == Side.Patient ? state.PatientClinic : state.ProviderClinic;
            var localTime = facility.ConvertUtcToLocal(state.ServiceAppointment.ScheduledStart.Value);
            // For clinic-based and group appointments, the provider side's local time is moved 5
            // minutes later; the patient side and other appointment types keep the scheduled
            // start.
            if (side == Side.Provider && (state.AppointmentType == AppointmentType.CLINIC_BASED ||
                                          state.AppointmentType == AppointmentType.GROUP))
            {
                localTime = localTime.AddMinutes(5);
            }
            var statusCode = GetAppointmentStatus(state);
            // The timestamp drops trailing zeros after "yyyyMMdd.HHmm": 09:30 becomes
            // "yyyyMMdd.093", 10:00 becomes "yyyyMMdd.1" and midnight becomes "yyyyMMdd.", because
            // trimming stops at the dot. Remarks hold the status enum name, or its number when it
            // is undefined.
            var appt = new VIMTVIASchedCancApReqappointment()
            {
                branelor_clinicId = clinic.cvt_ien,
                branelor_appointmentLength = state.ServiceAppointment.ScheduledDurationMinutes.ToString(),
                branelor_purpose = state.AppointmentPurpose,
                branelor_timestamp = localTime.ToString("yyyyMMdd.HHmm").TrimEnd('0'),
                branelor_appointmentType = state.VistaAppointmentType,
                branelor_cancelCode = MapCancelCodeToVista((int) statusCode),
                branelor_cancelReason = MapCancelReasonToVista((int) statusCode),
                branelor_remarks = statusCode.ToString()
            };

            return new VIMTVIASchedCancApcancelAppointmentRequest
            {
                UserId = state.UserId,
                OrganizationName = state.OrganizationName,
                VIMTVIASchedCancApReqappointmentInfo = appt,
                VIMTVIASchedCancApReqqueryBeanInfo = state.GetQueryBean(side),
                Debug = true,
                LogSoap = true
            };
        }

        /// <summary>
        /// Individual version of the group builder above. It reads PatFacility/ProFacility,
        /// PatClinic/ProClinic and VistaAppointmentPurpose, and applies the same 5-minute provider
        /// shift and timestamp format.
        /// </summary>
        public static VIMTVIASchedCancApcancelAppointmentRequest CancelAppointmentRequest(
            CancelAppointmentStateObject state, Side side, ILog logger)
        {
            var facility = side == Side.Patient ? state.PatFacility : state.ProFacility;
            var clinic = side == Side.Patient ? state.PatClinic : state.ProClinic;
            var localTime = facility.ConvertUtcToLocal(state.ServiceAppointment.ScheduledStart.Value);
            if (side == Side.Provider && (state.AppointmentType == AppointmentType.CLINIC_BASED ||
                                          state.AppointmentType == AppointmentType.GROUP))
            {
                localTime = localTime.AddMinutes(5);
            }
            var statusCode = GetAppointmentStatus(state);
            var appt = new VIMTVIASchedCancApReqappointment()
            {
                branelor_clinicId = clinic.cvt_ien,
                branelor_appointmentLength = state.ServiceAppointment.ScheduledDurationMinutes.ToString(),
                branelor_purpose = state.VistaAppointmentPurpose,
                branelor_timestamp = localTime.ToString("yyyyMMdd.HHmm").TrimEnd('0'),
                branelor_appointmentType = state.VistaAppointmentType,
                branelor_cancelCode = MapCancelCodeToVista((int)statusCode),
                branelor_cancelReason = MapCancelReasonToVista((int)statusCode),
                branelor_remarks = statusCode.ToString()
            };

            return new VIMTVIASchedCancApcancelAppointmentRequest
            {
                UserId = state.UserId,
                OrganizationName = state.OrganizationName,
                VIMTVIASchedCancApReqappointmentInfo = appt,
                VIMTVIASchedCancApReqqueryBeanInfo = state.GetQueryBean(side),
                Debug = true,
                LogSoap = true
            };
        }
    }
}
