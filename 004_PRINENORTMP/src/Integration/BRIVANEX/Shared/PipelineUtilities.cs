/*
 * Collects static helpers for an integration pipeline. It opens CRM organization service proxies,
 * moves objects to and from XML text, checks XML against schema files, and sends payloads to REST
 * services over optional client-certificate HTTPS. It also unwinds exception chains, strips
 * repeated prefixes, and shifts UTC times by a facility's time-zone code. The helpers share no
 * state, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Description;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using CRM007.CRM.SDK.Core;
using Microsoft.Xrm.Sdk.Client;
using PRINENOR.TMP.DataModel;
using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Shared
{
	public static class PipelineUtilities
	{
        /// <summary>
        /// Picks how the fallback path of ConnectToCrm builds its proxy; only these two values are
        /// accepted there.
        /// </summary>
        public enum CrmAuthenticationMode
        {
            Ad = 0,
            Adfs
        }

        /// <summary>
        /// Picks both the Accept header and the body formatter used by PostToRestService and
        /// PutToRestService.
        /// </summary>
        public enum ServiceMediaType
        {
            Json = 0,
            Xml
        }

        /// <summary>
        /// Numeric codes compared against a facility's time-zone field; a code not listed here gets
        /// no offset and no daylight saving.
        /// </summary>
        private enum FacilityTimeZone
        {
            Hawaii = 2,
            Alaskan = 3,
            Pacific = 4,
            Mountain = 10,
            US_Mountain = 15,
            Central = 20,
            Eastern = 35,
            Atlantic = 50
        }

        /// <summary>
        /// Tries the configured connection first and builds a proxy by hand only if that attempt
        /// throws. The exception from the first attempt is dropped, and any failure in the fallback
        /// is rethrown as one Exception naming the organization.
        /// </summary>
        public static OrganizationServiceProxy ConnectToCrm(string organizationName, CrmAuthenticationMode? authenticationMode = null)
		{
		    var connectionParms = CrmConnectionConfiguration.Current.GetCrmConnectionParmsByName(organizationName);

		    try
		    {
		        try
		        {
		            // Passing the assembly of the generated entity classes lets the proxy return
		            // early-bound types such as Contact.
		            var proxy = CrmConnection.Connect(connectionParms, typeof(branelor_integrationsetting).Assembly);
		            proxy.Authenticate();
		            return proxy;
		        }
		        catch (Exception)
		        {
		            var credentials = new ClientCredentials();
		            credentials.UserName.UserName = connectionParms.Domain + "\\" + connectionParms.UserName;
		            credentials.UserName.Password = connectionParms.Password;

		            OrganizationServiceProxy serviceProxy;
                    // The ADFS branch authenticates the credentials through the discovery service
                    // configuration, then hands the result to a proxy on the organization service
                    // URL.
                    if (authenticationMode.HasValue && authenticationMode == CrmAuthenticationMode.Adfs)
                    {
                        var config = ServiceConfigurationFactory.CreateConfiguration<Microsoft.Xrm.Sdk.Discovery.IDiscoveryService>(new Uri(connectionParms.DiscoveryServiceUrl));
                        var unsecureCredentials = config.Authenticate(credentials);
                        var orgConfig = ServiceConfigurationFactory.CreateConfiguration<Microsoft.Xrm.Sdk.IOrganizationService>(new Uri(connectionParms.OrganizationServiceUrl));
                        serviceProxy = new OrganizationServiceProxy(orgConfig, unsecureCredentials);
                    }
                    else if (authenticationMode.HasValue && authenticationMode == CrmAuthenticationMode.Ad)
                    {
                        serviceProxy = new OrganizationServiceProxy(new Uri(connectionParms.OrganizationServiceUrl), null, credentials, null);
                    }
                    else
                    {
                        // A null mode lands here as well, so the fallback requires an explicit
                        // mode; the outer catch wraps this ArgumentException.
                        throw new ArgumentException(string.Format("Unknown authentication mode {0}", authenticationMode));
                    }
		            // Matches the proxy-types setup the first attempt gets from
		            // CrmConnection.Connect.
		            serviceProxy.EnableProxyTypes(typeof(branelor_integrationsetting).Assembly);
		            return serviceProxy;
		        }
		    }
		    catch (Exception ex)
		    {
		        // The full text of the inner exception, stack trace included, is embedded in the
		        // message instead of being attached as InnerException.
		        throw new Exception(string.Format("TMP: Unable to connect to CRM Organization {0}. Error was {1}", organizationName, ex));
		    }
		}

	    /// <summary>
	    /// The payload's root element must match the XML mapping of T, or XmlSerializer throws.
	    /// </summary>
	    public static T Deserialize<T>(string payload)
	    {
	        var serializer = new XmlSerializer(typeof(T));
	        using (var reader = new StringReader(payload))
	        {
	            return (T)serializer.Deserialize(reader);
	        }
	    }

		public static string SerializeInstance<T>(this T classInstance)
		{
		    using (var stream = new MemoryStream())
		    {
		        var serializer = new XmlSerializer(typeof(T));
		        serializer.Serialize(stream, classInstance);
		        // The serializer writes bytes into the memory stream, which are decoded as UTF-8
		        // to give the XML text.
		        return Encoding.UTF8.GetString(stream.ToArray());
		    }
		}

        /// <summary>
        /// Prefixes and namespaces are paired by index, and the loop runs over prefixes, so
        /// namespaces needs at least as many entries.
        /// </summary>
        public static string SerializeInstance<T>(T classInstance, List<string> prefixes, List<string> namespaces)
        {
            using (var stream = new MemoryStream())
            {
                var serializer = new XmlSerializer(typeof(T));
                var serializerNamespaces = new XmlSerializerNamespaces();
                for (var index = 0; index < prefixes.Count; index++)
                {
                    serializerNamespaces.Add(prefixes[index], namespaces[index]);
                }
                serializer.Serialize(stream, classInstance, serializerNamespaces);

                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// Namespaces and schemaFileNames are paired by index; each file is loaded from schemaPath.
        /// The area text only labels the logged and thrown message.
        /// </summary>
        public static void ValidateSchema(string area, string schemaPath, List<string> namespaces, List<string> schemaFileNames, string xml)
        {
            var schemas = new XmlSchemaSet();

            for (var index = 0; index < namespaces.Count; index++)
            {
                schemas.Add(namespaces[index], Path.Combine(schemaPath, schemaFileNames[index]));
            }

            var xdoc = XDocument.Parse(xml);

            var schemaValidationMessage = string.Empty;
            // Supplying a handler stops Validate from throwing; every reported problem overwrites
            // the message, so only the last one reaches the exception.
            xdoc.Validate(schemas,
                (o, err) =>
                {
                    schemaValidationMessage = err.Message;
                });
            
            // An empty message means no problem was reported, so the method returns quietly.
            if (string.IsNullOrEmpty(schemaValidationMessage)) return;

            var errMessage = string.Format("{0} Schema Validation Error: {1}", area, schemaValidationMessage);
            Logger.Instance.Error(errMessage);
            throw new Exception(errMessage);
        }

        /// <summary>
        /// Both the Accept header and the body formatter follow serviceMediaType. XML uses
        /// XmlSerializer, and JSON uses the Json.NET-based formatter instead of
        /// DataContractJsonSerializer.
        /// </summary>
        public static async Task<HttpResponseMessage> PostToRestService<T>(string area, bool useCertificate, string certificateSubjectName, string baseUri, string uri, ServiceMediaType serviceMediaType, T payload)
        {
            using (var client = GetHttpClient(useCertificate, certificateSubjectName))
            {
                client.BaseAddress = new Uri(baseUri);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(serviceMediaType == ServiceMediaType.Xml ? new MediaTypeWithQualityHeaderValue("application/xml") : new MediaTypeWithQualityHeaderValue("application/json"));

                HttpResponseMessage response;
                try
                {
                    // A transport failure is rethrown with the original message in the text, but
                    // only the original's InnerException is attached.
                    response = serviceMediaType == ServiceMediaType.Xml ? await client.PostAsync(uri, payload, new XmlMediaTypeFormatter { UseXmlSerializer = true }) : await client.PostAsync(uri, payload, new JsonMediaTypeFormatter { UseDataContractJsonSerializer = false });
                }
                catch (Exception ex)
                {
                    throw new Exception(string.Format("Failed POST {0} to Service. Reason : {1}", area, ex.Message), ex.InnerException);
                }

                // A non-success status is turned into an exception carrying the status code, so
                // callers only ever receive successful responses.
                if (!response.IsSuccessStatusCode)
                {
                    throw new Exception(string.Format("Failed POST {0} to Service. Reason : {1}", area, response.StatusCode));
                }
                return response;
            }
        }

        /// <summary>
        /// Mirrors PostToRestService step for step, using PUT.
        /// </summary>
        public static async Task<HttpResponseMessage> PutToRestService<T>(string area, bool useCertificate, string certificateSubjectName, string baseUri, string uri, ServiceMediaType serviceMediaType, T payload)
        {
            using (var client = GetHttpClient(useCertificate, certificateSubjectName))
            {
                client.BaseAddress = new Uri(baseUri);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(serviceMediaType == ServiceMediaType.Xml ? new MediaTypeWithQualityHeaderValue("application/xml") : new MediaTypeWithQualityHeaderValue("application/json"));

                HttpResponseMessage response;
                try
                {
                    response = serviceMediaType == ServiceMediaType.Xml ? await client.PutAsync(uri, payload, new XmlMediaTypeFormatter { UseXmlSerializer = true }) : await client.PutAsync(uri, payload, new JsonMediaTypeFormatter { UseDataContractJsonSerializer = false });
                }
                catch (Exception ex)
                {
                    throw new Exception(string.Format("Failed PUT {0} to Service. Reason : {1}", area, ex.Message), ex.InnerException);
                }

                if (!response.IsSuccessStatusCode)
                {
                    throw new Exception(string.Format("Failed PUT {0} to Service. Reason : {1}", area, response.StatusCode));
                }
                return response;
            }
        }

		/// <summary>
		/// Without a certificate a plain HttpClient is returned; otherwise the client presents a
		/// machine certificate.
		/// </summary>
		private static HttpClient GetHttpClient(bool useCertificate, string certificateSubjectName)
		{
		    if (!useCertificate)
		    {
		        return new HttpClient();
		    }

		    // Looks in the local machine's personal store, so the process needs read access to
		    // that store.
		    var store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
			store.Open(OpenFlags.OpenExistingOnly);

			// The final true keeps only certificates that pass validation; when several match, the
			// first one found is used.
			var certs = store.Certificates.Find(X509FindType.FindBySubjectName, certificateSubjectName, true);

            if (certs.Count < 1)
			{
                throw new Exception(string.Format("Could not find a valid client certificate with subject {0}", certificateSubjectName));
			}

			var myHandler = new WebRequestHandler();
			myHandler.ClientCertificates.Add(certs[0]);

			return new HttpClient(myHandler);
		}

        /// <summary>
        /// Only inner messages are collected; the outer exception's own message is left out. For A
        /// wrapping B wrapping C the result is "\n\nB\n" followed by "\n\nC\n", and an exception
        /// with no inner gives "".
        /// </summary>
        public static string BuildErrorMessage(this Exception ex)
        {
            var message = string.Empty;

            if (ex.InnerException == null) return message; 
            
            message += string.Format("\n\n{0}\n",ex.InnerException.Message);
            message += BuildErrorMessage(ex.InnerException);

            return message;
        }

        /// <summary>
        /// Removes toTrim from the front again and again until value no longer starts with it. For
        /// example, "ababc" with "ab" gives "abc" and then "c".
        /// </summary>
        public static string TrimStart(this string value, string toTrim)
        {
            string result = value;
            while (result.TrimStart(toTrim, out result)) ;
            return result;
        }

        /// <summary>
        /// Returns false for a null or empty toTrim, which stops the loop above from spinning
        /// forever.
        /// </summary>
        private static bool TrimStart(this string value, string toTrim, out string result)
        {
            result = value;
            if (string.IsNullOrEmpty(toTrim) || !value.StartsWith(toTrim)) return false;

            var lenToTrim = toTrim.Length;
            result = value.Substring(lenToTrim);
            return true;
        }

        /// <summary>
        /// Uses only the first customer party of the activity and loads that contact. The result is
        /// true when the contact's cvt_BLTablet field is non-empty.
        /// </summary>
        public static bool IsGfeServiceActivity(ServiceAppointment sa, Microsoft.Xrm.Sdk.IOrganizationService organizationService)
        {
            // Throws when there is no customer list or its first entry is null, so later code can
            // rely on a party being present.
            if (sa.Customers == null || sa.Customers.FirstOrDefault() == null) throw new Exception(string.Format("No Patients are listed on the service activity {0} named {1}", sa.Id, sa.Subject));
            var patientAp = sa.Customers.FirstOrDefault();
            if (patientAp == null) throw new Exception("Unable to find Customer.");
            Contact patient;
            // The query runs inside the using block; the returned contact's fields stay readable
            // after the context is disposed.
            using (var xrm = new Xrm(organizationService))
            {
                patient = xrm.ContactSet.FirstOrDefault(c => c.Id == patientAp.PartyId.Id);
            }

            // A party pointing at a contact that cannot be found is reported with both the party
            // id and the activity id.
            if (patient == null) throw new Exception(string.Format("No patient was found with Id: {0}, AP.ActivityId: {1}", patientAp.PartyId.Id, patientAp.ActivityId.Id));

            var hasTablet = !string.IsNullOrEmpty(patient.cvt_BLTablet);

            Logger.Instance.Debug(string.Format("SaId: {0}, PatientName: {1} Patient hasTablet (Service Activity is GFE): {2}",
                                                sa.Id, patient.FullName, hasTablet));
            return hasTablet;
        }

        /// <summary>
        /// Adds the zone's fixed standard offset, plus one hour when IsDST says daylight saving
        /// applies. For Eastern at 15:00 UTC during daylight saving, -5 + 1 = -4 gives 11:00. An
        /// unlisted code leaves the time unchanged.
        /// </summary>
        public static DateTime ConvertUtcToLocal(this branelor_facility facility, DateTime utcTime)
        {
            double hours = 0;

            var timeZoneCode = facility.branelor_Timezone;
            var isDaylightSavings = IsDST(timeZoneCode, utcTime);

            // Mountain and US_Mountain share the same standard offset; they differ only in the
            // zone name IsDST uses.
            switch (timeZoneCode)
            {
                case (int)FacilityTimeZone.Hawaii:
                    hours = -10;
                    break;
                case (int)FacilityTimeZone.Alaskan:
                    hours = -9;
                    break;
                case (int)FacilityTimeZone.Pacific:
                    hours = -8;
                    break;
                case (int)FacilityTimeZone.Mountain:
                    hours = -7;
                    break;
                case (int)FacilityTimeZone.US_Mountain:
                    hours = -7;
                    break;
                case (int)FacilityTimeZone.Central:
                    hours = -6;
                    break;
                case (int)FacilityTimeZone.Eastern:
                    hours = -5;
                    break;
                case (int)FacilityTimeZone.Atlantic:
                    hours = -4;
                    break;
            }

            if (isDaylightSavings)
                hours = hours + 1;

            return utcTime.AddHours(hours);
        }

        /// <summary>
        /// Maps the code to a Windows time-zone id and asks that zone whether the moment is in
        /// daylight saving. A null code matches no case.
        /// </summary>
        public static bool IsDST(int? timeZoneCode, DateTime dateTime)
        {
            string uiTimeZoneKeyName = string.Empty;

            switch (timeZoneCode)
            {
                case (int)FacilityTimeZone.Hawaii:
                    uiTimeZoneKeyName = "Hawaiian Standard Time";
                    break;
                case (int)FacilityTimeZone.Alaskan:
                    uiTimeZoneKeyName = "Alaskan Standard Time";
                    break;
                case (int)FacilityTimeZone.Pacific:
                    uiTimeZoneKeyName = "Pacific Standard Time";
                    break;
                case (int)FacilityTimeZone.Mountain:
                    uiTimeZoneKeyName = "Mountain Standard Time";
                    break;
                case (int)FacilityTimeZone.US_Mountain:
                    uiTimeZoneKeyName = "US Mountain Standard Time";
                    break;
                case (int)FacilityTimeZone.Central:
                    uiTimeZoneKeyName = "Central Standard Time";
                    break;
                case (int)FacilityTimeZone.Eastern:
                    uiTimeZoneKeyName = "Eastern Standard Time";
                    break;
                case (int)FacilityTimeZone.Atlantic:
                    uiTimeZoneKeyName = "Atlantic Standard Time";
                    break;
            }

            // A code not listed has no zone, and so no daylight saving.
            if (uiTimeZoneKeyName == string.Empty) return false;

            // How dateTime is read depends on its Kind: a UTC value is converted into the zone
            // first, while an unspecified one is taken as that zone's local time.
            // FindSystemTimeZoneById throws if the id is not installed on the machine.
            return TimeZoneInfo.FindSystemTimeZoneById(uiTimeZoneKeyName).IsDaylightSavingTime(dateTime);
        }
	}
}
