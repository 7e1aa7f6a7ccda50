/*
 * Tests of Vista bookings for individual service appointments. Each test builds a VistaData,
 * changes records or settings where needed, and calls Book, which publishes the data and
 * dispatches a make-appointment request. The tests check the patient and provider sides, their
 * clinics and their local start times. They also cover fake mode, a facility without a time zone,
 * a patient site with no Vista clinic, and a repeated booking that the connector refuses.
 */
using System;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using VRM.Integration.Servicebus.Core;
using Xunit;

namespace PRINENOR.TMP.Tests.Vista
{
    [Collection("vista")]
    public class IndividualBookingTests
    {
        private static MakeAppointmentResponseMessage Book(VistaData data, string serviceAppointment)
        {
            data.Publish();
            return (MakeAppointmentResponseMessage)MessageBus.Dispatch(new MakeAppointmentRequestMessage
            {
                OrganizationName = "TMP",
                UserId = Guid.Parse(VistaData.User),
                AppointmentId = Guid.Parse(serviceAppointment),
                SAMLToken = "saml"
            });
        }

        /// <summary>
        /// Gives the expected local start string for the seeded start, shifted by the given minutes
        /// in Eastern time.
        /// </summary>
        private static string Local(VistaData data, string serviceAppointment, int minutes)
        {
            var start = (DateTime)data.Record("serviceappointment", serviceAppointment)["scheduledstart"];
            return VistaData.Eastern(start, minutes);
        }

        [Fact]
        public void BooksAClinicBasedAppointmentOnBothSides()
        {
            var data = new VistaData();

            var response = Book(data, VistaData.ClinicBased);

            Assert.False(response.ExceptionOccured, response.ExceptionMessage);
            Assert.Equal(VistaAppointmentStatus.Made, response.PatVistaAppointment.Status);
            Assert.Equal(VistaAppointmentStatus.Made, response.ProVistaAppointment.Status);
            Assert.Equal("1234", response.PatVistaAppointment.ClinicIen);
            // Each side books at its own clinic.
            Assert.Equal("5678", response.ProVistaAppointment.ClinicIen);
            Assert.Equal("1012345678V111111", response.ProVistaAppointment.PatientIcn);
            Assert.Equal(Local(data, VistaData.ClinicBased, 0), response.PatVistaAppointment.LocalStartTime);
            Assert.Equal(Local(data, VistaData.ClinicBased, 5), response.ProVistaAppointment.LocalStartTime);
            // Unlike a group booking, an individual booking carries no AppointmentId in its
            // answer.
            Assert.Null(response.PatVistaAppointment.AppointmentId);
        }

        [Fact]
        public void AHomeMobileAppointmentStartsAtTheSameTimeOnBothSides()
        {
            var data = new VistaData();

            var response = Book(data, VistaData.HomeMobile);

            Assert.Equal(VistaAppointmentStatus.Made, response.ProVistaAppointment.Status);
            // The home/mobile provider side starts at the seeded time, with no five-minute offset.
            Assert.Equal(Local(data, VistaData.HomeMobile, 0), response.ProVistaAppointment.LocalStartTime);
        }

        [Fact]
        public void TheFakeResponseTypeAnswersWithoutSending()
        {
            var data = new VistaData();
            data.SetSetting("Vista - Make Appointment Fake Response Type", "SUCCESS");

            var response = Book(data, VistaData.ClinicBased);

            Assert.Equal("*****THIS IS FAKE DATA. DATA NOT SENT TO Vista*****", response.ExceptionMessage);
            Assert.Equal(VistaAppointmentStatus.Made, response.ProVistaAppointment.Status);
            // The fake answer's serialized form carries the provider login marker.
            Assert.Contains("FAKE_ProviderLogin", response.SerializedInstance);
        }

        [Fact]
        public void AFacilityWithoutATimeZoneBooksAtTheUtcTime()
        {
            var data = new VistaData();
            // Removing the time zone from the facility record makes the start time stay in UTC.
            data.Record("branelor_facility", "66666666-0000-0000-0000-000000000001").Attributes.Remove("branelor_timezone");

            var response = Book(data, VistaData.ClinicBased);

            Assert.Equal(VistaAppointmentStatus.Made, response.PatVistaAppointment.Status);
            var start = (DateTime)data.Record("serviceappointment", VistaData.ClinicBased)["scheduledstart"];
            // The expected value is the UTC start in yyyyMMdd.HHmm with trailing zeros trimmed; a
            // 15:00 start gives ".1500", which becomes ".15".
            Assert.Equal(start.ToString("yyyyMMdd.HHmm").TrimEnd('0'), response.PatVistaAppointment.LocalStartTime);
        }

        [Fact]
        public void APatientSideWithoutAVistaClinicAtItsSiteIsReported()
        {
            // The patient side of this appointment has no Vista clinic at its site, so the booking
            // fails with an exception.
            var response = Book(new VistaData(), VistaData.OtherSite);

            Assert.True(response.ExceptionOccured);
            Assert.StartsWith("No Valid Vista Clinics were found for the Patient side", response.ExceptionMessage);
        }

        [Fact]
        public void ABookingTheConnectorRefusesIsAMakeError()
        {
            var data = new VistaData();
            Book(data, VistaData.ClinicBased);

            // Repeating the same booking is refused by the connector and reported as MakeError
            // with its message.
            var response = Book(data, VistaData.ClinicBased);

            Assert.Equal(VistaAppointmentStatus.MakeError, response.PatVistaAppointment.Status);
            Assert.Contains("already has an appointment in clinic 1234", response.PatVistaAppointment.ErrorMessage);
        }
    }
}
