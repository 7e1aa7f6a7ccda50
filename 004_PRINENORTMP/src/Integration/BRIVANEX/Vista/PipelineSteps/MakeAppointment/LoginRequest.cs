/*
 * Pairs one scheduling-service login request with the side it logs in for and a user id, all as
 * settable properties.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers;
using BRIVANEX.VIASchedulingService.Messages;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment
{
    public class LoginRequest
    {
        public LoginRequest()
        {

        }
        public Side side { get; set; }
        public VIMTVIAScheLIloginVIARequest Request { get; set; }
        public string userId { get; set; }
    }
}
