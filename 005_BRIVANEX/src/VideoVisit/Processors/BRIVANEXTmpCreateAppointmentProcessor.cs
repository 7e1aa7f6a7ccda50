/*
 * Turns a create-appointment request into the video-visit service's appointment model, sends it
 * through the REST service factory, and maps the returned write results back into a response
 * message. Execute runs in two guarded stages: first the mapping plus the service call, then the
 * mapping of the results. Each stage turns a failure into a response with ExceptionOccured set
 * rather than throwing. A SOAP log is switched on around the first stage, and its contents are
 * passed with the elapsed time to the info and timing logs on success and failure alike. A null
 * request only logs a warning and yields a null response.
 */
#region Using Directives

using System;
using System.Diagnostics;
using System.Collections.Generic;

using LogHelper = VRM.Integration.Servicebus.Logging.CRM.Util.LogHelper;
using BRIVANEX.VideoVisit.Messages;

#endregion

namespace BRIVANEX.VideoVisit.Processors
{
    /// <summary>
    /// Holds no state; the create handler makes a new instance for each message and calls Execute
    /// once.
    /// </summary>
    internal class BRIVANEXTmpCreateAppointmentProcessor
    {
        #region Methods

        /// <summary>
        /// Returns a response whose BRIVANEXTmpCreateAppointmentResponseDataInfo holds one write
        /// result per entry the service returned. When a stage fails, it instead returns a response
        /// with ExceptionOccured and ExceptionMessage set.
        /// </summary>
        public VRM.Integration.Servicebus.Core.IMessageBase Execute(BRIVANEXTmpCreateAppointmentRequest request)
        {
            BRIVANEXTmpCreateAppointmentResponse createAppointmentResponse = null;
            // Stage marker added to the error log text by the last two catches; it reads Top of
            // Processor until the service call has succeeded.
            string progress = "Top of Processor";

            try
            {
                // A null request only logs a warning; the response stays null and is returned as
                // null at the end.
                if (request == null)
                {
                    VRM.Integration.Servicebus.Core.Logger.Instance.Warn(string.Format("{0} recieved a null message", this.GetType().FullName));
                }
                else
                {
                    string logMethodName = "ScheduleMeetingProcessor";
                    string logClassName = "ScheduleMeeting";

                    // The stopwatch covers the mapping and the service call, and its elapsed
                    // milliseconds go to both LogInfo and LogTiming on either path.
                    Stopwatch stopwatch = Stopwatch.StartNew();
                    // Starts as an empty result so the variable is assigned; it is replaced by the
                    // service's result, and the result mapping below only runs after that
                    // replacement succeeded.
                    BRIVANEX.VideoVisit.Services.XSD.WriteResults respWriteResults = new Services.XSD.WriteResults();
                    try
                    {
                        // Turns on SOAP capture before the call. SoapLog.Current.Log is read by
                        // LogInfo after the call, and only then is capture turned off and the log
                        // cleared; the catch keeps the same order.
                        VRM.Integration.Servicebus.Core.SoapLog.Current.Active = true;

                        #region Mapping

                        // Each incoming patient's Id, Name, ContactInformation and Location are
                        // read without null checks, so all four must be present. A missing one
                        // throws NullReferenceException, which the catch below returns as a
                        // flagged response.
                        List<BRIVANEX.VideoVisit.Services.XSD.Patient> patientList = new List<Services.XSD.Patient>();
                        foreach (BRIVANEXTmpPatients viPatient in request.BRIVANEXTmpCreateAppointmentRequestDataInfo.Patients)
                        {
                            BRIVANEX.VideoVisit.Services.XSD.Patient patient = new Services.XSD.Patient
                            {
                                Id = new Services.XSD.PersonIdentifier
                                {
                                    AssigningAuthority = viPatient.Id.AssigningAuthority,
                                    UniqueId = viPatient.Id.UniqueId
                                },
                                Name = new Services.XSD.PersonName
                                {
                                    FirstName = viPatient.Name.FirstName,
                                    LastName = viPatient.Name.LastName
                                },
                                ContactInformation = new Services.XSD.ContactInformation
                                {
                                    PreferredEmail = viPatient.ContactInformation.PreferredEmail,
                                    Mobile = viPatient.ContactInformation.Mobile
                                },
                                Location = new Services.XSD.Location
                                {
                                    Type = viPatient.Location.Type
                                },
                            };

                            // Optional values travel with a Specified flag: the time zone is
                            // copied only when the request marks it present, and the flag is set
                            // as well so the target also treats it as present.
                            if (viPatient.ContactInformation.TimeZoneSpecified)
                            {
                                patient.ContactInformation.TimeZone = viPatient.ContactInformation.TimeZone;
                                patient.ContactInformation.TimeZoneSpecified = true;
                            }

                            // Clinic, facility and virtual meeting room are optional and are only
                            // built when the request carries them.
                            if (viPatient.Location.Clinic != null)
                            {
                                patient.Location.Clinic = new Services.XSD.Clinic
                                {
                                    Ien = viPatient.Location.Clinic.Ien,
                                    Name = viPatient.Location.Clinic.Name
                                };
                            }

                            if (viPatient.Location.Facility != null)
                            {
                                patient.Location.Facility = new Services.XSD.Facility
                                {
                                    Name = viPatient.Location.Facility.Name,
                                    TimeZone = viPatient.Location.Facility.TimeZone,
                                    SiteCode = viPatient.Location.Facility.SiteCode
                                };
                            }

                            if (viPatient.VirtualMeetingRoom != null)
                            {
                                patient.VirtualMeetingRoom = new Services.XSD.VirtualMeetingRoom
                                {
                                    Conference = viPatient.VirtualMeetingRoom.Conference,
                                    Pin = viPatient.VirtualMeetingRoom.Pin,
                                    Url = viPatient.VirtualMeetingRoom.Url
                                };
                            }

                            patientList.Add(patient);
                        }

                        // Providers map like patients, except that no Id or mobile number is
                        // copied; their Name, ContactInformation and Location must likewise be
                        // present.
                        List<BRIVANEX.VideoVisit.Services.XSD.Provider> providerList = new List<Services.XSD.Provider>();
                        foreach (BRIVANEXTmpProviders viProvider in request.BRIVANEXTmpCreateAppointmentRequestDataInfo.Providers)
                        {
                            BRIVANEX.VideoVisit.Services.XSD.Provider provider = new Services.XSD.Provider
                            {
                                Name = new Services.XSD.PersonName
                                {
                                    FirstName = viProvider.Name.FirstName,
                                    LastName = viProvider.Name.LastName
                                },
                                ContactInformation = new Services.XSD.ContactInformation
                                {
                                    PreferredEmail = viProvider.ContactInformation.PreferredEmail
                                },
                                Location = new Services.XSD.Location
                                {
                                    Type = viProvider.Location.Type
                                }
                            };

                            if (viProvider.ContactInformation.TimeZoneSpecified)
                            {
                                provider.ContactInformation.TimeZone = viProvider.ContactInformation.TimeZone;
                                provider.ContactInformation.TimeZoneSpecified = true;
                            }

                            if (viProvider.Location.Clinic != null)
                            {
                                provider.Location.Clinic = new Services.XSD.Clinic
                                {
                                    Ien = viProvider.Location.Clinic.Ien,
                                    Name = viProvider.Location.Clinic.Name
                                };
                            }

                            if (viProvider.Location.Facility != null)
                            {
                                provider.Location.Facility = new Services.XSD.Facility
                                {
                                    Name = viProvider.Location.Facility.Name,
                                    TimeZone = viProvider.Location.Facility.TimeZone,
                                    SiteCode = viProvider.Location.Facility.SiteCode
                                };
                            }

                            if (viProvider.VirtualMeetingRoom != null)
                            {
                                provider.VirtualMeetingRoom = new Services.XSD.VirtualMeetingRoom
                                {
                                    Conference = viProvider.VirtualMeetingRoom.Conference,
                                    Pin = viProvider.VirtualMeetingRoom.Pin,
                                    Url = viProvider.VirtualMeetingRoom.Url
                                };
                            }

                            providerList.Add(provider);
                        }

                        // DateTime.Parse uses the current culture and throws on an unreadable date
                        // string (FormatException) or a null one (ArgumentNullException); either
                        // ends up as a flagged response from the catch below.
                        BRIVANEX.VideoVisit.Services.XSD.Appointment appointment = new Services.XSD.Appointment
                        {
                            Version = request.BRIVANEXTmpCreateAppointmentRequestDataInfo.Version,
                            Id = request.BRIVANEXTmpCreateAppointmentRequestDataInfo.Id,
                            SourceSystem = request.BRIVANEXTmpCreateAppointmentRequestDataInfo.SourceSystem,
                            Patients = new Services.XSD.Patients { Patient = patientList },
                            Duration = request.BRIVANEXTmpCreateAppointmentRequestDataInfo.Duration,
                            DateTime = DateTime.Parse(request.BRIVANEXTmpCreateAppointmentRequestDataInfo.DateTime),
                            AppointmentKind = request.BRIVANEXTmpCreateAppointmentRequestDataInfo.AppointmentKind,
                            BookingNotes = request.BRIVANEXTmpCreateAppointmentRequestDataInfo.BookingNotes,
                            Providers = new Services.XSD.Providers { Provider = providerList }
                        };

                        // The scheduling request type, the type and the desired date are copied
                        // only when their Specified flags are set; DesiredDate is parsed the same
                        // way as DateTime.
                        if (request.BRIVANEXTmpCreateAppointmentRequestDataInfo.SchedulingRequestTypeSpecified)
                        {
                            appointment.SchedulingRequestType = request.BRIVANEXTmpCreateAppointmentRequestDataInfo.SchedulingRequestType;
                            appointment.SchedulingRequestTypeSpecified = true;
                        }

                        if (request.BRIVANEXTmpCreateAppointmentRequestDataInfo.TypeSpecified)
                        {
                            appointment.Type = request.BRIVANEXTmpCreateAppointmentRequestDataInfo.Type;
                            appointment.TypeSpecified = true;
                        }

                        if (request.BRIVANEXTmpCreateAppointmentRequestDataInfo.DesiredDateSpecified)
                        {
                            appointment.DesiredDate = DateTime.Parse(request.BRIVANEXTmpCreateAppointmentRequestDataInfo.DesiredDate);
                            appointment.DesiredDateSpecified = true;
                        }

                        // The appointment is sent through the REST service factory; its
                        // WriteResults are mapped into the response after this try block.
                        respWriteResults = BRIVANEX.VideoVisit.Services.Rest.ServiceFactory.CreateAppointment(appointment);

                        #endregion

                        // Success path: log the SOAP capture and elapsed time, then reset capture
                        // before timing is logged; the catch repeats these steps so failures are
                        // logged the same way.
                        stopwatch.Stop();
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logMethodName, VRM.Integration.Servicebus.Core.SoapLog.Current.Log, stopwatch.ElapsedMilliseconds);
                        VRM.Integration.Servicebus.Core.SoapLog.Current.Active = false;
                        VRM.Integration.Servicebus.Core.SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logMethodName, logClassName, stopwatch.ElapsedMilliseconds);
                    }
                    catch (Exception ex)
                    {
                        stopwatch.Stop();
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logMethodName, VRM.Integration.Servicebus.Core.SoapLog.Current.Log, stopwatch.ElapsedMilliseconds);
                        VRM.Integration.Servicebus.Core.SoapLog.Current.Active = false;
                        VRM.Integration.Servicebus.Core.SoapLog.Current.ClearLog();
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, logMethodName, logClassName, stopwatch.ElapsedMilliseconds);

                        // No response has been created yet when this catch runs, so a new one is
                        // always made here.
                        if (createAppointmentResponse == null) createAppointmentResponse = new BRIVANEXTmpCreateAppointmentResponse();

                        // The message is lowercased before matching, so matching ignores case and
                        // the returned ExceptionMessage is the lowercased text. For example,
                        // Access Violation reading record becomes access violation reading record,
                        // matches the third check and is returned without an error log entry.
                        string exceptionMessage = ex.Message.ToLower();
                        // A "no records" failure is returned flagged like the known failures below,
                        // and is not written to the error log either.
                        if (exceptionMessage.Contains("no records"))
                        {
                            createAppointmentResponse.ExceptionOccured = true;
                            createAppointmentResponse.ExceptionMessage = exceptionMessage;
                            return createAppointmentResponse;
                        }

                        if (exceptionMessage.Contains("shareexception"))
                        {
                            createAppointmentResponse.ExceptionOccured = true;
                            createAppointmentResponse.ExceptionMessage = exceptionMessage;
                            return createAppointmentResponse;
                        }

                        if (exceptionMessage.Contains("access violation"))
                        {
                            createAppointmentResponse.ExceptionOccured = true;
                            createAppointmentResponse.ExceptionMessage = exceptionMessage;
                            return createAppointmentResponse;
                        }

                        if (exceptionMessage.Contains("sensitive"))
                        {
                            createAppointmentResponse.ExceptionOccured = true;
                            createAppointmentResponse.ExceptionMessage = exceptionMessage;
                            return createAppointmentResponse;
                        }

                        // Any other message is written to the error log before being returned
                        // flagged, so only unrecognized failures reach LogError.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "ScheduleMeeting Processor", ex);
                        createAppointmentResponse.ExceptionOccured = true;
                        createAppointmentResponse.ExceptionMessage = exceptionMessage;
                        return createAppointmentResponse;
                    }

                    // Reached only when the service call succeeded, since every path of the catch
                    // above returns.
                    progress = "Before Mapping";

                    #region Mapping result
                    try
                    {
                        // The response is created first, so a failure while mapping still finds a
                        // response object in the catch below.
                        createAppointmentResponse = new BRIVANEXTmpCreateAppointmentResponse();
                        // HttpStatusCode is always set to OK here; failures are reported through
                        // ExceptionOccured instead.
                        BRIVANEXTmpCreateAppointmentResponseData createAppointmentResponseDataInfo = new BRIVANEXTmpCreateAppointmentResponseData
                        {
                            HttpStatusCode = "OK",
                            BRIVANEXTmpWriteResults = new BRIVANEXTmpWriteResults()
                        };

                        // The array is sized to the service's result count and filled in order
                        // through index i, so the response keeps the service's ordering; three
                        // write results, for example, fill slots 0, 1 and 2. If WriteResult is
                        // null, reading Count throws and the mapping catch returns a flagged
                        // response.
                        createAppointmentResponseDataInfo.BRIVANEXTmpWriteResults.BRIVANEXTmpWriteResult = new BRIVANEXTmpWriteResult[respWriteResults.WriteResult.Count];
                        int i = 0;
                        foreach (BRIVANEX.VideoVisit.Services.XSD.WriteResult writeResult in respWriteResults.WriteResult)
                        {
                            // VistaStatus is converted by name: the service value's ToString text
                            // is parsed case-insensitively into BRIVANEXTmpVistaStatus, so each
                            // service status name needs a member of the same name or Enum.Parse
                            // throws ArgumentException. writeResult.Name must also be non-null.
                            BRIVANEXTmpWriteResult writeResultInfo = new BRIVANEXTmpWriteResult
                            {
                                PersonId = writeResult.PersonId,
                                FacilityCode = writeResult.FacilityCode,
                                FacilityName = writeResult.FacilityName,
                                ClinicIen = writeResult.ClinicIEN,
                                ClinicName = writeResult.ClinicName,
                                DateTime = writeResult.DateTime,
                                VistaStatus = (BRIVANEXTmpVistaStatus)Enum.Parse(typeof(BRIVANEXTmpVistaStatus), writeResult.VistaStatus.ToString(), true),
                                Reason = writeResult.Reason,
                                Name = new BRIVANEXTmpPersonName
                                {
                                    FirstName = writeResult.Name.FirstName,
                                    LastName = writeResult.Name.LastName
                                }
                            };

                            createAppointmentResponseDataInfo.BRIVANEXTmpWriteResults.BRIVANEXTmpWriteResult.SetValue(writeResultInfo, i);
                            i++;
                        }

                        // Attached only after every result has mapped, so a failure partway leaves
                        // the data unset on the returned response.
                        createAppointmentResponse.BRIVANEXTmpCreateAppointmentResponseDataInfo = createAppointmentResponseDataInfo;
                    }
                    catch (Exception exp)
                    {
                        // Unlike the service-call catch, every mapping failure is logged, and
                        // ExceptionMessage keeps the original case.
                        LogHelper.LogError(request.OrganizationName, request.UserId, "CreateAppointment Processor, Progess:" + progress, exp);
                        if (createAppointmentResponse == null) createAppointmentResponse = new BRIVANEXTmpCreateAppointmentResponse();
                        createAppointmentResponse.ExceptionOccured = true;
                        createAppointmentResponse.ExceptionMessage = exp.Message;
                        return createAppointmentResponse;
                    }

                    #endregion Mapping result
                }
            }

            catch (Exception ex)
            {
                // Reached by exceptions raised outside the inner catches' own returns, for example
                // one thrown by the logging calls inside them; progress tells whether the service
                // call had completed.
                LogHelper.LogError(request.OrganizationName, request.UserId, "CreateAppointment Processor, Progess:" + progress, ex);

                if (createAppointmentResponse == null) createAppointmentResponse = new BRIVANEXTmpCreateAppointmentResponse();
                createAppointmentResponse.ExceptionOccured = true;
                createAppointmentResponse.ExceptionMessage = ex.Message;
                return createAppointmentResponse;
            }
            // Returns the mapped response on success, or null when the request was null.
            return createAppointmentResponse;
        }

        #endregion Methods
    }
}
