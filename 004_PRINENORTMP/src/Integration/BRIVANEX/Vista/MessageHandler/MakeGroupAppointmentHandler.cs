/*
 * Handles the make-group-appointment message type registered through MEF.
 * MakeGroupAppointmentProcessor produces the response, and the handler adds the serialized
 * request, the serialized response and the elapsed time. Exceptions are returned as an error
 * response from LogAndCreateResponseMessage, which reads the serialized request kept in a field.
 */
using System;
using System.ComponentModel.Composition;
using System.Diagnostics;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Processor;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "TMP.VIA#MakeGroupAppointmentRequestMessage")]
    public class MakeGroupAppointmentHandler : RequestResponseHandler
    {
        private MakeGroupAppointmentRequestMessage _request;
        private string _serializedRequest;
        /// <summary>
        /// Started for each call; only the success path stops it and records the time.
        /// </summary>
        private Stopwatch timer;

        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                timer = new Stopwatch();
                timer.Start();
                _request = (MakeGroupAppointmentRequestMessage) message;

                _serializedRequest = _request.SerializeInstance();
                
                var processor = new MakeGroupAppointmentProcessor();
                var brivanexResponse = (MakeGroupAppointmentResponseMessage) processor.Execute(_request);
                // A null response passes this check without logging, then throws on the next line,
                // and the catch block returns an error response.
                if (brivanexResponse != null && brivanexResponse.ExceptionOccured)
                    Logger.Instance.Error($"Error in Make Group Appointment Pipeline: {brivanexResponse.ExceptionMessage}");

                brivanexResponse.BrivanexRequest = _serializedRequest;
                // Serialized after BrivanexRequest is set and before timing, so the stored text
                // includes the request but not BRIVANEXProcessingTime.
                brivanexResponse.BrivanexResponse = brivanexResponse.SerializeInstance();
                timer.Stop();
                // The recorded time includes serializing both the request and the response.
                brivanexResponse.BRIVANEXProcessingTime = (int)timer.ElapsedMilliseconds;

                return brivanexResponse;
            }
            catch (Exception ex)
            {
                return LogAndCreateResponseMessage(ex);
            }
        }

        /// <summary>
        /// Builds the error response without timing data: the timer is not stopped and
        /// BRIVANEXProcessingTime is not set. BrivanexRequest holds the request text only if
        /// serialization succeeded.
        /// </summary>
        private MakeGroupAppointmentResponseMessage LogAndCreateResponseMessage(Exception exception)
        {
            Logger.Instance.Error("ERROR: Vista Book Group Appointment", exception);
            var responseMessage = exception.Message;
            responseMessage += exception.BuildErrorMessage();
            return new MakeGroupAppointmentResponseMessage()
            {
                ExceptionOccured = true,
                ExceptionMessage = responseMessage,
                BrivanexRequest = _serializedRequest
            };
        }
    }
}
