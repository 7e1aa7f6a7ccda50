/*
 * Updates a video-visit appointment. Execute rebuilds the request's patients, providers and
 * appointment fields as the service's Appointment object, sends it through
 * ServiceFactory.UpdateAppointment, and copies each returned write result into the response
 * message. SOAP capture on the shared SoapLog.Current is switched on before request mapping
 * starts. After the call, whether it succeeded or failed, the captured log goes to LogInfo, then
 * capture is switched off and cleared, and a timing entry is written. Failures come back as a
 * response with ExceptionOccured and ExceptionMessage set rather than being thrown. A null request
 * only produces a warning and a null result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BRIVANEX.VideoVisit.Messages;
using BRIVANEX.VideoVisit.Services.XSD;
using VRM.Integration.Servicebus.Core;
using VRM.Integration.Servicebus.Logging.CRM.Util;
using LogHelper = VRM.Integration.Servicebus.Logging.CRM.Util.LogHelper;
using BRIVANEX.VideoVisit.Services.Rest;

namespace BRIVANEX.VideoVisit.Processors
{
    /// <summary>
    /// Holds no fields. Beyond its locals, the only state Execute touches is SoapLog.Current, which
    /// it switches on for the update and off again on both the success and the failure path.
    /// </summary>
    internal class BRIVANEXTmpUpdateAppointmentProcessor
    {
        /// <summary>
        /// The result is null only for a null request. Otherwise it is a
        /// BRIVANEXTmpUpdateAppointmentResponse holding either the mapped write results or the
        /// exception flag and message.
        /// </summary>
        public IMessageBase Execute(BRIVANEXTmpUpdateAppointmentRequest request)
        {
            // Stays null until a catch or the mapping step creates it, which is why each catch
            // checks for null before filling it in.
            BRIVANEXTmpUpdateAppointmentResponse response = null;
            // Added to the error-log text to show whether a failure happened before or after the
            // service call; it becomes "Before Mapping" once the call has returned.
            string progress = "Top of Processor";
            try

            {
                // A null request is only warned about; control falls through to the final return,
                // which hands back the still-null response.
                if (request == null)
                {
                    Logger.Instance.Warn(string.Format("{0} recieved a null message", GetType().FullName));

                }
                else
                {
                    

                    // Both names label the LogInfo and LogTiming entries written after the call,
                    // on the success path and in the catch alike.
                    string activity = @"UpdateMeetingProcessor";
                    string operation = @"UpdateMeeting";
                    // Started before request mapping, so the logged elapsed time covers building
                    // the Appointment as well as the service call.
                    Stopwatch sw = Stopwatch.StartNew();
                    // Placeholder only; the mapping step reads the object returned by
                    // UpdateAppointment, which replaces it.
                    BRIVANEX.VideoVisit.Services.XSD.WriteResults videoVisitResponse = new BRIVANEX.VideoVisit.Services.XSD.WriteResults();

                    // Request mapping runs inside this try, so a malformed request is reported
                    // through the same catch as a failing service call, after the SOAP log has
                    // been flushed and cleared.
                    try
                    {
                        //enable logging it on the main thread 
                        SoapLog.Current.Active = true;

                        //Map request properties
                        List<Patient> patientList = new List<Patient>();

                        // Patients is enumerated without a null check, and so are each patient's
                        // Id, Name, ContactInformation and Location. A request missing any of
                        // these throws here, and the catch below logs it as an unrecognised
                        // failure and flags the response.
                        foreach (var patient in request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.Patients)
                        {
                            // Id, name, preferred email, mobile phone and location type are always
                            // copied; the optional parts are added by the checks that follow.
                            Patient videoVisitPatient = new Patient
                            {
                                Id = new PersonIdentifier
                                {
                                    AssigningAuthority = patient.Id.AssigningAuthority,
                                    UniqueId = patient.Id.UniqueId
                                },
                                Name = new PersonName
                                {
                                    FirstName = patient.Name.FirstName,
                                    LastName = patient.Name.LastName
                                },
                                ContactInformation = new ContactInformation
                                {
                                    PreferredEmail = patient.ContactInformation.PreferredEmail,
                                    Mobile = patient.ContactInformation.Mobile
                                },
                                Location = new Location
                                {
                                    Type = patient.Location.Type
                                }
                            };

                            // TimeZone is copied with its Specified flag only when the source
                            // marks it present, so an absent time zone stays unflagged instead of
                            // being sent as a default value.
                            if (patient.ContactInformation.TimeZoneSpecified)
                            {
                                videoVisitPatient.ContactInformation.TimeZone = patient.ContactInformation.TimeZone;
                                videoVisitPatient.ContactInformation.TimeZoneSpecified = true;
                            }

                            // Clinic, Facility and VirtualMeetingRoom are each copied field by
                            // field only when the source has them. When absent, the outgoing
                            // location or patient leaves them unset.
                            if(patient.Location.Clinic != null)
                            {
                                videoVisitPatient.Location.Clinic = new
                                    Clinic {
                                        Ien = patient.Location.Clinic.Ien,
                                        Name = patient.Location.Clinic.Name
                                    };
                            }
                            
                            if(patient.Location.Facility != null)
                            {
                                videoVisitPatient.Location.Facility = new Facility
                                {
                                    Name = patient.Location.Facility.Name,
                                    TimeZone = patient.Location.Facility.TimeZone,
                                    SiteCode = patient.Location.Facility.SiteCode
                                };
                            }

                            if (patient.VirtualMeetingRoom != null)
                            {
                                videoVisitPatient.VirtualMeetingRoom = new VirtualMeetingRoom
                                {
                                    Conference = patient.VirtualMeetingRoom.Conference,
                                    Pin = patient.VirtualMeetingRoom.Pin,
                                    Url = patient.VirtualMeetingRoom.Url
                                };
                            }

                            // Patients keep the order of the incoming array.
                            patientList.Add(videoVisitPatient);
                        }

                        // Providers go through the same mapping as patients, with two differences:
                        // no Id is copied, and contact information carries only the preferred
                        // email, not a mobile number.
                        List<Provider> providerList = new List<Provider>();

                        // Providers is enumerated without a null check, and so are each provider's
                        // Name, ContactInformation and Location. A request missing any of these
                        // fails into the catch below.
                        foreach(var provider in request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.Providers)
                        {
                            BRIVANEX.VideoVisit.Services.XSD.Provider videoVisitProvider =
                                new BRIVANEX.VideoVisit.Services.XSD.Provider
                                {
                                    Name = new PersonName
                                    {
                                        FirstName = provider.Name.FirstName,
                                        LastName = provider.Name.LastName
                                    },
                                    ContactInformation = new ContactInformation
                                    {
                                        PreferredEmail = provider.ContactInformation.PreferredEmail
                                    },
                                    Location = new Location
                                    {
                                        Type = provider.Location.Type
                                    }
                                };

                            // Same rule as for patients: the time zone and its flag are copied
                            // together or not at all.
                            if (provider.ContactInformation.TimeZoneSpecified)
                            {
                                videoVisitProvider.ContactInformation.TimeZone = provider.ContactInformation.TimeZone;
                                videoVisitProvider.ContactInformation.TimeZoneSpecified = true;
                            }

                            // Clinic, facility and meeting room are optional here too and are
                            // copied only when present on the source provider.
                            if(provider.Location.Clinic != null)
                            {
                               videoVisitProvider.Location.Clinic = new Clinic
                                {
                                    Ien = provider.Location.Clinic.Ien,
                                    Name = provider.Location.Clinic.Name
                                };
                            }

                            if(provider.Location.Facility != null)
                            {
                                videoVisitProvider.Location.Facility = new Facility
                                {
                                    Name = provider.Location.Facility.Name,
                                    TimeZone = provider.Location.Facility.TimeZone,
                                    SiteCode = provider.Location.Facility.SiteCode
                                };
                            }

                            if(provider.VirtualMeetingRoom != null)
                            {
                                videoVisitProvider.VirtualMeetingRoom = new VirtualMeetingRoom
                                {
                                    Conference = provider.VirtualMeetingRoom.Conference,
                                    Pin = provider.VirtualMeetingRoom.Pin,
                                    Url = provider.VirtualMeetingRoom.Url
                                };
                            }

                            // Providers keep the order of the incoming array.
                            providerList.Add(videoVisitProvider);
                        }

                        // DateTime is parsed from text with DateTime.Parse, which follows the
                        // current culture. Text it cannot read throws FormatException, and the
                        // catch below logs it and returns a flagged response. Version, Duration,
                        // AppointmentKind, BookingNotes and both lists are copied unconditionally.
                        BRIVANEX.VideoVisit.Services.XSD.Appointment videoVisitRequest =
                            new BRIVANEX.VideoVisit.Services.XSD.Appointment
                            {
                                Version = request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.Version,
                                Id = request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.Id,
                                SourceSystem = request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.SourceSystem,
                                Patients = new BRIVANEX.VideoVisit.Services.XSD.Patients
                                {
                                    Patient = patientList
                                },
                                Duration= request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.Duration,
                                DateTime= DateTime.Parse(request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.DateTime),                                
                                AppointmentKind=request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.AppointmentKind,
                                BookingNotes = request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.BookingNotes,
                                Providers = new BRIVANEX.VideoVisit.Services.XSD.Providers
                                {
                                    Provider = providerList
                                }
                            };

                        // Each optional scalar is copied together with its Specified flag only
                        // when the request marks it present, so unset values are not sent as
                        // defaults.
                        if(request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.SchedulingRequestTypeSpecified)
                        {
                            videoVisitRequest.SchedulingRequestType = request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.SchedulingRequestType;
                            videoVisitRequest.SchedulingRequestTypeSpecified = true;
                        }

                        if(request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.TypeSpecified)
                        {
                            videoVisitRequest.Type = request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.Type;
                            videoVisitRequest.TypeSpecified = true;
                        }

                        // DesiredDate text is parsed only when its flag is set, so an unflagged,
                        // unreadable value cannot fail the request. When it is parsed, the same
                        // culture-based rules as DateTime apply.
                        if(request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.DesiredDateSpecified)
                        {
                            videoVisitRequest.DesiredDate = DateTime.Parse(request.BRIVANEXTmpUpdateAppointmentRequestDataInfo.DesiredDate);
                            videoVisitRequest.DesiredDateSpecified = true;
                        }

                        // video visit call
                        videoVisitResponse = ServiceFactory.UpdateAppointment(videoVisitRequest);

                        //stop the timer
                        sw.Stop();

                        // log the data 
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activity, SoapLog.Current.Log, sw.ElapsedMilliseconds);

                        //stop the SOAP logging
                        SoapLog.Current.Active = false;

                        //clear the log
                        SoapLog.Current.ClearLog();

                        //log the timing info
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activity, operation, sw.ElapsedMilliseconds);

                    } //end of try
                    catch (Exception ex)
                    {
                        // Repeats the success-path log sequence, so the captured SOAP traffic and
                        // the timing are recorded for failed calls and for request-mapping
                        // failures alike. It also switches capture off and clears it before any
                        // return.
                        sw.Stop();

                        //log the data 
                        LogHelper.LogInfo(request.OrganizationName, request.LogSoap, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activity, SoapLog.Current.Log, sw.ElapsedMilliseconds);

                        //stop the SOAP logging
                        SoapLog.Current.Active = false;

                        //clear the log
                        SoapLog.Current.ClearLog();

                        //log the timing info
                        LogHelper.LogTiming(request.OrganizationName, request.LogTiming, request.UserId, request.RelatedParentId, request.RelatedParentEntityName, request.RelatedParentFieldName, activity, operation, sw.ElapsedMilliseconds);
                        // The response is first created only after this catch, so it is always
                        // null here.
                        if (response == null)
                            response = new BRIVANEX.VideoVisit.Messages.BRIVANEXTmpUpdateAppointmentResponse();

                        // Tests below run on the lower-cased message, so matching ignores case,
                        // and the lower-cased text is what callers receive as ExceptionMessage.
                        string tmp = ex.Message.ToLower();
                        // A "no records" failure is returned flagged like the known failures below,
                        // and is not written to the error log either.
                        if (tmp.Contains("no records"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = tmp;
                            return response;
                        }
                        else if (tmp.Contains("shareexception"))
                        {
                            // This failure and the two recognised ones after it are flagged back
                            // to the caller, but unlike the fallthrough case they are not written
                            // to the error log.
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = tmp;
                            return response;
                        }
                        else if (tmp.Contains("access violation"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = tmp;
                            return response;
                        }
                        else if (tmp.Contains("sensitive"))
                        {
                            response.ExceptionOccured = true;
                            response.ExceptionMessage = tmp;
                            return response;
                        }

                        // Only messages matching none of the substrings above reach the error log.
                        LogHelper.LogError(request.OrganizationName, request.UserId, @"UpdateMeeting Processor", ex);

                        response.ExceptionOccured = true;
                        response.ExceptionMessage = tmp;

                        return response;
                    }


                    // Reached only when the update call returned without throwing, because every
                    // path through the catch above returns.
                    progress = @"Before Mapping";
                    //Map the response properties

                    try
                    {
                        // Any failure below leaves this response without data info, and the catch
                        // then flags it.
                        response = new BRIVANEXTmpUpdateAppointmentResponse();
                        var responseData = new BRIVANEXTmpUpdateAppointmentResponseData();

                        #region Maping

                        // Set unconditionally once the call has returned; it is not read from the
                        // service result.
                        responseData.HttpStatusCode = "OK";
                        responseData.BRIVANEXTmpWriteResults = new BRIVANEXTmpWriteResults();
                        // Sized from WriteResult.Count and filled by position, so two results fill
                        // indexes 0 and 1. A null WriteResult, or an entry with a null Name,
                        // throws into the catch below.
                        responseData.BRIVANEXTmpWriteResults.BRIVANEXTmpWriteResult = new BRIVANEXTmpWriteResult[videoVisitResponse.WriteResult.Count];
                        var count = 0;
                        foreach (var writeResult in videoVisitResponse.WriteResult)
                        {
                            // VistaStatus is converted by name: its ToString text is parsed
                            // case-insensitively into BRIVANEXTmpVistaStatus, so a name that enum
                            // lacks throws and the whole mapping fails.
                            var writeResultInfo = new BRIVANEXTmpWriteResult
                            {
                                PersonId = writeResult.PersonId,
                                Name = new BRIVANEXTmpPersonName
                                {
                                    FirstName = writeResult.Name.FirstName,
                                    LastName = writeResult.Name.LastName
                                },
                                FacilityCode = writeResult.FacilityCode,
                                FacilityName = writeResult.FacilityName,
                                ClinicIen = writeResult.ClinicIEN,
                                ClinicName = writeResult.ClinicName,
                                DateTime = writeResult.DateTime,
                                VistaStatus = (BRIVANEXTmpVistaStatus)System.Enum.Parse(typeof(BRIVANEXTmpVistaStatus), writeResult.VistaStatus.ToString(), true),
                                Reason = writeResult.Reason
                            };

                            // count tracks the foreach position, since the enumerated collection
                            // gives no index of its own.
                            responseData.BRIVANEXTmpWriteResults.BRIVANEXTmpWriteResult.SetValue(writeResultInfo, count);
                            count++;

                        }

                        // Data info is attached only after every entry has mapped, so a failed
                        // mapping returns no partial list.
                        response.BRIVANEXTmpUpdateAppointmentResponseDataInfo = responseData;
                        #endregion

                    }
                    catch (Exception ex)
                    {
                        // handle exception
                        LogHelper.LogError(request.OrganizationName, request.UserId, @"UpdateAppointment Processor, Progess:" + progress, ex);
                        // ExceptionMessage keeps the original casing here, unlike the lower-cased
                        // text used for service-call and request-mapping failures.
                        if (response == null)
                            response = new BRIVANEX.VideoVisit.Messages.BRIVANEXTmpUpdateAppointmentResponse();

                        response.ExceptionOccured = true;
                        response.ExceptionMessage = ex.Message;

                        return response;
                    }
                }

                // Null for a null request; otherwise the fully mapped response.
                return response;

            }
            catch (Exception ex)
            {
                // handle exception
                LogHelper.LogError(request.OrganizationName, request.UserId, @"UpdateAppointment Processor, Progess:" + progress, ex);
                // Catches what escapes both inner try blocks, such as a failure inside one of
                // their catch handlers, and reports it with the progress marker.
                if (response == null)
                    response = new BRIVANEX.VideoVisit.Messages.BRIVANEXTmpUpdateAppointmentResponse();

                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;

                return response;
            }

        }
    }
}
