/*
 * Receives an update-appointment request, logs its receipt and passes it to the update processor,
 * returning that processor's response as the reply. Any exception is logged with the request's
 * organization and user. It is then rethrown inside a new exception whose message prefixes the
 * original text, keeping the original as the inner exception.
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
    /// Exported through MEF with MessageType metadata naming the update-appointment request.
    /// </summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "BRIVANEXTmpUpdateAppointmentRequest")]
    public class BRIVANEXTmpUpdateAppointmentMessageHandler : RequestResponseHandler
    {
        #region Methods

        public override IMessageBase HandleRequestResponse(Object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                BRIVANEXTmpUpdateAppointmentProcessor processor = new BRIVANEXTmpUpdateAppointmentProcessor();
                return processor.Execute((BRIVANEXTmpUpdateAppointmentRequest)message);
            }
            catch (Exception ex)
            {
                BRIVANEXTmpUpdateAppointmentRequest request = (BRIVANEXTmpUpdateAppointmentRequest)message;
                LogHelper.LogError(request.OrganizationName, request.UserId, "BRIVANEXTmpUpdateAppointmentRequest.HandleRequestResponse", ex);
                throw new Exception(String.Format("BRIVANEXTmpUpdateAppointmentRequest Error: {0}", ex.Message), ex);
            }
        }

        #endregion Methods
    }
}
