/*
 * Handles the cancel-group-appointment message type registered through MEF.
 * CancelGroupAppointmentProcessor does the work, and the handler attaches the serialized request,
 * the serialized response and the elapsed time. Exceptions become an error response through
 * LogAndCreateResponseMessage. That method relies on the timer and the serialized request that the
 * main method keeps in fields during the call.
 */
using System.ComponentModel.Composition;
using System.Diagnostics;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Processor;
using VRM.Integration.Servicebus.Core;
using System;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "TMP.VIA#CancelGroupAppointmentRequestMessage")]
    public class CancelGroupAppointmentHandler : RequestResponseHandler
    {
        private CancelGroupAppointmentRequestMessage _request;
        private string _serializedRequest;
        /// <summary>
        /// Created and started on each call, and stopped once on whichever path returns.
        /// </summary>
        private Stopwatch timer;
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                // The timer is created before anything that can throw, so the catch path can stop
                // it.
                timer = new Stopwatch();
                timer.Start();
                _request = (CancelGroupAppointmentRequestMessage) message;

                _serializedRequest = _request.SerializeInstance();

                var processor = new CancelGroupAppointmentProcessor();
                var brivanexResponse = (CancelGroupAppointmentResponseMessage) processor.Execute(_request);
                // The null check only guards the log line. A null response still throws on the
                // next assignment and is returned as an error response through the catch block.
                if (brivanexResponse != null && brivanexResponse.ExceptionOccured)
                    Logger.Instance.Error($"Error in Cancel Group Appointment Pipeline: {brivanexResponse.ExceptionMessage}");

                brivanexResponse.BrivanexRequest = _serializedRequest;
                // The request text is attached first and the time last, so the serialized response
                // contains BrivanexRequest and lacks the processing time.
                brivanexResponse.BrivanexResponse = brivanexResponse.SerializeInstance();
                timer.Stop();
                // The stored time includes both serializations.
                brivanexResponse.BRIVANEXProcessingTime = (int)timer.ElapsedMilliseconds;

                return brivanexResponse;
            }
            catch (Exception ex)
            {
                return LogAndCreateResponseMessage(ex);
            }
        }
        /// <summary>
        /// Builds the error response with the partial elapsed time and whatever request text was
        /// serialized before the failure (null if none).
        /// </summary>
        private CancelGroupAppointmentResponseMessage LogAndCreateResponseMessage(Exception exception)
        {
            Logger.Instance.Error("ERROR: Cancel Group Appointment Handler Exception", exception);
            var responseMessage = exception.Message;
            responseMessage += exception.BuildErrorMessage();
            timer.Stop();

            return new CancelGroupAppointmentResponseMessage
            {
                ExceptionOccured = true,
                ExceptionMessage = responseMessage,
                BrivanexRequest = _serializedRequest,
                BRIVANEXProcessingTime = (int)timer.ElapsedMilliseconds
            };

        }
    }
}
