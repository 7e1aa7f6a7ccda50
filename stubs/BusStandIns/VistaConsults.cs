// Stand-in for the Vista EMR connector on the bus: answers the consults it holds for a patient,
// read from the consults file given to the host (tab-separated: patient id, consult id, title,
// status, request date, start date, stop date; a first line of headings).
using System;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using BRIVANEX.VIAEMRService.Messages;
using VRM.Integration.Servicebus.Core;

namespace BusStandIns
{
    [Export(typeof(IMessageHandler))]
    [ExportMetadata("MessageType", "VIA.EMR#VIMTVIAEMRgcfpgetConsultsForPatientRequest")]
    public class VistaConsultsHandler : RequestResponseHandler
    {
        /// <summary>The consults file the host was given.</summary>
        public static string DataFile { get; set; }

        /// <summary>One array of the patient's consults (empty for a patient with none); a fault for a request with no patient.</summary>
        public override IMessageBase HandleRequestResponse(object message)
        {
            var bean = ((VIMTVIAEMRgcfpgetConsultsForPatientRequest)message).VIMTVIAEMRgcfpReqqueryBeanInfo;
            var patient = bean?.VIMTVIAEMRgcfpReqpatientInfo;
            string patientId = string.IsNullOrEmpty(patient?.MpiPid) ? patient?.LocalPid : patient.MpiPid;
            var arrays = new VIMTVIAEMRgcfptaggedConsultArrays();
            if (string.IsNullOrEmpty(patientId))
            {
                arrays.VIMTVIAEMRgcfpfaultInfo = new VIMTVIAEMRgcfpfault { Message = "No patient was given for the consults request" };
                return new VIMTVIAEMRgcfpgetConsultsForPatientResponse { VIMTVIAEMRgcfptaggedConsultArraysInfo = arrays };
            }

            var consults = (DataFile == null ? new string[0] : File.ReadAllLines(DataFile).Skip(1))
                .Select(line => line.Split('\t'))
                .Where(fields => fields.Length >= 7 && fields[0] == patientId)
                .Select(fields => new VIMTVIAEMRgcfpconsults
                {
                    Id = fields[1], ConsultIen = fields[1], Title = fields[2], Status = fields[3],
                    RequestDate = fields[4], StartDate = fields[5], StopDate = fields[6], PatientName = patient.Name
                })
                .ToArray();
            arrays.Count = 1;
            arrays.VIMTVIAEMRgcfparraysInfo = new[] { new VIMTVIAEMRgcfparrays { Tag = bean.RecordSiteCode, Count = consults.Length, VIMTVIAEMRgcfpconsultsInfo = consults } };
            return new VIMTVIAEMRgcfpgetConsultsForPatientResponse { VIMTVIAEMRgcfptaggedConsultArraysInfo = arrays };
        }
    }
}
