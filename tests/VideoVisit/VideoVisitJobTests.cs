/*
 * Tests of the video visit create, update and cancel messages, dispatched through MessageBus. The
 * class fixture starts one VideoVisitService and composes the bus before any test runs. Every test
 * in the class uses that same service, and the update and cancel tests rely on an earlier create,
 * so each test uses its own appointment id to keep its bookings apart. The helpers build a request
 * with two patients and one provider at a clinic. Service errors are expected back as
 * ExceptionOccured with the message, not as thrown exceptions.
 */
using System;
using System.Linq;
using BRIVANEX.VideoVisit.Messages;
using BRIVANEX.VideoVisit.Services;
using BRIVANEX.VideoVisit.Services.Rest;
using BRIVANEX.VideoVisit.Services.XSD;
using Host;
using VRM.Integration.Servicebus.Core;
using Xunit;

namespace PRINENOR.TMP.Tests.VideoVisit
{
    /// <summary>The video visit REST stand-in on loopback and the bus composed as the host composes it.</summary>
    public sealed class VideoVisitFixture : IDisposable
    {
        /// <summary>
        /// One service serves the whole class and is disposed after its last test.
        /// </summary>
        public VideoVisitService Service { get; } = new VideoVisitService();

        public VideoVisitFixture()
        {
            // Runs before any test dispatches, so the handlers are registered when Create and
            // Cancel are first called.
            BusHost.Compose();
        }

        public void Dispose()
        {
            Service.Dispose();
        }
    }

    public class VideoVisitJobTests : IClassFixture<VideoVisitFixture>
    {
        /// <summary>
        /// The person id is passed in, so each patient's write result can be matched back to it.
        /// </summary>
        private static BRIVANEXTmpPatients Patient(string id, string first)
        {
            return new BRIVANEXTmpPatients
            {
                Id = new BRIVANEXTmpPersonIdentifier { AssigningAuthority = "ICN", UniqueId = id },
                Name = new BRIVANEXTmpPersonName { FirstName = first, LastName = "Test" },
                ContactInformation = new BRIVANEXTmpContactInformation { PreferredEmail = first + "@mail.example" },
                Location = new BRIVANEXTmpLocation { Type = LocationType.NonVA }
            };
        }

        /// <summary>
        /// Patient ids are formed from the appointment id: "cancel-1" yields "cancel-1-1" and
        /// "cancel-1-2", which the tests expect back in that order.
        /// </summary>
        private static BRIVANEXTmpCreateAppointmentRequestData Appointment(string id, string time)
        {
            return new BRIVANEXTmpCreateAppointmentRequestData
            {
                Id = id,
                Version = "1.0",
                SourceSystem = "TMP",
                Duration = 30,
                DateTime = time,
                AppointmentKind = AppointmentKind.MOBILE_BYOD,
                Patients = new[] { Patient(id + "-1", "Ann"), Patient(id + "-2", "Bo") },
                Providers = new[]
                {
                    new BRIVANEXTmpProviders
                    {
                        Name = new BRIVANEXTmpPersonName { FirstName = "Cy", LastName = "Ward" },
                        ContactInformation = new BRIVANEXTmpContactInformation { PreferredEmail = "cy@clinic.example" },
                        Location = new BRIVANEXTmpLocation
                        {
                            Type = LocationType.PRINENOR,
                            Facility = new BRIVANEXTmpFacility { Name = "Washington DC", SiteCode = "688", TimeZone = 35 },
                            Clinic = new BRIVANEXTmpClinic { Ien = "1234", Name = "Tele Mental Health" }
                        }
                    }
                }
            };
        }

        private static BRIVANEXTmpCreateAppointmentResponse Create(string id, string time)
        {
            // The cast throws InvalidCastException if the bus answers with any other response
            // type.
            return (BRIVANEXTmpCreateAppointmentResponse)MessageBus.Dispatch(new BRIVANEXTmpCreateAppointmentRequest
            {
                OrganizationName = "TMP",
                UserId = Guid.NewGuid(),
                BRIVANEXTmpCreateAppointmentRequestDataInfo = Appointment(id, time)
            });
        }

        private static BRIVANEXTmpCancelAppointmentResponse Cancel(string id)
        {
            return (BRIVANEXTmpCancelAppointmentResponse)MessageBus.Dispatch(new BRIVANEXTmpCancelAppointmentRequest
            {
                OrganizationName = "TMP",
                BRIVANEXTmpCancelAppointmentRequestDataInfo = new BRIVANEXTmpCancelAppointmentRequestData { Id = id, SourceSystem = "TMP" }
            });
        }

        [Fact]
        public void CreateBooksEveryPatientAtTheProvidersClinic()
        {
            var response = Create("create-1", "2027-02-01T10:00:00");

            Assert.False(response.ExceptionOccured, response.ExceptionMessage);
            var results = response.BRIVANEXTmpCreateAppointmentResponseDataInfo.BRIVANEXTmpWriteResults.BRIVANEXTmpWriteResult;
            // One write result per patient, in request order, each booked at the provider's clinic
            // IEN.
            Assert.Equal(new[] { "create-1-1", "create-1-2" }, results.Select(r => r.PersonId));
            Assert.All(results, r => Assert.Equal(BRIVANEXTmpVistaStatus.BOOKED, r.VistaStatus));
            Assert.Equal("1234", results[0].ClinicIen);
            Assert.Equal("Ann", results[0].Name.FirstName);
            // The request's time string comes back parsed as a DateTime.
            Assert.Equal(new DateTime(2027, 2, 1, 10, 0, 0), results[1].DateTime);
        }

        [Fact]
        public void UpdateMovesTheKeptAppointment()
        {
            Create("update-1", "2027-02-02T10:00:00");
            // Same patients and provider at a new time; the fields are copied one by one because
            // the update request has its own data type.
            var data = Appointment("update-1", "2027-02-02T11:30:00");
            var response = (BRIVANEXTmpUpdateAppointmentResponse)MessageBus.Dispatch(new BRIVANEXTmpUpdateAppointmentRequest
            {
                OrganizationName = "TMP",
                BRIVANEXTmpUpdateAppointmentRequestDataInfo = new BRIVANEXTmpUpdateAppointmentRequestData
                {
                    Id = data.Id, Version = data.Version, SourceSystem = data.SourceSystem, Duration = data.Duration,
                    DateTime = data.DateTime, AppointmentKind = data.AppointmentKind, Patients = data.Patients, Providers = data.Providers
                }
            });

            Assert.False(response.ExceptionOccured, response.ExceptionMessage);
            var results = response.BRIVANEXTmpUpdateAppointmentResponseDataInfo.BRIVANEXTmpWriteResults.BRIVANEXTmpWriteResult;
            Assert.Equal(2, results.Length);
            // Both patients' results carry the new time, so the update moved the whole booking
            // rather than adding one.
            Assert.All(results, r => Assert.Equal(new DateTime(2027, 2, 2, 11, 30, 0), r.DateTime));
        }

        [Fact]
        public void CancelAnswersCancelledForEachPatient()
        {
            // The booking has to exist first, since cancelling an unknown id is an error.
            Create("cancel-1", "2027-02-03T10:00:00");

            var response = Cancel("cancel-1");

            Assert.False(response.ExceptionOccured, response.ExceptionMessage);
            var results = response.BRIVANEXTmpCancelAppointmentResponseDataInfo.BRIVANEXTmpWriteResults.BRIVANEXTmpWriteResult;
            Assert.Equal(new[] { "cancel-1-1", "cancel-1-2" }, results.Select(r => r.PersonId));
            Assert.All(results, r => Assert.Equal(BRIVANEXTmpVistaStatus.CANCELLED, r.VistaStatus));
        }

        [Fact]
        public void SampleCreatesThenCancelsTheSameAppointment()
        {
            Sample.CallServicesExample();

            // Cancelled, so the same appointment can be booked again.
            var again = ServiceFactory.CreateAppointment(Sample.CreateAppointment());
            Assert.All(again.WriteResult, r => Assert.Equal(VistaStatus.BOOKED, r.VistaStatus));
            // Cancels the rebooking so the sample appointment is free again for any later use of
            // the shared service.
            ServiceFactory.CancelAppointment(Sample.CreateCancelAppointment());
        }

        [Fact]
        public void ServiceValidationErrorBecomesExceptionOccuredWithItsMessage()
        {
            // A null id fails the service's validation; the test expects the message back with no
            // response data.
            var response = Create(null, "2027-02-04T10:00:00");

            Assert.True(response.ExceptionOccured);
            Assert.Contains("an appointment id is required", response.ExceptionMessage);
            Assert.Null(response.BRIVANEXTmpCreateAppointmentResponseDataInfo);
        }

        [Fact]
        public void CancelOfAnUnknownIdComesBackAsExceptionOccured()
        {
            // Nothing was booked under this id, so the cancel is reported as an exception in the
            // response.
            var response = Cancel("never-booked");

            Assert.True(response.ExceptionOccured);
            Assert.Contains("no appointment has id never-booked", response.ExceptionMessage);
        }
    }
}
