using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Xml.Serialization;
using BRIVANEX.VideoVisit.Services.XSD;

namespace BRIVANEX.VideoVisit.Services.Rest
{
    /// <summary>
    /// Calls the video visit REST service: posts the schema document as XML and returns the write
    /// results of its appointmentResponse. The base address and the paths are read from the
    /// host's appSettings (VideoVisitServiceBaseAddress, VideoVisitCreatePath,
    /// VideoVisitUpdatePath, VideoVisitCancelPath).
    /// </summary>
    public static class ServiceFactory
    {
        /// <summary>Books a new appointment.</summary>
        public static WriteResults CreateAppointment(Appointment appointment)
        {
            return Post("VideoVisitCreatePath", appointment);
        }

        /// <summary>Replaces an appointment with the same Id.</summary>
        public static WriteResults UpdateAppointment(Appointment appointment)
        {
            return Post("VideoVisitUpdatePath", appointment);
        }

        /// <summary>Cancels the appointment with the request's Id.</summary>
        public static WriteResults CancelAppointment(CancelAppointmentRequest request)
        {
            return Post("VideoVisitCancelPath", request);
        }

        /// <summary>
        /// Throws with the service's validation messages on a 400, and on any other failure.
        /// </summary>
        private static WriteResults Post<T>(string pathSetting, T document)
        {
            var address = new Uri(new Uri(Setting("VideoVisitServiceBaseAddress")), Setting(pathSetting));
            var body = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(body, document);

            using (var client = new HttpClient())
            using (var content = new StringContent(body.ToString(), Encoding.UTF8, "application/xml"))
            using (var response = client.PostAsync(address, content).Result)
            {
                string xml = response.Content.ReadAsStringAsync().Result;
                if (response.StatusCode == HttpStatusCode.BadRequest)
                {
                    var errors = (ValidationErrors)Deserialize(typeof(ValidationErrors), xml);
                    throw new InvalidOperationException("Video visit service validation failed: " +
                        string.Join("; ", (errors.Errors ?? Enumerable.Empty<ValidationError>()).Select(e => e.FieldName + ": " + e.ErrorMessage)));
                }
                if (!response.IsSuccessStatusCode)
                {
                    throw new HttpRequestException(string.Format("Video visit service answered {0} {1}: {2}", (int)response.StatusCode, response.ReasonPhrase, xml));
                }
                return ((AppointmentResponse)Deserialize(typeof(AppointmentResponse), xml)).WriteResults;
            }
        }

        private static object Deserialize(Type type, string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return new XmlSerializer(type).Deserialize(reader);
            }
        }

        private static string Setting(string key)
        {
            string value = ConfigurationManager.AppSettings[key];
            if (string.IsNullOrEmpty(value))
                throw new ConfigurationErrorsException(string.Format("appSettings has no {0}", key));
            return value;
        }
    }
}
