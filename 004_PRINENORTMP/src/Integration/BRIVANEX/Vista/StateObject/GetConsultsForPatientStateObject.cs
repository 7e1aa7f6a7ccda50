using System;
using BRIVANEX.VIAEMRService.Messages;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject
{
    /// <summary>
    /// What the consult steps read and write, from the request to the response.
    /// </summary>
    public class GetConsultsForPatientStateObject : IDisposable
    {
        public GetConsultsForPatientStateObject(GetConsultsForPatientRequest request)
        {
            Request = request;
        }

        public GetConsultsForPatientRequest Request { get; set; }

        /// <summary>The request to the Vista EMR connector.</summary>
        public VIMTVIAEMRgcfpgetConsultsForPatientRequest EcRequest { get; set; }

        public VIMTVIAEMRgcfpgetConsultsForPatientResponse EcResponse { get; set; }

        public GetConsultsForPatientResponse GetConsultsForPatientResponse { get; set; }

        public void Dispose()
        {
        }
    }
}
