/*
 * Turns the connector's consults reply into a GetConsultsForPatientResponse stored on the state,
 * copying the tag groups and their consults field by field.
 */
using System.Linq;
using BRIVANEX.VIAEMRService.Messages;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GetConsultsForPatient
{
    /// <summary>
    /// Maps the connector's consults into the response; a fault or a failed call sets
    /// ExceptionOccured with its message.
    /// </summary>
    public class MapGetConsultsResponseStep : FilterBase<GetConsultsForPatientStateObject>
    {
        public override void Execute(GetConsultsForPatientStateObject state)
        {
            var response = new GetConsultsForPatientResponse();
            // The response is assigned before any check, so even a failure leaves a response
            // object on the state.
            state.GetConsultsForPatientResponse = response;

            var arrays = state.EcResponse.VIMTVIAEMRgcfptaggedConsultArraysInfo;
            // Null-conditional reads let a reply with no tagged arrays, or with no fault info,
            // pass without throwing. EcResponse itself must be set.
            var fault = arrays?.VIMTVIAEMRgcfpfaultInfo?.Message;
            if (state.EcResponse.ExceptionOccured || fault != null)
            {
                response.ExceptionOccured = true;
                // A connector exception wins over a Vista fault: when both are present, the
                // message is EcResponse.ExceptionMessage.
                response.ExceptionMessage = state.EcResponse.ExceptionOccured ? state.EcResponse.ExceptionMessage : fault;
                return;
            }
            // With no arrays and no error, the response carries no consult data and
            // ExceptionOccured stays at its default.
            if (arrays == null) return;

            // Counts are copied as sent, not recomputed from array lengths, and null inner arrays
            // become empty ones. For example, two tags where the second has no consults give two
            // entries, the second with an empty consult array.
            response.GetConsultsForPatientRespTaggedConsultArraysInfo = new GetConsultsForPatientRespTaggedConsultArrays
            {
                Count = arrays.Count,
                CountSpecified = true,
                GetConsultsForPatientRespArraysInfo = (arrays.VIMTVIAEMRgcfparraysInfo ?? new VIMTVIAEMRgcfparrays[0]).Select(a => new GetConsultsForPatientRespArraysMultipleResponse
                {
                    Tag = a.Tag,
                    Count = a.Count,
                    CountSpecified = true,
                    GetConsultsForPatientRespConsultsInfo = (a.VIMTVIAEMRgcfpconsultsInfo ?? new VIMTVIAEMRgcfpconsults[0]).Select(c => new GetConsultsForPatientRespConsultsMultipleResponse
                    {
                        Id = c.Id,
                        ConsultIen = c.ConsultIen,
                        Title = c.Title,
                        Status = c.Status,
                        RequestDate = c.RequestDate,
                        StartDate = c.StartDate,
                        StopDate = c.StopDate,
                        PatientName = c.PatientName
                    }).ToArray()
                }).ToArray()
            };
        }
    }
}
