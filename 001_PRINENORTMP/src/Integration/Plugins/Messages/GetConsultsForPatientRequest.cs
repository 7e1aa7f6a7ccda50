/*
 * Describes a request for a patient's consults with the same layout as the login request: an outer
 * message with context and logging flags, a query bean, and provider and patient objects inside
 * it. The classes match the EmrLoginVia request types member for member but are separate types, so
 * one cannot be passed where the other is expected. Nothing validates input; unset references
 * remain null and Guids empty.
 */
using System;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class GetConsultsForPatientRequest
    {
        public string MessageId { get; set; }

        public string OrganizationName { get; set; }

        public Guid UserId { get; set; }

        public Guid RelatedParentId { get; set; }

        public string RelatedParentEntityName { get; set; }

        public string RelatedParentFieldName { get; set; }

        public Boolean LogTiming { get; set; }

        public Boolean LogSoap { get; set; }

        public Boolean Debug { get; set; }

        public Boolean LogRequest { get; set; }

        /// <summary>
        /// Null unless set; the patient and provider details for the query exist only inside this
        /// bean.
        /// </summary>
        public GetConsultsForPatientReqQueryBean GetConsultsForPatientReqQueryBeanInfo { get; set; }
    }

    public class GetConsultsForPatientReqQueryBean
    {
        public string RecordSiteCode { get; set; }

        public string RequestingApp { get; set; }

        public string Active { get; set; }

        public string EndDate { get; set; }

        public string StartDate { get; set; }

        public string MaxRecords { get; set; }

        public string Status { get; set; }

        public string SupplementalParameters { get; set; }

        public string ItemId { get; set; }

        public string Target { get; set; }

        public string Criteria { get; set; }

        public string Type { get; set; }

        public string Direction { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The one non-string setting in the bean, so it defaults to false rather than null when
        /// not assigned.
        /// </summary>
        public Boolean MultiSiteQuery { get; set; }

        public string ConsumingAppToken { get; set; }

        public string ConsumingAppPassword { get; set; }

        public GetConsultsForPatientReqProvider GetConsultsForPatientReqProviderInfo { get; set; }

        public GetConsultsForPatientReqPatient GetConsultsForPatientReqPatientInfo { get; set; }
    }

    public class GetConsultsForPatientReqProvider
    {
        public string Name { get; set; }

        public string UserId { get; set; }

        public string LoginSiteCode { get; set; }

        public string ContextMenu { get; set; }

        public string VistaLocations { get; set; }
    }

    public class GetConsultsForPatientReqPatient
    {
        public string Name { get; set; }

        /// <summary>
        /// LocalPid, LocalSiteId and MpiPid are independent strings; none is derived from another
        /// here.
        /// </summary>
        public string LocalPid { get; set; }

        public string LocalSiteId { get; set; }

        public string MpiPid { get; set; }

        public string VistaLocations { get; set; }

        public string Ss { get; set; }

        public string InPatient { get; set; }

        public string Age { get; set; }

        public string Gender { get; set; }

        public string ScPercentage { get; set; }
    }
}
