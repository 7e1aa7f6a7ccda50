/*
 * Handles the cancel-appointment message type registered through MEF. It runs
 * CancelAppointmentProcessor on the request and returns its response with the serialized request,
 * the serialized response and the elapsed milliseconds attached. Any exception, including a failed
 * cast, is turned into an error response by LogAndCreateResponseMessage. That method reads the
 * timer and the serialized request, which the main method stores in fields during the same call.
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
    [ExportMetadata("MessageType", "TMP.VIA#CancelAppointmentRequestMessage")]
    public class CancelAppointmentHandler : RequestResponseHandler
    {
        private CancelAppointmentRequestMessage _request;
        private string _serializedRequest;
        /// <summary>
        /// Started at the top of each call and stopped either before the time is stored or in the
        /// error path.
        /// </summary>
        private Stopwatch timer;
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                // The timer is created before the cast, so the error path can always stop it.
                timer = new Stopwatch();
                timer.Start();
                _request = (CancelAppointmentRequestMessage) message;

                _serializedRequest = _request.SerializeInstance();
           
                var processor = new CancelAppointmentProcessor();
                var brivanexResponse = (CancelAppointmentResponseMessage) processor.Execute(_request);
                // If Execute returns null, this check throws and the catch block builds the error
                // response.
                if (brivanexResponse.ExceptionOccured)
                    Logger.Instance.Error($"ERROR: Cancel Appointment Pipeline: {brivanexResponse.ExceptionMessage}");

                brivanexResponse.BrivanexRequest = _serializedRequest;
                // Serialized after BrivanexRequest is set but before the timing, so the stored
                // response text holds the request but not BRIVANEXProcessingTime.
                brivanexResponse.BrivanexResponse = brivanexResponse.SerializeInstance();
                timer.Stop();
                // The elapsed time covers processing and both serializations.
                brivanexResponse.BRIVANEXProcessingTime = (int)timer.ElapsedMilliseconds;

                return brivanexResponse;
            }
            catch (Exception ex)
            {
                return LogAndCreateResponseMessage(ex);
            }
        }

        /// <summary>
        /// Appends the extended error text to the exception message. _serializedRequest is null
        /// here if the failure happened before or during serialization.
        /// </summary>
        private CancelAppointmentResponseMessage LogAndCreateResponseMessage(Exception exception)
        {
            Logger.Instance.Error("ERROR: Cancel Appointment Handler Exception", exception);
            var responseMessage = exception.Message;
            responseMessage += exception.BuildErrorMessage();
            timer.Stop();

            return new CancelAppointmentResponseMessage
            {
                ExceptionOccured = true,
                ExceptionMessage = responseMessage,
                BrivanexRequest = _serializedRequest,
                BRIVANEXProcessingTime = (int)timer.ElapsedMilliseconds
            };
        }
    }
}
