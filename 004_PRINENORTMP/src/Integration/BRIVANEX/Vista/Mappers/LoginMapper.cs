/*
 * Builds a Vista login request for a user and a site code, carrying the SAML token with Debug and
 * LogSoap turned on; VistaMapperHelper.GetViaLoginId sends such a request and returns the DUZ.
 */
using System;
using BRIVANEX.VIASchedulingService.Messages;
using Microsoft.Xrm.Sdk.Client;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers
{
    /// <summary>Builds the Vista login of a user at a site.</summary>
    public class LoginMapper
    {
        public VIMTVIAScheLIloginVIARequest GetLoginRequest(Guid userId, string siteCode, OrganizationServiceProxy organizationServiceProxy, string samlToken)
        {
            return new VIMTVIAScheLIloginVIARequest
            {
                UserId = userId,
                branelor_siteCode = siteCode,
                branelor_samlToken = samlToken,
                Debug = true,
                LogSoap = true
            };
        }
    }
}
