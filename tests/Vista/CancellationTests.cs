/*
 * Tests of Vista cancellations for group and individual appointments. Each test builds a
 * VistaData, adjusts settings or records, publishes it and then dispatches request messages
 * through MessageBus. Tests that need a real booking book it first with a make request. The rest
 * set "Vista - Cancel Fake Response Type" so the cancel is answered without being sent. Classes in
 * the "vista" collection run one after another, so their publishes and bookings do not overlap.
 */
using System;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using VRM.Integration.Servicebus.Core;
using Xunit;

namespace PRINENOR.TMP.Tests.Vista
{
    [Collection("vista")]
    public class CancellationTests
    {
        /// <summary>
        /// Publishing before every dispatch makes the handler see any setting or record changed
        /// since the last send.
        /// </summary>
        private static IMessageBase Send(VistaData data, IMessageBase request)
        {
            data.Publish();
            return MessageBus.Dispatch(request);
        }

        private static MakeGroupAppointmentRequestMessage GroupBooking()
        {
            return new MakeGroupAppointmentRequestMessage { OrganizationName = "TMP", UserId = Guid.Parse(VistaData.User), AppointmentId = Guid.Parse(VistaData.GroupAppointment) };
        }

        /// <summary>
        /// Internal so GroupBookingTests can reuse it; the defaults make a whole cancel of the
        /// first group appointment with individual status 0.
        /// </summary>
        internal static CancelGroupAppointmentRequestMessage GroupCancel(bool whole = true, int individualStatus = 0, string appointment = VistaData.GroupAppointment)
        {
            return new CancelGroupAppointmentRequestMessage
            {
                OrganizationName = "TMP", UserId = Guid.Parse(VistaData.User), AppointmentId = Guid.Parse(appointment),
                WholeAppointmentCanceled = whole, CancelIndividualStatus = individualStatus
            };
        }

        private static CancelAppointmentRequestMessage Cancel(string serviceAppointment)
        {
            return new CancelAppointmentRequestMessage
            {
                OrganizationName = "TMP", UserId = Guid.Parse(VistaData.User), AppointmentId = Guid.Parse(serviceAppointment), WholeAppointmentCanceled = true
            };
        }

        [Fact]
        public void CancelsABookedGroupAppointmentOnBothSides()
        {
            var data = new VistaData();
            // The start is read up front so the expected local times can be worked out from it.
            var start = (DateTime)data.Record("serviceappointment", VistaData.GroupServiceAppointment)["scheduledstart"];
            Send(data, GroupBooking());

            var response = (CancelGroupAppointmentResponseMessage)Send(data, GroupCancel());

            Assert.False(response.ExceptionOccured, response.ExceptionMessage);
            Assert.Equal(VistaAppointmentStatus.Cancelled, response.PatVistaAppointment.Status);
            Assert.Equal(VistaAppointmentStatus.Cancelled, response.ProVistaAppointment.Status);
            Assert.Equal("DC TELEMENTAL PAT", response.PatVistaAppointment.ClinicName);
            Assert.Equal("Baltimore VAMC", response.ProVistaAppointment.FacilityName);
            // The provider side is expected five minutes after the patient side, in Eastern time.
            Assert.Equal(VistaData.Eastern(start, 5), response.ProVistaAppointment.LocalStartTime);
            Assert.Equal(Guid.Parse(VistaData.GroupAppointment), response.PatVistaAppointment.AppointmentId);
        }

        [Fact]
        public void CancelsABookedServiceAppointmentOnBothSides()
        {
            var data = new VistaData();
            Send(data, new MakeAppointmentRequestMessage { OrganizationName = "TMP", UserId = Guid.Parse(VistaData.User), AppointmentId = Guid.Parse(VistaData.ClinicBased) });

            var response = (CancelAppointmentResponseMessage)Send(data, Cancel(VistaData.ClinicBased));

            Assert.False(response.ExceptionOccured, response.ExceptionMessage);
            Assert.Equal(VistaAppointmentStatus.Cancelled, response.PatVistaAppointment.Status);
            Assert.Equal(VistaAppointmentStatus.Cancelled, response.ProVistaAppointment.Status);
            Assert.Equal("1012345678V111111", response.ProVistaAppointment.PatientIcn);
        }

        [Theory]
        [InlineData(true, 0, VistaCancelCode.Patient_Cancel, VistaCancelReason.Center_Cancel, "Center_Cancel")]
        [InlineData(false, 917290004, VistaCancelCode.Provider_No_Show, VistaCancelReason.Provider_Cancel, "Provider_no_show")]
        public void AWholeCancelTakesTheAppointmentsStatusAndAnIndividualOneItsOwn(bool whole, int individualStatus, VistaCancelCode code, VistaCancelReason reason, string remarks)
        {
            var data = new VistaData();
            // Fake mode lets the cancel be answered without booking anything first.
            data.SetSetting("Vista - Cancel Fake Response Type", "SUCCESS");

            var response = (CancelGroupAppointmentResponseMessage)Send(data, GroupCancel(whole, individualStatus));

            Assert.Equal(code, response.PatVistaAppointment.CancelCode);
            Assert.Equal(reason, response.PatVistaAppointment.CancelReason);
            Assert.Equal(remarks, response.PatVistaAppointment.CancelRemarks);
        }

        [Fact]
        public void CancellingAnUnknownBookingIsACancelErrorWithTheConnectorsFault()
        {
            var response = (CancelAppointmentResponseMessage)Send(new VistaData(), Cancel(VistaData.HomeMobile));

            // The connector's refusal is not an exception: ExceptionOccured stays false, and the
            // patient appointment carries CancelError and the connector's message.
            Assert.False(response.ExceptionOccured);
            Assert.Equal(VistaAppointmentStatus.CancelError, response.PatVistaAppointment.Status);
            Assert.StartsWith("No appointment of patient 1012345678V111111 in clinic 1234", response.PatVistaAppointment.ErrorMessage);
        }

        [Fact]
        public void TheFakeResponseTypeAnswersWithoutSending()
        {
            var data = new VistaData();
            data.SetSetting("Vista - Cancel Fake Response Type", "SUCCESS");

            var response = (CancelAppointmentResponseMessage)Send(data, Cancel(VistaData.HomeMobile));

            Assert.Equal("*****THIS IS FAKE DATA. DATA NOT SENT TO Vista*****", response.ExceptionMessage);
            // The fake answer still reports a cancelled provider side, even though nothing was
            // sent.
            Assert.Equal(VistaAppointmentStatus.Cancelled, response.ProVistaAppointment.Status);
        }

        [Theory]
        [InlineData("2027-03-13T12:00:00Z", "20270313.07")]
        [InlineData("2027-03-14T12:00:00Z", "20270314.08")]
        public void TheLocalStartTimeOfAnEasternFacilityFollowsDaylightSaving(string utc, string local)
        {
            var data = new VistaData();
            data.SetSetting("Vista - Cancel Fake Response Type", "SUCCESS");
            // Overwrites the seeded start before publishing, so the handler converts this instant.
            data.Record("serviceappointment", VistaData.HomeMobile)["scheduledstart"] = DateTime.Parse(utc).ToUniversalTime();

            var response = (CancelAppointmentResponseMessage)Send(data, Cancel(VistaData.HomeMobile));

            Assert.Equal(local, response.PatVistaAppointment.LocalStartTime);
        }
    }
}
