// Stand-in for the Vista scheduling connector on the bus: logs users in at a site, books a patient
// in a clinic at a time and keeps the booking, and cancels a kept booking.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using BRIVANEX.VIASchedulingService.Messages;
using VRM.Integration.Servicebus.Core;

namespace BusStandIns
{
    /// <summary>The bookings Vista holds, by clinic, time and patient.</summary>
    internal static class VistaBookings
    {
        public class Booking
        {
            public string Id;
            public string ClinicName;
            public string FacilityId;
            public string FacilityName;
        }

        public static readonly Dictionary<Tuple<string, string, string>, Booking> Kept = new Dictionary<Tuple<string, string, string>, Booking>();

        public static Tuple<string, string, string> Key(string clinicId, string timestamp, string patient)
        {
            return Tuple.Create(clinicId ?? string.Empty, timestamp ?? string.Empty, patient ?? string.Empty);
        }
    }

    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIA.Scheduling#VIMTVIAScheLIloginVIARequest")]
    public class VistaLoginHandler : RequestResponseHandler
    {
        /// <summary>The user's DUZ at the site, computed from both; an error for an empty site.</summary>
        public override IMessageBase HandleRequestResponse(object message)
        {
            var request = (VIMTVIAScheLIloginVIARequest)message;
            if (string.IsNullOrEmpty(request.branelor_siteCode))
                return new VIMTVIAScheLIloginVIAResponse { ExceptionOccured = true, ExceptionMessage = "No site code was given for the login" };
            uint duz = (uint)(request.UserId.GetHashCode() ^ request.branelor_siteCode.GetHashCode()) % 900000 + 100000;
            return new VIMTVIAScheLIloginVIAResponse
            {
                VIMTVIAScheLIuserTOInfo = new VIMTVIAScheLIuserTO { branelor_DUZ = duz.ToString(), branelor_siteCode = request.branelor_siteCode }
            };
        }
    }

    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIA.Scheduling#VIMTVIASchdMakeApptmakeAppointmentRequest")]
    public class VistaMakeAppointmentHandler : RequestResponseHandler
    {
        /// <summary>
        /// Books the patient in the clinic at the time and answers the booked length and time; a
        /// fault17 when that patient is booked there then already, or when the clinic id is empty.
        /// </summary>
        public override IMessageBase HandleRequestResponse(object message)
        {
            var request = (VIMTVIASchdMakeApptmakeAppointmentRequest)message;
            var appointment = request.VIMTVIASchdMakeApptReqappointmentInfo;
            var clinic = appointment?.VIMTVIASchdMakeApptReqclinicInfo;
            var patient = request.VIMTVIASchdMakeApptReqqueryBeanInfo?.VIMTVIASchdMakeApptReqpatientInfo?.branelor_mpiPid;
            var answer = new VIMTVIASchdMakeApptappointmentTO { branelor_timestamp = appointment?.branelor_timestamp, branelor_appointmentLength = appointment?.branelor_appointmentLength };
            if (string.IsNullOrEmpty(clinic?.branelor_id))
            {
                answer.VIMTVIASchdMakeApptfault17Info = new VIMTVIASchdMakeApptfault17 { branelor_message = "No clinic was given for the appointment" };
                return new VIMTVIASchdMakeApptmakeAppointmentResponse { VIMTVIASchdMakeApptappointmentTOInfo = answer };
            }
            lock (VistaBookings.Kept)
            {
                var key = VistaBookings.Key(clinic.branelor_id, appointment.branelor_timestamp, patient);
                if (VistaBookings.Kept.ContainsKey(key))
                {
                    answer.VIMTVIASchdMakeApptfault17Info = new VIMTVIASchdMakeApptfault17 { branelor_message = string.Format("{0} already has an appointment in clinic {1} at {2}", string.IsNullOrEmpty(patient) ? "The clinic" : "Patient " + patient, clinic.branelor_id, appointment.branelor_timestamp) };
                }
                else
                {
                    answer.branelor_id = Guid.NewGuid().ToString("N");
                    var facility = appointment.VIMTVIASchdMakeApptReqfacilityInfo;
                    VistaBookings.Kept[key] = new VistaBookings.Booking { Id = answer.branelor_id, ClinicName = clinic.branelor_name, FacilityId = facility?.branelor_id, FacilityName = facility?.branelor_name };
                }
            }
            return new VIMTVIASchdMakeApptmakeAppointmentResponse { VIMTVIASchdMakeApptappointmentTOInfo = answer };
        }
    }

    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIA.Scheduling#VIMTVIASchedCancApcancelAppointmentRequest")]
    public class VistaCancelAppointmentHandler : RequestResponseHandler
    {
        /// <summary>Removes a kept booking of the clinic and time and answers its clinic and facility; a fault16 for an unknown booking.</summary>
        public override IMessageBase HandleRequestResponse(object message)
        {
            var request = (VIMTVIASchedCancApcancelAppointmentRequest)message;
            var appointment = request.VIMTVIASchedCancApReqappointmentInfo;
            var patient = request.VIMTVIASchedCancApReqqueryBeanInfo?.VIMTVIASchedCancApReqpatientInfo?.branelor_mpiPid;
            var answer = new VIMTVIASchedCancApcancelAppointmentTO { branelor_timestamp = appointment?.branelor_timestamp };
            lock (VistaBookings.Kept)
            {
                var key = VistaBookings.Key(appointment?.branelor_clinicId, appointment?.branelor_timestamp, patient);
                VistaBookings.Booking booking;
                if (!VistaBookings.Kept.TryGetValue(key, out booking))
                {
                    answer.VIMTVIASchedCancApfault16Info = new VIMTVIASchedCancApfault16 { branelor_message = string.Format("No appointment{0} in clinic {1} at {2}", string.IsNullOrEmpty(patient) ? string.Empty : " of patient " + patient, appointment?.branelor_clinicId, appointment?.branelor_timestamp) };
                }
                else
                {
                    VistaBookings.Kept.Remove(key);
                    answer.branelor_id = booking.Id;
                    answer.VIMTVIASchedCancApclinicInfo = new VIMTVIASchedCancApclinic
                    {
                        branelor_id = appointment.branelor_clinicId,
                        branelor_name = booking.ClinicName,
                        VIMTVIASchedCancApfacilityInfo = new VIMTVIASchedCancApfacility { branelor_id = booking.FacilityId, branelor_name = booking.FacilityName }
                    };
                }
            }
            return new VIMTVIASchedCancApcancelAppointmentResponse { VIMTVIASchedCancApcancelAppointmentTOInfo = answer };
        }
    }
}
