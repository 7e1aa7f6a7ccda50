/*
 * Resolves the Vista user ids for the patient and provider requests and writes them into each
 * request's provider info. Known DUZ values are used as they are; otherwise the stored login
 * requests are sent to EC with both sides in parallel, and the time is added to
 * EcProcessingTimeMs. In fake mode, placeholder ids fill in for missing DUZ values and nothing is
 * sent.
 */
using System.Diagnostics;
using System.Threading.Tasks;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Links;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    public class SendBothLoginsToEcStep : FilterBase<MakeAppointmentStateObject>
    {
        public override void Execute(MakeAppointmentStateObject state)
        {
            // The step returns early when both DUZ values are known, for CONSULT when the patient
            // DUZ is known, and for STORE_FORWARD when the provider DUZ is known. For example, a
            // CONSULT with PatUserDuz "123" and no ProUserDuz returns here without any login.
            if (!string.IsNullOrEmpty(state.ProUserDuz) && !string.IsNullOrEmpty(state.PatUserDuz)) return;
            if (state.AppointmentType == AppointmentType.CONSULT && !string.IsNullOrEmpty(state.PatUserDuz)) return;
            if (state.AppointmentType == AppointmentType.STORE_FORWARD && !string.IsNullOrEmpty(state.ProUserDuz)) return;

            if (!string.IsNullOrEmpty(state.VistaFakeResponseType))
            {
                if (state.ProEcRequest != null )
                    state.ProEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_userId = string.IsNullOrEmpty(state.ProUserDuz) ? "FAKE_ProviderLogin" : state.ProUserDuz;

                if (state.PatEcRequest != null)
                    state.PatEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_userId = string.IsNullOrEmpty(state.PatUserDuz) ? "FAKE_PatientLogin" : state.PatUserDuz;
            }
            else
            {
                var patientLoginRequest = new LoginRequest { side = Side.Patient };
                // A side with a DUZ passes it straight through, while a side without one carries
                // its login request into the parallel call.
                if (string.IsNullOrEmpty( state.PatUserDuz))
                    patientLoginRequest.Request = state.PatLoginRequest; // pass value from master to do concurrent login
                else
                    patientLoginRequest.userId = state.PatUserDuz;

                var providerLoginRequest = new LoginRequest { side = Side.Provider };
                if (string.IsNullOrEmpty(state.ProUserDuz))
                    providerLoginRequest.Request = state.ProLoginRequest; // pass value from master to do concurrent login
                else
                    providerLoginRequest.userId = state.ProUserDuz;

                var requests = new[] { patientLoginRequest, providerLoginRequest };
                var sw = new Stopwatch();
                sw.Start();
                // Each iteration sets userId on its own LoginRequest object, and one whose Request
                // is null keeps the DUZ assigned above.
                Parallel.ForEach(requests, login =>
                {
                    if (login.Request != null)
                        login.userId = VistaMapperHelper.GetViaLoginId(login.Request, login.side);
                });
                sw.Stop();
                state.EcProcessingTimeMs += (int)sw.ElapsedMilliseconds;

                if (state.ProEcRequest != null) state.ProEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_userId = providerLoginRequest.userId;
                if (state.PatEcRequest != null) state.PatEcRequest.VIMTVIASchdMakeApptReqqueryBeanInfo.VIMTVIASchdMakeApptReqproviderInfo.branelor_userId = patientLoginRequest.userId;
            }
        }
    }
}
