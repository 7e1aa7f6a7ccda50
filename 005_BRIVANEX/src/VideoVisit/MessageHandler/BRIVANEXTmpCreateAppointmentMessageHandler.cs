/*
 * Receives a create-appointment request, logs its receipt and passes it to
 * BRIVANEXTmpCreateAppointmentProcessor, returning that processor's response. The processor turns
 * failures in its mapping and service-call stages into a response flagged with ExceptionOccured,
 * so those come back as a normal return. Anything that still escapes is logged here and rethrown
 * wrapped, with the original as the inner exception.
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
    /// MEF export whose MessageType metadata names the create-appointment request.
    /// </summary>
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "BRIVANEXTmpCreateAppointmentRequest")]
    public class BRIVANEXTmpCreateAppointmentMessageHandler : RequestResponseHandler
    {
        #region Methods

        public override IMessageBase HandleRequestResponse(Object message)
        {
            try
            {
                base.LogMessageReceipt(message);

                BRIVANEXTmpCreateAppointmentProcessor processor = new BRIVANEXTmpCreateAppointmentProcessor();
                return processor.Execute((BRIVANEXTmpCreateAppointmentRequest)message);
            }
            catch (Exception ex)
            {
                // The message is cast again here only to read the organization and user for the
                // error log.
                BRIVANEXTmpCreateAppointmentRequest request = (BRIVANEXTmpCreateAppointmentRequest)message;
                LogHelper.LogError(request.OrganizationName, request.UserId, "BRIVANEXTmpCreateAppointmentMessageHandler.HandleRequestResponse", ex);
                throw new Exception(String.Format("BRIVANEXTmpCreateAppointmentMessageHandler Error: {0}", ex.Message), ex);
            }
        }

        #endregion Methods
    }
}
