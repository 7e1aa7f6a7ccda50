/*
 * Drives the service appointment and integration result plug-in stages through Organisation, then
 * reads back what they leave: appointment flags and status, integration result records and VistA
 * booking results. Each test builds an Organisation, often narrowed with Only to the stages it
 * exercises, makes the CRM update that sets them going, and asserts on the records afterwards.
 * Failure paths start against BusFixture.ClosedUrl so the bus calls fail; OpenTheBus then repoints
 * the stored setting at BusFixture.BusUrl before a retry. Where CRM records cannot show the bus's
 * own state, the test asks the bus directly through VRMRest.Utility.SendReceive.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.Plugins.IntegrationResult;
using PRINENOR.TMP.Integration.Plugins.Messages;
using PRINENOR.TMP.Integration.Plugins.ServiceAppointment;
using PRINENOR.TMP.OptionSets;
using Xunit;

namespace PRINENOR.TMP.Tests.Plugins
{
    /// <summary>
    /// xUnit runs the tests of one collection one at a time rather than in parallel with each
    /// other, which these need because they share the bus at BusFixture's static URLs.
    /// </summary>
    [Collection("bus")]
    public class BookingPluginTests
    {
        /// <summary>
        /// The status the scheduling update writes, and the status the booking tests expect the
        /// appointment to keep after a successful booking.
        /// </summary>
        private const int Pending = (int)serviceappointment_statuscode.Pending;

        /// <summary>The update that schedules the appointment.</summary>
        private static void Schedule(Organisation crm)
        {
            // State and status go in one update; every test here treats this update as the start
            // of proxy add.
            crm.Update(new ServiceAppointment { Id = crm.AppointmentId, StateCode = ServiceAppointmentState.Scheduled, StatusCode = new OptionSetValue(Pending) });
        }

        private static void CompleteVmr(Organisation crm, Guid appointmentId)
        {
            // Only the VMR flag is written, so the video visit stage sees that change alone.
            crm.Update(new ServiceAppointment { Id = appointmentId, cvt_VMRCompleted = true });
        }

        private static void Retry(Organisation crm, branelor_integrationresult result, bool retry = true)
        {
            // The update carries just the Id and the flag; passing false checks that a result not
            // marked for retry is left alone.
            crm.Update(new branelor_integrationresult { Id = result.Id, branelor_retry = retry });
        }

        /// <summary>Points the "BRIVANEX URL" setting of an organisation made with the closed bus at the bus.</summary>
        private static void OpenTheBus(Organisation crm)
        {
            // Single throws unless the organisation holds exactly one integration setting, so this
            // helper assumes that is the only one.
            var setting = crm.Service.RetrieveMultiple(new Microsoft.Xrm.Sdk.Query.QueryExpression(branelor_integrationsetting.EntityLogicalName)).Entities.Single();
            // Later bus calls made for this organisation go to the running bus instead of the
            // closed URL it was built with.
            crm.Update(new branelor_integrationsetting { Id = setting.Id, branelor_value = BusFixture.BusUrl });
        }

        [Fact]
        public void SchedulingProxyAddsThePatient()
        {
            var crm = new Organisation().Only(typeof(ServiceAppointmentProxyAddUpdatePostStage));

            Schedule(crm);

            Assert.True(crm.Appointment().cvt_ProxyAddCompleted);
            // Exactly one integration result is expected, written by the single stage this
            // organisation was narrowed to.
            var result = Assert.Single(crm.Results());
            Assert.Equal("Proxy Add to VistA", result.branelor_name);
            Assert.Equal("TMP.MVI#ProxyAddRequestMessage", result.branelor_BrivanexMessageRegistryName);
            Assert.Equal((int)branelor_integrationresultmcs_status.Success, result.branelor_status.Value);
        }

        [Fact]
        public void VmrCompletedBooksTheVideoVisitPerPatient()
        {
            var crm = new Organisation().Only(typeof(ServiceAppointmentVvsUpdatePostStage));

            CompleteVmr(crm, crm.AppointmentId);

            var booked = Assert.Single(crm.VistaResults());
            Assert.Equal(crm.PatientId.ToString(), booked.cvt_PersonId);
            Assert.Equal("BOOKED", booked.cvt_VistAStatus);
            var result = Assert.Single(crm.Results());
            Assert.Equal("TMP.VALMEVEX#VideoVisitCreateRequestMessage", result.branelor_BrivanexMessageRegistryName);
            // The VistA result points back at the integration result that made the booking, and
            // the appointment keeps its Pending status.
            Assert.Equal(result.Id, booked.cvt_ParentResult.Id);
            Assert.Equal(Pending, crm.Appointment().StatusCode.Value);
        }

        [Fact]
        public void RetryOfAFailedProxyAddSetsTheFlagAndMarksTheResult()
        {
            // With the closed URL the first proxy add fails: one result in Error and the flag
            // still null, as the next asserts show.
            var crm = new Organisation(busUrl: BusFixture.ClosedUrl).Only(typeof(ServiceAppointmentProxyAddUpdatePostStage), typeof(IntegrationResultUpdateRetryPostStage));
            Schedule(crm);
            var failed = Assert.Single(crm.Results());
            Assert.Equal((int)branelor_integrationresultmcs_status.Error, failed.branelor_status.Value);
            Assert.Null(crm.Appointment().cvt_ProxyAddCompleted);
            OpenTheBus(crm);

            Retry(crm, failed);

            Assert.True(crm.Appointment().cvt_ProxyAddCompleted);
            var results = crm.Results();
            // A retry that succeeds marks the failed result ErrorRetrySuccess and adds a second
            // result with Success, so two results exist afterwards.
            Assert.Equal((int)branelor_integrationresultmcs_status.ErrorRetrySuccess, results.Single(r => r.Id == failed.Id).branelor_status.Value);
            Assert.Equal((int)branelor_integrationresultmcs_status.Success, results.Single(r => r.Id != failed.Id).branelor_status.Value);
        }

        [Fact]
        public void RetryOfAFailedRoomOnACanceledAppointmentMakesNoRoom()
        {
            var crm = new Organisation(busUrl: BusFixture.ClosedUrl).Only(typeof(ServiceAppointmentVmrUpdatePostStage), typeof(IntegrationResultUpdateRetryPostStage));
            // Setting the proxy add flag starts the VMR stage; against the closed bus it fails,
            // leaving the one result taken as failed.
            crm.Update(new ServiceAppointment { Id = crm.AppointmentId, cvt_ProxyAddCompleted = true });
            var failed = Assert.Single(crm.Results());
            crm.Update(new ServiceAppointment { Id = crm.AppointmentId, StateCode = ServiceAppointmentState.Canceled, StatusCode = new OptionSetValue((int)serviceappointment_statuscode.Patient_Cancel) });
            OpenTheBus(crm);

            Retry(crm, failed);

            // No room can be seen in CRM, so the bus itself is asked to delete the appointment's
            // room; an exception in that reply is taken to mean no room exists.
            var delete = VRMRest.Utility.SendReceive<VirtualMeetingRoomDeleteResponseMessage>(new Uri(BusFixture.BusUrl), MessageRegistry.VirtualMeetingRoomDeleteRequestMessage,
                new VirtualMeetingRoomDeleteRequestMessage { AppointmentId = crm.AppointmentId });
            Assert.True(delete.ExceptionOccured, "a room was made for the canceled appointment");
            // The retry adds no new result, and the failed one stays in Error.
            Assert.Equal((int)branelor_integrationresultmcs_status.Error, Assert.Single(crm.Results()).branelor_status.Value);
        }

        [Fact]
        public void SchedulingRunsProxyAddThenVmrThenTheBooking()
        {
            // Built without Only, so scheduling alone has to chain proxy add, the meeting room and
            // the booking.
            var crm = new Organisation();

            Schedule(crm);

            var appointment = crm.Appointment();
            Assert.True(appointment.cvt_ProxyAddCompleted);
            Assert.True(appointment.cvt_VMRCompleted);
            Assert.NotNull(appointment.branelor_meetingroomname);
            Assert.Equal(Pending, appointment.StatusCode.Value);
            // Order is read from Store.Touched, filtered to integration results; the three names
            // must match one to one, so each result may appear there only once.
            Assert.Equal(new[] { "Proxy Add to VistA", "Create Virtual Meeting Room", "Book Vista Appointment" },
                crm.Store.Touched.Where(t => t.LogicalName == branelor_integrationresult.EntityLogicalName)
                    .Select(t => crm.Results().Single(r => r.Id == t.Id).branelor_name));
            Assert.Equal("BOOKED", Assert.Single(crm.VistaResults()).cvt_VistAStatus);
        }

        [Fact]
        public void AProxyAddTheBusRefusesLeavesTheFlagUnsetAndRecordsAnError()
        {
            var crm = new Organisation().Only(typeof(ServiceAppointmentProxyAddUpdatePostStage));
            // An empty customer list makes the bus refuse, and the error text it returns is stored
            // on the result verbatim.
            crm.Update(new ServiceAppointment { Id = crm.AppointmentId, Customers = new ActivityParty[0] });

            Schedule(crm);

            Assert.Null(crm.Appointment().cvt_ProxyAddCompleted);
            var result = Assert.Single(crm.Results());
            Assert.Equal((int)branelor_integrationresultmcs_status.Error, result.branelor_status.Value);
            Assert.Equal("The proxy add request names no patient", result.branelor_error);
        }

        /// <summary>A second service appointment of the same patient at the same time.</summary>
        private static Guid BookTwice(Organisation crm)
        {
            var first = crm.Appointment();
            // The second appointment starts at the same time as the first and has the same
            // patients. It gets new ActivityParty objects that copy only PartyId.
            var secondId = crm.Service.Create(new ServiceAppointment
            {
                Subject = "Second visit",
                ScheduledStart = first.ScheduledStart,
                StateCode = ServiceAppointmentState.Scheduled,
                StatusCode = new OptionSetValue(Pending),
                cvt_Type = true,
                Customers = first.Customers.Select(p => new ActivityParty { PartyId = p.PartyId }).ToList()
            });
            // The first appointment is completed before the second, so the first books and the
            // second meets the clash.
            CompleteVmr(crm, crm.AppointmentId);
            CompleteVmr(crm, secondId);
            return secondId;
        }

        [Fact]
        public void APatientAlreadyBookedAtThatTimeMarksTheAppointmentAsAFailure()
        {
            var crm = new Organisation().Only(typeof(ServiceAppointmentVvsUpdatePostStage));

            var secondId = BookTwice(crm);

            var second = crm.Service.Retrieve(ServiceAppointment.EntityLogicalName, secondId, new Microsoft.Xrm.Sdk.Query.ColumnSet(true)).ToEntity<ServiceAppointment>();
            // The clash shows on the second appointment's status and on its VistA result.
            Assert.Equal((int)serviceappointment_statuscode.InterfaceBRIVANEXFailure, second.StatusCode.Value);
            Assert.Equal("FAILED_TO_BOOK", crm.VistaResults().Single(r => r.cvt_ServiceActivity.Id == secondId).cvt_VistAStatus);
        }

        [Fact]
        public void RetryOfAVideoVisitResultWithResultsUpdatesTheBooking()
        {
            var crm = new Organisation().Only(typeof(ServiceAppointmentVvsUpdatePostStage), typeof(IntegrationResultUpdateRetryPostStage));
            var secondId = BookTwice(crm);
            // The second appointment's start is moved off the first one's, so the retried booking
            // no longer clashes.
            crm.Update(new ServiceAppointment { Id = secondId, ScheduledStart = new DateTime(2027, 3, 2, 9, 0, 0, DateTimeKind.Utc) });
            var failed = crm.Results().Single(r => r.branelor_serviceappointmentid.Id == secondId);

            Retry(crm, failed);

            // Because the failed result already has VistA results, the retry sends the update
            // message instead of the create message, and its result has a name of its own.
            var retried = crm.Results().Single(r => r.branelor_name == "Book Vista Appointment Retry");
            Assert.Equal("TMP.VALMEVEX#VideoVisitUpdateRequestMessage", retried.branelor_BrivanexMessageRegistryName);
            // Both VistA results stay under the original failed result, the failure first and the
            // retried booking after it, in that order.
            Assert.Equal(new[] { "FAILED_TO_BOOK", "BOOKED" }, crm.VistaResults().Where(r => r.cvt_ParentResult.Id == failed.Id).Select(r => r.cvt_VistAStatus));
            // Only statuscode is retrieved, since that is the one column the assertion reads.
            var second = crm.Service.Retrieve(ServiceAppointment.EntityLogicalName, secondId, new Microsoft.Xrm.Sdk.Query.ColumnSet("statuscode")).ToEntity<ServiceAppointment>();
            Assert.Equal(Pending, second.StatusCode.Value);
        }

        [Fact]
        public void AResultSetNotToRetryIsLeftAlone()
        {
            var crm = new Organisation(busUrl: BusFixture.ClosedUrl).Only(typeof(ServiceAppointmentProxyAddUpdatePostStage), typeof(IntegrationResultUpdateRetryPostStage));
            Schedule(crm);
            var failed = Assert.Single(crm.Results());

            // With the flag false the failed proxy add is not rerun: the result stays in Error and
            // the appointment flag stays unset.
            Retry(crm, failed, false);

            Assert.Equal((int)branelor_integrationresultmcs_status.Error, Assert.Single(crm.Results()).branelor_status.Value);
            Assert.Null(crm.Appointment().cvt_ProxyAddCompleted);
        }
    }
}
