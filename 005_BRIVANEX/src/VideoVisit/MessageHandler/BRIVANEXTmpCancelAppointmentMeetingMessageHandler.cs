/*
 * Receives the cancel-appointment request from the service bus, logs its receipt, and hands it to
 * the cancel processor, returning whatever response that processor builds. Any exception is logged
 * against the request's organization and user. It is then rethrown inside a new exception whose
 * message carries the handler name and the original message, with the original kept as the inner
 * exception.
 */
#region Using Directives

using System;
using System.ComponentModel.Composition;
using VRM.Integration.Servicebus.Core;

using IMessageHandler = VRM.Integration.Servicebus.Core.IMessageHandler;
using LogHelper = VRM.Integration.Servicebus.Logging.CRM.Util.LogHelper;
using BRIVANEX.VideoVisit.Processors;
using BRIVANEX.VideoVisit.Messages;

#endregion Using Directives

namespace BRIVANEX.VideoVisit.MessageHandler
{
    /// <summary>
    /// Exported through MEF as an IMessageHandler, with MessageType metadata naming the request it
    /// serves.
    /// </summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "BRIVANEXTmpCancelAppointmentRequest")]
    public class BRIVANEXTmpCancelAppointmentMeetingMessageHandler : RequestResponseHandler
    {
        #region Methods

        public override IMessageBase HandleRequestResponse(Object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                BRIVANEXTmpCancelAppointmentProcessor processor = new BRIVANEXTmpCancelAppointmentProcessor();
                return processor.Execute((BRIVANEXTmpCancelAppointmentRequest)message);
            }
            catch (Exception ex)
            {
                BRIVANEXTmpCancelAppointmentRequest request = (BRIVANEXTmpCancelAppointmentRequest)message;
                LogHelper.LogError(request.OrganizationName, request.UserId, "BRIVANEXTmpCancelAppointmentMeetingMessageHandler.HandleRequestResponse", ex);
                throw new Exception(String.Format("BRIVANEXTmpCancelAppointmentMeetingMessageHandler Error: {0}", ex.Message), ex);
            }
        }

        #endregion Methods
    }
}
