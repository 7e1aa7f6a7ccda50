/*
 * Tests of Vista group bookings. Each test builds a VistaData, adjusts settings or records, and
 * calls Book, which publishes the data and then dispatches a make-group-appointment request. The
 * response is checked on both the patient and provider sides. A connector refusal is expected as
 * MakeError on the appointments, while a missing setting or missing resources comes back as
 * ExceptionOccured. Fake mode answers without booking, so the same time stays free for a later
 * real booking.
 */
using System;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using VRM.Integration.Servicebus.Core;
using Xunit;

namespace PRINENOR.TMP.Tests.Vista
{
    [Collection("vista")]
    public class GroupBookingTests
    {
        private static MakeGroupAppointmentResponseMessage Book(VistaData data, string appointment = VistaData.GroupAppointment)
        {
            // Publishes on every call, so settings changed between two bookings take effect on the
            // second.
            data.Publish();
            return (MakeGroupAppointmentResponseMessage)MessageBus.Dispatch(new MakeGroupAppointmentRequestMessage
            {
                OrganizationName = "TMP",
                UserId = Guid.Parse(VistaData.User),
                AppointmentId = Guid.Parse(appointment),
                SAMLToken = "saml"
            });
        }

        [Fact]
        public void BooksBothSidesAtTheirClinicsInLocalTime()
        {
            var data = new VistaData();
            // Read before booking so the expected local start times can be derived from it.
            var start = (DateTime)data.Record("serviceappointment", VistaData.GroupServiceAppointment)["scheduledstart"];

            var response = Book(data);

            Assert.False(response.ExceptionOccured, response.ExceptionMessage);
            Assert.Equal(VistaAppointmentStatus.Made, response.PatVistaAppointment.Status);
            Assert.Equal(VistaAppointmentStatus.Made, response.ProVistaAppointment.Status);
            Assert.Equal("1234", response.PatVistaAppointment.ClinicIen);
            Assert.Equal("Washington DC VAMC", response.PatVistaAppointment.FacilityName);
            // The provider side is at a different facility from the patient side.
            Assert.Equal("512", response.ProVistaAppointment.FacilityStationCode);
            Assert.Equal("60", response.ProVistaAppointment.Duration);
            Assert.Equal("1012345678V111111", response.PatVistaAppointment.PatientIcn);
            // The facilities keep Eastern time; the provider side starts five minutes later.
            Assert.Equal(VistaData.Eastern(start, 0), response.PatVistaAppointment.LocalStartTime);
            Assert.Equal(VistaData.Eastern(start, 5), response.ProVistaAppointment.LocalStartTime);
            Assert.Equal(Guid.Parse(VistaData.GroupAppointment), response.PatVistaAppointment.AppointmentId);
            Assert.Contains("<MakeGroupAppointmentRequestMessage", response.BrivanexRequest);
        }

        [Fact]
        public void EachPatientOfAGroupIsBookedAndCancelledOnBothSides()
        {
            var data = new VistaData();

            var first = Book(data);
            // The second patient's group appointment books on its own, since it belongs to a
            // different patient.
            var second = Book(data, VistaData.SecondGroupAppointment);

            foreach (var response in new[] { first, second })
            {
                Assert.Equal(VistaAppointmentStatus.Made, response.PatVistaAppointment.Status);
                Assert.Equal(VistaAppointmentStatus.Made, response.ProVistaAppointment.Status);
            }
            Assert.Equal("1012345678V222222", second.ProVistaAppointment.PatientIcn);
            // Cancelling the first patient leaves the second's bookings to be cancelled on their own.
            foreach (var appointment in new[] { VistaData.GroupAppointment, VistaData.SecondGroupAppointment })
            {
                // GroupCancel defaults to a whole cancel; the data was already published by Book,
                // so no publish is needed here.
                var cancel = (CancelGroupAppointmentResponseMessage)MessageBus.Dispatch(CancellationTests.GroupCancel(appointment: appointment));
                Assert.Equal(VistaAppointmentStatus.Cancelled, cancel.PatVistaAppointment.Status);
                Assert.Equal(VistaAppointmentStatus.Cancelled, cancel.ProVistaAppointment.Status);
            }
        }

        [Fact]
        public void ASecondBookingOfThatTimeIsAMakeErrorWithTheConnectorsFault()
        {
            var data = new VistaData();
            Book(data);

            // The same appointment at the same time is refused, and both sides come back as
            // MakeError rather than as an exception.
            var response = Book(data);

            Assert.False(response.ExceptionOccured);
            Assert.Equal(VistaAppointmentStatus.MakeError, response.PatVistaAppointment.Status);
            Assert.Contains("already has an appointment in clinic 1234", response.PatVistaAppointment.ErrorMessage);
            Assert.Equal(VistaAppointmentStatus.MakeError, response.ProVistaAppointment.Status);
        }

        [Fact]
        public void TheFakeResponseTypeAnswersWithoutSending()
        {
            var data = new VistaData();
            data.SetSetting("Vista - Make Appointment Fake Response Type", "SUCCESS");

            var fake = Book(data);

            Assert.Equal("*****THIS IS FAKE DATA. DATA NOT SENT TO Vista*****", fake.ExceptionMessage);
            Assert.Equal(VistaAppointmentStatus.Made, fake.PatVistaAppointment.Status);
            // SerializedInstance holds the faked answer, which carries the fake login marker.
            Assert.Contains("FAKE_PatientLogin", fake.SerializedInstance);
            // Nothing was booked, so the real booking of that time is still free.
            data.SetSetting("Vista - Make Appointment Fake Response Type", "");
            // Book publishes again, so the cleared setting applies and this booking goes to the
            // connector.
            Assert.Equal(VistaAppointmentStatus.Made, Book(data).PatVistaAppointment.Status);
        }

        [Fact]
        public void AMissingAppointmentTypeSettingIsReported()
        {
            var data = new VistaData();
            // Without the appointment type setting, the booking stops with an exception message
            // before anything is sent.
            data.RemoveSetting("Vista - Appointment Type");

            var response = Book(data);

            Assert.True(response.ExceptionOccured);
            Assert.StartsWith("No Vista - Appointment Type has been set.  Unable to process Make Group Appointment", response.ExceptionMessage);
        }

        [Fact]
        public void AServiceAppointmentWithoutResourcesIsReported()
        {
            var data = new VistaData();
            // Removing the resources attribute from the seeded service appointment triggers the
            // validation message.
            data.Record("serviceappointment", VistaData.GroupServiceAppointment).Attributes.Remove("resources");

            var response = Book(data);

            Assert.True(response.ExceptionOccured);
            Assert.StartsWith("Resources must be specified for all appointments", response.ExceptionMessage);
        }
    }
}
