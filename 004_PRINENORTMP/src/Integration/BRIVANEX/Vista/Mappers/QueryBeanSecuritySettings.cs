/*
 * Holds the requesting app name and the consuming app token and password as public fields.
 */
namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers
{
    public class QueryBeanSecuritySettings
    {
        public string RequestingApp;
        public string ConsumingAppToken;
        public string ConsumingAppPassword;
    }
}
