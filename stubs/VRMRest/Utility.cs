// Stand-in for VRMRest: sends a plug-in's request to the bus host in its wire format
// (POST <bus url>/<MessageType>, JSON both ways) and waits for the reply.
using System;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace VRMRest
{
    /// <summary>How the bus should log the call; the stand-in bus logs every call alike.</summary>
    public class LogSettings
    {
    }

    public static class Utility
    {
        private static readonly JsonSerializerSettings Json = new JsonSerializerSettings { Converters = { new StringEnumConverter() } };

        /// <summary>Throws when the bus cannot be reached or answers a failure.</summary>
        public static T SendReceive<T>(Uri baseUri, string messageType, object request, LogSettings logSettings = null)
        {
            var address = new Uri(baseUri.AbsoluteUri.TrimEnd('/') + "/" + Uri.EscapeDataString(messageType));
            using (var client = new HttpClient())
            using (var content = new StringContent(JsonConvert.SerializeObject(request, Json), Encoding.UTF8, "application/json"))
            using (var response = client.PostAsync(address, content).Result)
            {
                string body = response.Content.ReadAsStringAsync().Result;
                if (!response.IsSuccessStatusCode)
                    throw new HttpRequestException(string.Format("The bus answered {0} for {1}: {2}", (int)response.StatusCode, messageType, body));
                return JsonConvert.DeserializeObject<T>(body, Json);
            }
        }
    }
}
