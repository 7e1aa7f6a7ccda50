/*
 * Cancels a video-visit appointment. Execute copies the request's id, source system and optional
 * per-patient booking statuses into the service's cancel request, calls
 * ServiceFactory.CancelAppointment, and copies each returned write result into the response
 * message. SOAP capture on the shared SoapLog.Current is switched on before the request is mapped.
 * After the call, whether it succeeded or failed, the captured log is written with LogInfo, then
 * capture is switched off and cleared, and a timing entry is written. Failures come back as a
 * response with ExceptionOccured and ExceptionMessage set rather than being thrown, except that a
 * "no records" reply returns an unflagged, empty response. A null request only produces a warning
 * and a null result.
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
    /// it switches on for the service call and off again on both the success and the failure path.
    /// </summary>
    internal class BRIVANEXTmpCancelAppointmentProcessor
    {
        /// <summary>
        /// The result is null only for a null request. Otherwise it is a
        /// BRIVANEXTmpCancelAppointmentResponse carrying either the mapped write results or the
        /// exception flag and message.
        /// </summary>
        public IMessageBase Execute(BRIVANEXTmpCancelAppointmentRequest request)
        {
            // Stays null until a catch or the mapping step creates it, which is why each catch
            // checks for null before filling it in.
            BRIVANEXTmpCancelAppointmentResponse response = null;

            // Added to the error-log text so a failure can be placed before or after the service
            // call; it changes to "Before Mapping" once the call has returned.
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
                    string activity = @"DeleteMeetingProcessor";
                    string operation = @"DeleteMeeting";

                    // Placeholder only; the mapping step reads the object returned by the service
                    // call, which replaces it.
                    BRIVANEX.VideoVisit.Services.XSD.WriteResults videoVisitResponse = new BRIVANEX.VideoVisit.Services.XSD.WriteResults();
                    // Started before the request is mapped, so the logged elapsed time covers
                    // request mapping plus the service call.
                    Stopwatch sw = Stopwatch.StartNew();

                    try
                    {

                        //enable logging it on the main thread 
                        SoapLog.Current.Active = true;

                        //Map request properties
                        BRIVANEX.VideoVisit.Services.XSD.CancelAppointmentRequest videoVisitRequest = new BRIVANEX.VideoVisit.Services.XSD.CancelAppointmentRequest
                        {
                            Id = request.BRIVANEXTmpCancelAppointmentRequestDataInfo.Id,
                            PatientBookingStatuses = new BRIVANEX.VideoVisit.Services.XSD.PersonBookingStatuses(),
                            SourceSystem = request.BRIVANEXTmpCancelAppointmentRequestDataInfo.SourceSystem
                        };

                        // The list is built only when the incoming array exists and has at least
                        // one element. Otherwise the outgoing PatientBookingStatuses stays an
                        // empty object, with PersonBookingStatus left as constructed.
                        if ((request.BRIVANEXTmpCancelAppointmentRequestDataInfo.PatientBookingStatuses?.PersonBookingStatus != null) &&
                            (request.BRIVANEXTmpCancelAppointmentRequestDataInfo.PatientBookingStatuses.PersonBookingStatus.Length != 0))
                        {
                            videoVisitRequest.PatientBookingStatuses.PersonBookingStatus = new List<BRIVANEX.VideoVisit.Services.XSD.PersonBookingStatus>();
                            foreach (var personBookingStatus in request.BRIVANEXTmpCancelAppointmentRequestDataInfo.PatientBookingStatuses.PersonBookingStatus)
                            {
                                // Id and Status on each entry are read without checks, so an entry
                                // missing either throws here and reaches the catch below as an
                                // unrecognised failure.
                                var bookingStatus = new BRIVANEX.VideoVisit.Services.XSD.PersonBookingStatus
                                {
                                    Id = new BRIVANEX.VideoVisit.Services.XSD.PersonIdentifier
                                    {
                                        UniqueId = personBookingStatus.Id.UniqueId,
                                        AssigningAuthority = personBookingStatus.Id.AssigningAuthority
                                    },
                                    Status = new BRIVANEX.VideoVisit.Services.XSD.Status
                                    {
                                        Description = personBookingStatus.Status.Description
                                    }
                                };

                                // Code and Reason travel with their Specified flags: each is
                                // copied and flagged only when the source marks it present, so an
                                // unset value is not sent as a default.
                                if (personBookingStatus.Status.CodeSpecified)
                                {
                                    bookingStatus.Status.Code = personBookingStatus.Status.Code;
                                    bookingStatus.Status.CodeSpecified = true;

                                }
                                if (personBookingStatus.Status.ReasonSpecified)
                                {
                                    bookingStatus.Status.Reason = personBookingStatus.Status.Reason;
                                    bookingStatus.Status.ReasonSpecified = true;
                                }

                                // The outgoing list keeps the order of the incoming array.
                                videoVisitRequest.PatientBookingStatuses.PersonBookingStatus.Add(bookingStatus);
                            }
                        }


                        // video visit call
                        videoVisitResponse = ServiceFactory.CancelAppointment(videoVisitRequest);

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
                        // the timing are recorded for failed calls too. It also switches capture
                        // off and clears it before any return.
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
                            response = new BRIVANEX.VideoVisit.Messages.BRIVANEXTmpCancelAppointmentResponse();

                        // Matching uses the lower-cased message, so each test below is
                        // case-insensitive, and the lower-cased text is what callers receive as
                        // ExceptionMessage.
                        string tmp = ex.Message.ToLower();
                        if (tmp.Contains("no records"))
                        {
                            // A "no records" failure returns an empty response with
                            // ExceptionOccured left unset and nothing in the error log, so the
                            // caller sees a success without data.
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

                        // Only messages that match none of the substrings above reach the error
                        // log.
                        LogHelper.LogError(request.OrganizationName, request.UserId, @"DeleteMeeting Processor", ex);

                        response.ExceptionOccured = true;
                        response.ExceptionMessage = tmp;

                        return response;
                    }


                    // Reached only when the service call returned without throwing, because every
                    // path through the catch above returns.
                    progress = @"Before Mapping";
                    //Map the response properties

                    try
                    {
                        // Any failure below leaves this response without data info, and the catch
                        // then flags it.
                        response = new BRIVANEXTmpCancelAppointmentResponse();
                        var responseData = new BRIVANEXTmpCancelAppointmentResponseData();

                        #region Maping

                        // Set unconditionally once the call has returned; it is not taken from the
                        // service result.
                        responseData.HttpStatusCode = "OK";
                        responseData.BRIVANEXTmpWriteResults = new BRIVANEXTmpWriteResults();
                        // Sized from WriteResult.Count and filled by position, so three results
                        // fill indexes 0, 1 and 2. A null WriteResult, or an entry with a null
                        // Name, throws into the catch below.
                        responseData.BRIVANEXTmpWriteResults.BRIVANEXTmpWriteResult = new BRIVANEXTmpWriteResult[videoVisitResponse.WriteResult.Count];
                        var count = 0;
                        foreach(var writeResult in videoVisitResponse.WriteResult)
                        {
                            // VistaStatus is converted by name: its ToString text is parsed
                            // case-insensitively into BRIVANEXTmpVistaStatus, so a name missing
                            // from that enum throws and the whole mapping fails.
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

                            responseData.BRIVANEXTmpWriteResults.BRIVANEXTmpWriteResult.SetValue(writeResultInfo, count);
                            count++;
                            
                        }

                        // Data info is attached only after every entry has mapped, so a failed
                        // mapping returns no partial list.
                        response.BRIVANEXTmpCancelAppointmentResponseDataInfo = responseData;
                        #endregion

                    }
                    catch (Exception ex)
                    {
                        // handle exception
                        LogHelper.LogError(request.OrganizationName, request.UserId, @"deletemeeting Processor, Progess:" + progress, ex);
                        // ExceptionMessage keeps the original casing here, unlike the lower-cased
                        // text used for service-call failures.
                        if (response == null)
                            response = new BRIVANEX.VideoVisit.Messages.BRIVANEXTmpCancelAppointmentResponse();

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
                LogHelper.LogError(request.OrganizationName, request.UserId, @"deletemeeting Processor, Progess:" + progress, ex);
                // Catches what escapes both inner try blocks, such as a failure inside one of
                // their catch handlers, and reports it with the progress marker.
                if (response == null)
                    response = new BRIVANEX.VideoVisit.Messages.BRIVANEXTmpCancelAppointmentResponse();

                response.ExceptionOccured = true;
                response.ExceptionMessage = ex.Message;

                return response;
            }

        }
    }
}
