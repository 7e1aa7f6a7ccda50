// Stand-in for the service bus host: composes the handler assemblies with MEF and serves each
// bus message over HTTP. Wire format: POST <url>/<MessageType> (the MessageType URL-escaped, '#'
// as %23) with the request as JSON; the answer is the handler's response as JSON (200), or the
// error text (404 unknown MessageType, 500 handler failure).
using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using VRM.Integration.Servicebus.Core;

namespace Host
{
    public sealed class BusHost : IDisposable
    {
        public static readonly JsonSerializerSettings Json = new JsonSerializerSettings
        {
            Converters = { new StringEnumConverter() },
            NullValueHandling = NullValueHandling.Ignore
        };

        private readonly HttpListener _listener = new HttpListener();

        /// <summary>The handler and message assemblies the bus loads.</summary>
        public static void Compose()
        {
            MessageBus.Catalog = new AggregateCatalog(
                new AssemblyCatalog(typeof(BRIVANEX.VideoVisit.MessageHandler.BRIVANEXTmpCreateAppointmentMessageHandler).Assembly),
                new AssemblyCatalog(typeof(BusStandIns.VirtualMeetingRoomCreateHandler).Assembly),
                new AssemblyCatalog(typeof(PRINENOR.TMP.Integration.BRIVANEX.Vista.MessageHandler.MakeGroupAppointmentHandler).Assembly),
                new AssemblyCatalog(typeof(PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista.MakeGroupAppointmentRequestMessage).Assembly));
        }

        public BusHost(string url)
        {
            Compose();
            _listener.Prefixes.Add(url.EndsWith("/") ? url : url + "/");
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (HttpListenerException) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            string path = context.Request.RawUrl.Split('?')[0];
            string messageType = Uri.UnescapeDataString(path.Substring(path.LastIndexOf('/') + 1));
            Type requestType;
            try
            {
                requestType = MessageBus.FindMessageType(messageType);
            }
            catch (InvalidOperationException ex)
            {
                Respond(context, 404, "text/plain", ex.Message);
                return;
            }
            try
            {
                string json = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                var request = (IMessageBase)JsonConvert.DeserializeObject(json, requestType, Json);
                Respond(context, 200, "application/json", JsonConvert.SerializeObject(MessageBus.Dispatch(request), Formatting.Indented, Json));
            }
            catch (Exception ex)
            {
                Logger.Instance.Error("Bus request failed", ex);
                Respond(context, 500, "text/plain", ex.Message);
            }
        }

        internal static void Respond(HttpListenerContext context, int status, string contentType, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
