/*
 * Handles the make-appointment message type registered through MEF. The request goes through
 * MakeAppointmentProcessor, and the handler attaches the serialized request, the serialized
 * response and the elapsed time. Exceptions become an error response through
 * LogAndCreateResponseMessage, which reads the serialized request stored in a field.
 */
using System;
using System.ComponentModel.Composition;
using System.Diagnostics;
using log4net;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Processor;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.MessageHandler
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "TMP.VIA#MakeAppointmentRequestMessage")]
    public class MakeAppointmentHandler : RequestResponseHandler
    {
        private MakeAppointmentRequestMessage _request;
        private string _serializedRequest;
        /// <summary>
        /// Started on each call; only the success path stops it and stores the elapsed time.
        /// </summary>
        private Stopwatch timer;

        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                timer = new Stopwatch();
                timer.Start();
                _request = (MakeAppointmentRequestMessage)message;

                _serializedRequest = _request.SerializeInstance();

                var processor = new MakeAppointmentProcessor();
                var brivanexResponse = (MakeAppointmentResponseMessage)processor.Execute(_request);
                // The null check only skips logging. A null response throws on the next line and
                // is turned into an error response by the catch block.
                if (brivanexResponse != null && brivanexResponse.ExceptionOccured)
                    Logger.Instance.Error($"Error in Make Appointment Pipeline: {brivanexResponse.ExceptionMessage}");

                brivanexResponse.BrivanexRequest = _serializedRequest;
                // Serialized after BrivanexRequest is attached and before the timing, so the text
                // holds the request but no processing time.
                brivanexResponse.BrivanexResponse = brivanexResponse.SerializeInstance();
                timer.Stop();
                // The elapsed time includes both serializations.
                brivanexResponse.BRIVANEXProcessingTime = (int)timer.ElapsedMilliseconds;

                return brivanexResponse;
            }
            catch (Exception ex)
            {
                return LogAndCreateResponseMessage(ex);
            }
        }

        /// <summary>
        /// This error path neither stops the timer nor sets BRIVANEXProcessingTime, so error
        /// responses carry no timing. BrivanexRequest is null if serialization had not finished.
        /// </summary>
        private MakeAppointmentResponseMessage LogAndCreateResponseMessage(Exception exception)
        {
            Logger.Instance.Error("ERROR: Vista Book Individual Appointment", exception);
            var responseMessage = exception.Message;
            responseMessage += exception.BuildErrorMessage();
            return new MakeAppointmentResponseMessage()
            {
                ExceptionOccured = true,
                ExceptionMessage = responseMessage,
                BrivanexRequest = _serializedRequest
            };
        }
    }
}
