/*
 * Tests of the GetConsultsForPatient request. The constructor composes the bus and points
 * VistaConsultsHandler at a consults.tsv file beside the test assembly. Ask sends a request for
 * one patient, with record and login site 688. The tests cover a patient with consults, an unknown
 * patient, and a request with no patient at all.
 */
using System;
using System.IO;
using System.Linq;
using BusStandIns;
using Host;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using VRM.Integration.Servicebus.Core;
using Xunit;

namespace PRINENOR.TMP.Tests.Vista
{
    [Collection("vista")]
    public class ConsultsTests
    {
        public ConsultsTests()
        {
            BusHost.Compose();
            // CodeBase is a URI, so it is turned into a local path before taking its folder; the
            // file has to be copied to the output folder next to the assembly.
            VistaConsultsHandler.DataFile = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ConsultsTests).Assembly.CodeBase).LocalPath), "consults.tsv");
        }

        private static GetConsultsForPatientResponse Ask(string patient)
        {
            return (GetConsultsForPatientResponse)MessageBus.Dispatch(new GetConsultsForPatientRequest
            {
                OrganizationName = "TMP",
                GetConsultsForPatientReqQueryBeanInfo = new GetConsultsForPatientReqQueryBean
                {
                    RecordSiteCode = "688",
                    GetConsultsForPatientReqProviderInfo = new GetConsultsForPatientReqProvider { Name = "WARD,CY", LoginSiteCode = "688" },
                    GetConsultsForPatientReqPatientInfo = new GetConsultsForPatientReqPatient { Name = "LEE,ANN", MpiPid = patient }
                }
            });
        }

        [Fact]
        public void AnswersThePatientsConsults()
        {
            var response = Ask("1012345678V111111");

            Assert.False(response.ExceptionOccured, response.ExceptionMessage);
            // Exactly one consult array is expected, tagged with the record site code.
            var array = Assert.Single(response.GetConsultsForPatientRespTaggedConsultArraysInfo.GetConsultsForPatientRespArraysInfo);
            Assert.Equal("688", array.Tag);
            // The consults are expected in this order, so the assertions that follow index them by
            // position.
            Assert.Equal(new[] { "4501", "4502" }, array.GetConsultsForPatientRespConsultsInfo.Select(c => c.ConsultIen));
            Assert.Equal("CARDIOLOGY E-CONSULT", array.GetConsultsForPatientRespConsultsInfo[1].Title);
            Assert.Equal("COMPLETE", array.GetConsultsForPatientRespConsultsInfo[1].Status);
            Assert.Equal("LEE,ANN", array.GetConsultsForPatientRespConsultsInfo[0].PatientName);
            // BrivanexRequest carries the serialized request, so the patient id can be checked as
            // it was sent.
            Assert.Contains("<MpiPid>1012345678V111111</MpiPid>", response.BrivanexRequest);
        }

        [Fact]
        public void APatientWithNoConsultsGetsAnEmptyAnswer()
        {
            var response = Ask("1012345678V999999");

            Assert.False(response.ExceptionOccured);
            // An unknown patient still gets one tagged array, only with no consults in it.
            Assert.Empty(response.GetConsultsForPatientRespTaggedConsultArraysInfo.GetConsultsForPatientRespArraysInfo.Single().GetConsultsForPatientRespConsultsInfo);
        }

        [Fact]
        public void ARequestWithNoPatientIsReported()
        {
            // A null MpiPid is reported in ExceptionMessage and no arrays are returned.
            var response = Ask(null);

            Assert.True(response.ExceptionOccured);
            Assert.Equal("No patient was given for the consults request", response.ExceptionMessage);
            Assert.Null(response.GetConsultsForPatientRespTaggedConsultArraysInfo);
        }
    }
}
