/*
 * Handles the get-consults-for-patient message type registered through MEF.
 * GetConsultsForPatientProcessor produces the response, and the handler adds the serialized
 * request, the serialized response and the elapsed time. Any exception, including a failed cast,
 * is returned as an error response built by LogAndCreateResponseMessage. That method uses the
 * timer and serialized request held in fields from the same call.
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
    [ExportMetadata("MessageType", "TMP.VIA#GetConsultsForPatientRequest")]
    public class GetConsultsForPatientHandler : RequestResponseHandler
    {
        private GetConsultsForPatientRequest _request;
        private string _serializedRequest;

        /// <summary>
        /// Created at the start of each call so that both the normal path and the error path can
        /// stop it.
        /// </summary>
        private Stopwatch timer;
        public override IMessageBase HandleRequestResponse(object message)
        {
            try
            {
                timer = new Stopwatch();
                timer.Start();
                _request = (GetConsultsForPatientRequest)message;

                _serializedRequest = _request.SerializeInstance();

                var processor = new GetConsultsForPatientProcessor();
                var brivanexResponse = (GetConsultsForPatientResponse)processor.Execute(_request);
                // A null response from Execute throws here, and the catch block turns it into an
                // error response.
                if (brivanexResponse.ExceptionOccured)
                    Logger.Instance.Error($"ERROR: GetConsults Pipeline: {brivanexResponse.ExceptionMessage}");

                brivanexResponse.BrivanexRequest = _serializedRequest;
                // Set after BrivanexRequest and before BRIVANEXProcessingTime, so the serialized text
                // includes the request but not the timing.
                brivanexResponse.BrivanexResponse = brivanexResponse.SerializeInstance();
                timer.Stop();
                // The elapsed time is measured after serialization, so it includes that work.
                brivanexResponse.BRIVANEXProcessingTime = (int)timer.ElapsedMilliseconds;

                return brivanexResponse;
            }
            catch (Exception ex)
            {
                return LogAndCreateResponseMessage(ex);
            }

        }

        /// <summary>
        /// Stops the timer and records the elapsed time in the error response. BrivanexRequest is
        /// null if the failure came before the request was serialized.
        /// </summary>
        private GetConsultsForPatientResponse LogAndCreateResponseMessage(Exception exception)
        {
            Logger.Instance.Error("ERROR: VideoVisit Create Handler Exception", exception);
            var responseMessage = exception.Message;
            responseMessage += exception.BuildErrorMessage();
            timer.Stop();
            return new GetConsultsForPatientResponse
            {
                ExceptionOccured = true,
                ExceptionMessage = responseMessage,
                BrivanexRequest = _serializedRequest,
                BRIVANEXProcessingTime = (int)timer.ElapsedMilliseconds
            };

        }
    }
}
