/*
 * Turns the request and response of VistA make and cancel appointment calls into VistaAppointment
 * records, and picks the VistA clinic resource for the patient or provider side of a service
 * appointment. The state-object overloads select the side's fields or the group flag and then call
 * the core GetClinic and MapApptEcToLob methods. In both mappers, a fault in the response or an
 * exception flagged on it sets an error status and fills ErrorMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using BRIVANEX.VIASchedulingService.Messages;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Links
{
    internal class VistaSchedulingUtilities
    {
        /// <summary>
        /// Builds the cancel record mostly from the request: cancel code and reason go through
        /// CancelAppointmentMapper. Clinic and facility names prefer the response's clinic info and
        /// fall back to the passed clinic and facility records. The station code instead prefers
        /// the request's facility id over facility.branelor_StationNumber.
        /// </summary>
        public static VistaAppointment MapCancelAppointmentEcToLob(
            Side side,
            VIMTVIASchedCancApcancelAppointmentResponse response,
            VIMTVIASchedCancApcancelAppointmentRequest request, Guid serviceAppointmentId, Guid appointmentId, branelor_facility facility, branelor_resource clinic)
        {
            // A missing request or response yields null instead of a record; callers must handle
            // null. A response without the cancel result still gives a record, so that a failed
            // call is reported.
            if (request == null || response == null) return null;
            // Null-conditional reads mean a response without cancel info gives no fault, so Status
            // becomes Cancelled unless ExceptionOccured is set.
            var fault = response.VIMTVIASchedCancApcancelAppointmentTOInfo?.VIMTVIASchedCancApfault16Info;
            // An exception flag overrides any fault from the response body, so the record carries
            // ExceptionMessage and CancelError status.
            if (response.ExceptionOccured) fault = new VIMTVIASchedCancApfault16 { branelor_message = response.ExceptionMessage };
            // The request's appointment info and its query bean patient info are read without null
            // checks, so both must be present.
            var appointment = new VistaAppointment
            {
                CancelCode = Mappers.CancelAppointmentMapper.MapCancelCodeToTmp(request.VIMTVIASchedCancApReqappointmentInfo.branelor_cancelCode),
                CancelReason = Mappers.CancelAppointmentMapper.MapCancelReasonToTmp(request.VIMTVIASchedCancApReqappointmentInfo.branelor_cancelReason),
                CancelRemarks = request.VIMTVIASchedCancApReqappointmentInfo.branelor_remarks,
                ClinicIen = response.VIMTVIASchedCancApcancelAppointmentTOInfo?.VIMTVIASchedCancApclinicInfo?.branelor_id ?? clinic.cvt_ien,
                ClinicName = response.VIMTVIASchedCancApcancelAppointmentTOInfo?.VIMTVIASchedCancApclinicInfo?.branelor_name ?? clinic.branelor_name,
                Duration = request.VIMTVIASchedCancApReqappointmentInfo.branelor_appointmentLength,
                FacilityStationCode = request.VIMTVIASchedCancApReqappointmentInfo.VIMTVIASchedCancApReqfacilityInfo?.branelor_id ?? facility.branelor_StationNumber,
                LocalStartTime = response.VIMTVIASchedCancApcancelAppointmentTOInfo?.branelor_timestamp,
                PatientIcn = request.VIMTVIASchedCancApReqqueryBeanInfo.VIMTVIASchedCancApReqpatientInfo.branelor_mpiPid,
                PatientName = new PersonName
                {
                    LastName = request.VIMTVIASchedCancApReqqueryBeanInfo.VIMTVIASchedCancApReqpatientInfo.branelor_name
                },
                ServiceAppointmentId = serviceAppointmentId,
                FacilityName = response.VIMTVIASchedCancApcancelAppointmentTOInfo?.VIMTVIASchedCancApclinicInfo?.VIMTVIASchedCancApfacilityInfo?.branelor_name ??  facility.branelor_name,
                Status = fault == null ? VistaAppointmentStatus.Cancelled : VistaAppointmentStatus.CancelError,
                ErrorMessage = fault == null ? string.Empty : fault.branelor_message
            };
            // Guid.Empty means no CRM appointment is linked; AppointmentId then keeps its default
            // instead of being set to an empty Guid.
            if(appointmentId != Guid.Empty) appointment.AppointmentId = appointmentId;
            return appointment;
        }

        /// <summary>
        /// Unlike the cancel mapper, clinic and facility fields come only from the passed records,
        /// and duration and start time come only from the response, all read null-safely. A null
        /// clinic gives a null ClinicIen and ClinicName.
        /// </summary>
        public static VistaAppointment MapApptEcToLob(Side side, VIMTVIASchdMakeApptmakeAppointmentRequest request,
            VIMTVIASchdMakeApptmakeAppointmentResponse response, Guid saId, Guid apptId, branelor_resource clinic, branelor_facility facility)
        {
            if (request == null || response == null) return null;
            var fault = response.VIMTVIASchdMakeApptappointmentTOInfo?.VIMTVIASchdMakeApptfault17Info;
            // As in the cancel mapper, a flagged exception replaces any response fault, giving
            // MakeError with ExceptionMessage.
            if (response.ExceptionOccured) fault = new VIMTVIASchdMakeApptfault17 { branelor_message = response.ExceptionMessage };
            var appointment = new VistaAppointment
            {
                ClinicIen = clinic?.cvt_ien,
                ClinicName = clinic?.branelor_name,
                Duration = response.VIMTVIASchdMakeApptappointmentTOInfo?.branelor_appointmentLength,
                ErrorMessage = fault != null ? fault.branelor_message : "",
                FacilityName = facility?.branelor_name,
                FacilityStationCode = facility?.branelor_StationNumber ,
                LocalStartTime = response.VIMTVIASchdMakeApptappointmentTOInfo?.branelor_timestamp,
                PatientIcn = request.VIMTVIASchdMakeApptReqqueryBeanInfo?.VIMTVIASchdMakeApptReqpatientInfo?.branelor_mpiPid ,
                PatientName = new PersonName
                {
                    LastName = request.VIMTVIASchdMakeApptReqqueryBeanInfo?.VIMTVIASchdMakeApptReqpatientInfo?.branelor_name
                },
                ServiceAppointmentId = saId,
                Status =  fault != null ? VistaAppointmentStatus.MakeError : VistaAppointmentStatus.Made
            };
            if (apptId != Guid.Empty) appointment.AppointmentId = apptId;
            return appointment;
        }

        /// <summary>
        /// Uses the clinic name from the request when it is neither null nor empty; otherwise it
        /// uses the name of the state's patient or provider clinic for the given side.
        /// </summary>
        private static string GetClinicName(VIMTVIASchdMakeApptReqappointment request, MakeGroupAppointmentStateObject state, Side side)
        {
            var clinicName = request.VIMTVIASchdMakeApptReqclinicInfo?.branelor_name;
            if (!string.IsNullOrEmpty(clinicName)) return clinicName;
            return side == Side.Patient ? state.PatClinic.branelor_name : state.ProClinic.branelor_name;
        }

        /// <summary>
        /// Walks the equipment parties in order and returns the first resource whose type matches
        /// and whose related site equals the side's site. Mismatches are logged and skipped, and
        /// the search ends with an exception when nothing matches.
        /// </summary>
        public static branelor_resource GetClinic(Side side, Microsoft.Xrm.Sdk.IOrganizationService organizationService,
            ServiceAppointment serviceAppointment, Appointment appointment, bool isGroup)
        {
            List<ActivityParty> vistaClinicsActivityParties;

            using (Xrm ctx = new Xrm(organizationService))
            {
                vistaClinicsActivityParties = serviceAppointment.Resources.Where(r => r.PartyId.LogicalName == "equipment").ToList();
                if (appointment != null && appointment.RequiredAttendees != null && side == Side.Patient && isGroup)
                {
                    // Only a patient-side group call adds the CRM appointment's equipment
                    // attendees, placed after the service appointment's resources, so those
                    // resources are tried first.
                    vistaClinicsActivityParties.AddRange(appointment.RequiredAttendees.Where(r => r.PartyId.LogicalName == "equipment").ToList());
                }


                foreach (var equipmentParty in vistaClinicsActivityParties)
                {
                    // One query per party finds the resource whose related resource points at the
                    // equipment; when none exists, vistaClinic is null and the next line skips it.
                    var vistaClinic = ctx.branelor_resourceSet.FirstOrDefault(r =>
                        r.branelor_relatedResourceId != null &&
                        r.branelor_relatedResourceId.Id == equipmentParty.PartyId.Id);
                    // Resources with no type or a different type value are skipped without any
                    // site check.
                    if (vistaClinic?.branelor_Type == null || vistaClinic.branelor_Type.Value != 251920000) continue;


                    if (side == Side.Patient)
                    {
                        // A missing site only throws once a resource of the right type is reached;
                        // if there is none of that type, the loop ends at the final exception
                        // instead. Non-group calls compare against the service appointment's site,
                        // and group calls against the CRM appointment's site.
                        if (!isGroup && serviceAppointment.branelor_relatedsite != null)
                        {
                            if (serviceAppointment.branelor_relatedsite.Id == vistaClinic.branelor_RelatedSiteId.Id)
                            {
                                return vistaClinic;
                            }
                            else
                                Logger.Instance.Debug("Vista Clinic Site doesnt match Patient Site, looking for next Vista Clinic: " + vistaClinic.branelor_name);
                        }
                        else if (isGroup && appointment.cvt_Site != null)
                        {
                            if (appointment.cvt_Site.Id == vistaClinic.branelor_RelatedSiteId.Id)
                            {
                                return vistaClinic;
                            }
                            else
                                Logger.Instance.Debug("Vista Clinic Site doesnt match Patient Site, looking for next Vista Clinic: " + vistaClinic.branelor_name);
                        }
                        else throw new Exception("No Patient Site is listed");

                    }
                    else
                    {
                        // The provider side ignores isGroup and the CRM appointment and compares
                        // only against the service appointment's provider site.
                        if (serviceAppointment.branelor_relatedprovidersite != null)
                        {
                            if (serviceAppointment.branelor_relatedprovidersite.Id == vistaClinic.branelor_RelatedSiteId.Id)
                            {
                                return vistaClinic;
                            }
                            else
                                Logger.Instance.Debug("Vista Clinic Site doesn't match Provider Site, looking for next Vista Clinic: " + vistaClinic.branelor_name);
                        }
                        else throw new Exception("No Provider Site is listed");
                    }
                }

                // Reached when there are no equipment parties or no resource of the right type
                // matches the side's site. For example, a single provider resource on another site
                // yields this exception after one debug line.
                throw new Exception($"No Valid Vista Clinics were found for the {side} side");
            }
        }

        /// <summary>
        /// The group state overloads pass true and the single state overloads pass false, which
        /// decides whether attendees are added and which patient site is compared.
        /// </summary>
        public static branelor_resource GetClinic(MakeGroupAppointmentStateObject state, Side side)
        {
           
            return GetClinic(side, state.OrganizationServiceProxy, state.ServiceAppointment, state.CrmAppointment, true);
        }

        public static branelor_resource GetClinic(MakeAppointmentStateObject state, Side side)
        {
           
            return GetClinic(side, state.OrganizationServiceProxy, state.ServiceAppointment, state.CrmAppointment, false);
        }

        public static branelor_resource GetClinic(CancelGroupAppointmentStateObject state, Side side)
        {
           
            return GetClinic(side, state.OrganizationServiceProxy, state.ServiceAppointment, state.CrmAppointment, true);
        }

        public static branelor_resource GetClinic(CancelAppointmentStateObject state, Side side)
        {
          
            return GetClinic(side, state.OrganizationServiceProxy, state.ServiceAppointment, state.CrmAppointment, false);
        }
 

        /// <summary>
        /// Selects the patient-side request, response, clinic and facility from state when side is
        /// Patient, and the provider-side ones otherwise. Passing Guid.Empty leaves AppointmentId
        /// unset.
        /// </summary>
        public static VistaAppointment MapAppointmentEcToLob(Side side, MakeAppointmentStateObject state, log4net.ILog logger)
        {
            if (side == Side.Patient) return MapApptEcToLob(side, state.PatEcRequest, state.PatEcResponse, state.ServiceAppointment.Id, Guid.Empty, state.PatClinic, state.PatFacility);
            return MapApptEcToLob(side, state.ProEcRequest, state.ProEcResponse, state.ServiceAppointment.Id, Guid.Empty, state.ProClinic, state.ProFacility);
        }

        /// <summary>
        /// Uses the same side selection as the single mapper but passes the CRM appointment id, so
        /// state.CrmAppointment must be set.
        /// </summary>
        public static VistaAppointment MapGroupAppointmentEcToLob(Side side, MakeGroupAppointmentStateObject state, log4net.ILog logger)
        {
            if (side == Side.Patient) return MapApptEcToLob(side, state.PatEcRequest, state.PatEcResponse, state.ServiceAppointment.Id, state.CrmAppointment.Id, state.PatClinic, state.PatFacility);
            return MapApptEcToLob(side, state.ProEcRequest, state.ProEcResponse, state.ServiceAppointment.Id, state.CrmAppointment.Id, state.ProClinic, state.ProFacility);
        }


    }
}
