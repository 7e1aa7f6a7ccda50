/*
 * Tests of ServiceAppointmentVmrUpdatePostStage against a seeded Organisation in which only that
 * step is kept. Each test sets cvt_ProxyAddCompleted on the appointment and then checks what the
 * step wrote back, together with the integration result records. The class joins the "bus"
 * collection so that the loopback bus is running, except where a test seeds ClosedUrl.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using PRINENOR.TMP.DataModel;
using PRINENOR.TMP.Integration.Plugins.ServiceAppointment;
using PRINENOR.TMP.OptionSets;
using Xunit;

namespace PRINENOR.TMP.Tests.Plugins
{
    [Collection("bus")]
    public class VmrPluginTests
    {
        /// <summary>
        /// The change carries only the id and the flag, so every other column keeps its seeded
        /// value.
        /// </summary>
        private static void CompleteProxyAdd(Organisation crm)
        {
            crm.Update(new ServiceAppointment { Id = crm.AppointmentId, cvt_ProxyAddCompleted = true });
        }

        [Fact]
        public void ProxyAddCompletedGetsARoomFromTheBus()
        {
            var crm = new Organisation().Only(typeof(ServiceAppointmentVmrUpdatePostStage));

            CompleteProxyAdd(crm);

            var appointment = crm.Appointment();
            Assert.True(appointment.cvt_VMRCompleted);
            // The expected room has a "VMR" prefix, a patient URL that embeds the patient id, and
            // a four-character provider PIN.
            Assert.StartsWith("VMR", appointment.branelor_meetingroomname);
            Assert.Contains(crm.PatientId.ToString(), appointment.branelor_PatientUrl);
            Assert.Equal(4, appointment.branelor_providerpin.Length);
            // Exactly one Success result is expected, named for the room creation and linked back
            // to the appointment.
            var result = Assert.Single(crm.Results());
            Assert.Equal("Create Virtual Meeting Room", result.branelor_name);
            Assert.Equal((int)branelor_integrationresultmcs_status.Success, result.branelor_status.Value);
            Assert.Equal(crm.AppointmentId, result.branelor_serviceappointmentid.Id);
        }

        [Theory]
        [InlineData(false, null, true)]
        [InlineData(true, "GFE-0042", true)]
        [InlineData(true, null, false)]
        public void WithoutARoomOnlyTheVmrStepIsMarkedComplete(bool vyopta, string tablet, bool homeMobile)
        {
            var crm = new Organisation(vyopta: vyopta, tablet: tablet, homeMobile: homeMobile).Only(typeof(ServiceAppointmentVmrUpdatePostStage));

            CompleteProxyAdd(crm);

            var appointment = crm.Appointment();
            Assert.True(appointment.cvt_VMRCompleted);
            Assert.Null(appointment.branelor_meetingroomname);
            Assert.Empty(crm.Results());
        }

        [Theory]
        [InlineData(ServiceAppointmentState.Open, 3, "not in Scheduled State")]
        [InlineData(ServiceAppointmentState.Scheduled, 4, "not in Pending Status")]
        public void AWrongStateOrStatusFailsTheUpdate(ServiceAppointmentState state, int status, string message)
        {
            var crm = new Organisation(state: state, status: status).Only(typeof(ServiceAppointmentVmrUpdatePostStage));

            var error = Assert.Throws<InvalidPluginExecutionException>(() => CompleteProxyAdd(crm));

            Assert.Contains(message, error.Message);
            // The test expects the failed update to leave the proxy-add flag unset.
            Assert.Null(crm.Appointment().cvt_ProxyAddCompleted);
        }

        [Fact]
        public void ABusThatIsDownIsRecordedAsAnErrorAndThePluginDoesNotFail()
        {
            var crm = new Organisation(busUrl: BusFixture.ClosedUrl).Only(typeof(ServiceAppointmentVmrUpdatePostStage));

            CompleteProxyAdd(crm);

            var appointment = crm.Appointment();
            // A bus that cannot be reached does not throw: the update stands, the VMR flag stays
            // null, and one Error result holds the message and the request XML containing the
            // appointment id.
            Assert.True(appointment.cvt_ProxyAddCompleted);
            Assert.Null(appointment.cvt_VMRCompleted);
            var result = Assert.Single(crm.Results());
            Assert.Equal((int)branelor_integrationresultmcs_status.Error, result.branelor_status.Value);
            Assert.Contains("BRIVANEX is likely unavailable", result.branelor_error);
            Assert.Contains("<AppointmentId>" + crm.AppointmentId + "</AppointmentId>", result.branelor_vimtrequest);
        }
    }
}
