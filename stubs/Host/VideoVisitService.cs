// Stand-in for the video visit REST service: keeps appointments by Id and answers each call with
// the schema's appointmentResponse (write results per person), or 400 with validationErrors.
// It serves at the base address and paths of the host's appSettings, the ones ServiceFactory calls.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Serialization;
using BRIVANEX.VideoVisit.Services.XSD;

namespace Host
{
    public sealed class VideoVisitService : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, Appointment> _appointments = new Dictionary<string, Appointment>();

        public string BaseAddress { get; private set; }

        public VideoVisitService()
        {
            BaseAddress = ConfigurationManager.AppSettings["VideoVisitServiceBaseAddress"];
            _listener.Prefixes.Add(BaseAddress);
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

        private void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsoluteUri.Substring(BaseAddress.Length);
            string body = new StreamReader(context.Request.InputStream).ReadToEnd();
            object answer;
            try
            {
                lock (_appointments)
                {
                    if (path == ConfigurationManager.AppSettings["VideoVisitCreatePath"])
                        answer = Book(Read<Appointment>(body), false);
                    else if (path == ConfigurationManager.AppSettings["VideoVisitUpdatePath"])
                        answer = Book(Read<Appointment>(body), true);
                    else if (path == ConfigurationManager.AppSettings["VideoVisitCancelPath"])
                        answer = Cancel(Read<CancelAppointmentRequest>(body));
                    else
                    {
                        BusHost.Respond(context, 404, "text/plain", "No such resource: " + path);
                        return;
                    }
                }
            }
            catch (InvalidOperationException ex)
            {
                answer = Invalid("body", ex.Message);
            }
            var xml = new StringWriter();
            new XmlSerializer(answer.GetType()).Serialize(xml, answer);
            BusHost.Respond(context, answer is ValidationErrors ? 400 : 200, "application/xml", xml.ToString());
        }

        /// <summary>
        /// Create keeps a new appointment; update replaces a kept one. A patient already booked at
        /// the same time in another kept appointment gets FAILED_TO_BOOK.
        /// </summary>
        private object Book(Appointment appointment, bool update)
        {
            if (string.IsNullOrEmpty(appointment.Id))
                return Invalid("id", "An appointment id is required");
            if (update && !_appointments.ContainsKey(appointment.Id))
                return Invalid("id", "No appointment has id " + appointment.Id);
            if (!update && _appointments.ContainsKey(appointment.Id))
                return Invalid("id", "An appointment with id " + appointment.Id + " exists already");

            var results = Patients(appointment).Select(patient =>
            {
                bool taken = _appointments.Values.Any(other => other.Id != appointment.Id && other.DateTime == appointment.DateTime
                    && Patients(other).Any(p => p.Id.UniqueId == patient.Id.UniqueId));
                return Result(appointment, patient, taken ? VistaStatus.FAILED_TO_BOOK : VistaStatus.BOOKED, taken ? "Already booked at this time" : null);
            }).ToList();
            _appointments[appointment.Id] = appointment;
            return Response(appointment.Id, results);
        }

        /// <summary>Cancels a kept appointment: CANCELLED for each of its patients.</summary>
        private object Cancel(CancelAppointmentRequest request)
        {
            Appointment appointment;
            if (string.IsNullOrEmpty(request.Id))
                return Invalid("id", "An appointment id is required");
            if (!_appointments.TryGetValue(request.Id, out appointment))
                return Invalid("id", "No appointment has id " + request.Id);
            _appointments.Remove(request.Id);
            return Response(request.Id, Patients(appointment).Select(p => Result(appointment, p, VistaStatus.CANCELLED, null)).ToList());
        }

        private static IEnumerable<Patient> Patients(Appointment appointment)
        {
            return appointment.Patients == null || appointment.Patients.Patient == null ? Enumerable.Empty<Patient>() : appointment.Patients.Patient;
        }

        private static WriteResult Result(Appointment appointment, Patient patient, VistaStatus status, string reason)
        {
            var location = appointment.Providers == null || appointment.Providers.Provider == null
                ? null : appointment.Providers.Provider.Select(p => p.Location).FirstOrDefault();
            return new WriteResult
            {
                PersonId = patient.Id == null ? null : patient.Id.UniqueId,
                Name = patient.Name,
                FacilityCode = location == null || location.Facility == null ? null : location.Facility.SiteCode,
                FacilityName = location == null || location.Facility == null ? null : location.Facility.Name,
                ClinicIEN = location == null || location.Clinic == null ? null : location.Clinic.Ien,
                ClinicName = location == null || location.Clinic == null ? null : location.Clinic.Name,
                DateTime = appointment.DateTime,
                VistaStatus = status,
                Reason = reason
            };
        }

        private static AppointmentResponse Response(string id, List<WriteResult> results)
        {
            return new AppointmentResponse { Id = id, WriteResults = new WriteResults { WriteResult = results } };
        }

        private static ValidationErrors Invalid(string field, string message)
        {
            return new ValidationErrors
            {
                ObjectType = "appointment",
                Errors = new List<ValidationError> { new ValidationError { FieldName = field, ErrorMessage = message } }
            };
        }

        private static T Read<T>(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
