// Stand-in for CRM007.CRM.SDK.Core: the bus side's connection to CRM. The organisation's records are
// the CRM stand-in's data file that the host was given; each connection reads it afresh and answers
// through an OrganizationServiceProxy over the CRM stand-in's organisation service.
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using CrmServer;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;

namespace CRM007.CRM.SDK.Core
{
    /// <summary>How to reach one organisation.</summary>
    public class CrmConnectionParms
    {
        public string OrganizationName { get; set; }
        public string Domain { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string DiscoveryServiceUrl { get; set; }
        public string OrganizationServiceUrl { get; set; }
        /// <summary>The CRM stand-in's data file that holds the organisation's records.</summary>
        public string DataFile { get; set; }
    }

    /// <summary>The organisations the bus may connect to: here, the data file the host was given.</summary>
    public class CrmConnectionConfiguration
    {
        public static CrmConnectionConfiguration Current { get; set; } = new CrmConnectionConfiguration();

        public string DataFile { get; set; }

        public CrmConnectionParms GetCrmConnectionParmsByName(string organizationName)
        {
            if (string.IsNullOrEmpty(DataFile))
                throw new InvalidOperationException("No CRM data file was given to the host for organization " + organizationName);
            return new CrmConnectionParms
            {
                OrganizationName = organizationName,
                Domain = "LOCAL",
                UserName = "bus",
                Password = string.Empty,
                OrganizationServiceUrl = "http://127.0.0.1/" + organizationName + "/XRMServices/2011/Organization.svc",
                DiscoveryServiceUrl = "http://127.0.0.1/XRMServices/2011/Discovery.svc",
                DataFile = DataFile
            };
        }
    }

    public static class CrmConnection
    {
        /// <summary>Answers with the early-bound classes of the given assembly.</summary>
        public static OrganizationServiceProxy Connect(CrmConnectionParms parms, Assembly proxyTypesAssembly)
        {
            var store = new Store(proxyTypesAssembly) { OrganizationName = parms.OrganizationName };
            store.Load(parms.DataFile);
            return new StoreProxy(new OrganizationService(store, Guid.Empty), parms.OrganizationServiceUrl);
        }
    }

    /// <summary>An organisation service proxy whose calls go to the CRM stand-in.</summary>
    internal class StoreProxy : OrganizationServiceProxy
    {
        private readonly OrganizationService _service;

        public StoreProxy(OrganizationService service, string url)
            : base(new LocalConfiguration(url), new System.ServiceModel.Description.ClientCredentials())
        {
            _service = service;
        }

        /// <summary>
        /// Each call goes straight to the in-memory organisation service, whereas
        /// OrganizationServiceProxy sends it over a channel to the service URL; the URL here only
        /// fills the endpoint.
        /// </summary>
        protected override Guid CreateCore(Entity entity) { return _service.Create(entity); }
        protected override Entity RetrieveCore(string entityName, Guid id, ColumnSet columnSet) { return _service.Retrieve(entityName, id, columnSet); }
        protected override void UpdateCore(Entity entity) { _service.Update(entity); }
        protected override void DeleteCore(string entityName, Guid id) { _service.Delete(entityName, id); }
        protected override OrganizationResponse ExecuteCore(OrganizationRequest request) { return _service.Execute(request); }
        protected override EntityCollection RetrieveMultipleCore(QueryBase query) { return _service.RetrieveMultiple(query); }
    }

    /// <summary>The service configuration of a proxy that never opens a channel.</summary>
    internal class LocalConfiguration : IServiceConfiguration<IOrganizationService>, IEndpointSwitch
    {
        private readonly ServiceEndpoint _endpoint;

        public LocalConfiguration(string url)
        {
            _endpoint = new ServiceEndpoint(ContractDescription.GetContract(typeof(IOrganizationService)), new BasicHttpBinding(), new EndpointAddress(url));
        }

        public AuthenticationProviderType AuthenticationType => AuthenticationProviderType.ActiveDirectory;
        public ServiceEndpoint CurrentServiceEndpoint { get { return _endpoint; } set { } }
        public ServiceEndpointDictionary ServiceEndpoints => null;
        public IssuerEndpointDictionary IssuerEndpoints => null;
        public CrossRealmIssuerEndpointCollection CrossRealmIssuerEndpoints => null;
        public IssuerEndpoint CurrentIssuer { get; set; }
        public PolicyConfiguration PolicyConfiguration => null;
        public Uri AlternateEndpoint => null;
        public Uri PrimaryEndpoint => _endpoint.Address.Uri;
        public bool EndpointAutoSwitchEnabled { get; set; }
        public bool IsPrimaryEndpoint => true;
        public event EventHandler<EndpointSwitchEventArgs> EndpointSwitched { add { } remove { } }
        public event EventHandler<EndpointSwitchEventArgs> EndpointSwitchRequired { add { } remove { } }

        public bool CanSwitch(Uri currentUri) { return false; }
        public bool HandleEndpointSwitch() { return false; }
        public void SwitchEndpoint() { }
        public ChannelFactory<IOrganizationService> CreateChannelFactory() { return new ChannelFactory<IOrganizationService>(_endpoint); }
        public ChannelFactory<IOrganizationService> CreateChannelFactory(ClientAuthenticationType clientAuthenticationType) { return CreateChannelFactory(); }
        public ChannelFactory<IOrganizationService> CreateChannelFactory(System.ServiceModel.Description.ClientCredentials clientCredentials) { return CreateChannelFactory(); }
        public ChannelFactory<IOrganizationService> CreateChannelFactory(TokenServiceCredentialType endpointType) { return CreateChannelFactory(); }
        public AuthenticationCredentials Authenticate(AuthenticationCredentials authenticationCredentials) { return authenticationCredentials; }
        public SecurityTokenResponse Authenticate(System.ServiceModel.Description.ClientCredentials clientCredentials) { return null; }
        public SecurityTokenResponse Authenticate(System.ServiceModel.Description.ClientCredentials clientCredentials, SecurityTokenResponse deviceToken) { return null; }
        public SecurityTokenResponse Authenticate(SecurityToken securityToken) { return null; }
        public SecurityTokenResponse AuthenticateCrossRealm(System.ServiceModel.Description.ClientCredentials clientCredentials, string appliesTo, Uri crossRealmSts) { return null; }
        public SecurityTokenResponse AuthenticateCrossRealm(SecurityToken securityToken, string appliesTo, Uri crossRealmSts) { return null; }
        public SecurityTokenResponse AuthenticateDevice(System.ServiceModel.Description.ClientCredentials clientCredentials) { return null; }
        public IdentityProvider GetIdentityProvider(string userPrincipalName) { return null; }
    }
}
