/*
 * Describes a login request as nested plain objects: EmrLoginViaRequest holds routing, logging
 * flags and credential strings, and its EmrLoginViaReqQueryBeanInfo holds query parameters plus
 * one provider object and one patient object. None of the types has behaviour or validation, so
 * every value arrives exactly as the caller set it; unset references stay null, bools false and
 * Guids empty. A consumer has to null-check each level before reading a nested field.
 */
using System;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class EmrLoginViaRequest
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

        public string Sitecode { get; set; }

        public string Accesscode { get; set; }

        public string Verifycode { get; set; }

        public Boolean LogRequest { get; set; }

        public string StationNumber { get; set; }

        public string FakeResponseType { get; set; }

        /// <summary>
        /// May be null; the provider and patient objects hang only off this bean, so without it
        /// none of their fields are present.
        /// </summary>
        public EmrLoginViaReqQueryBean EmrLoginViaReqQueryBeanInfo { get; set; }


    }

    public class EmrLoginViaReqQueryBean
    {
        public string RecordSiteCode { get; set; }

        public string RequestingApp { get; set; }

        public string Active { get; set; }

        /// <summary>
        /// EndDate, StartDate, MaxRecords and Active are strings, so a value such as "50" or an
        /// empty string is neither parsed nor checked here; only MultiSiteQuery in the bean is a
        /// bool.
        /// </summary>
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

        public Boolean MultiSiteQuery { get; set; }

        public string ConsumingAppToken { get; set; }

        public string ConsumingAppPassword { get; set; }

        public EmrLoginViaReqProvider EmrLoginViaReqProviderInfo { get; set; }

        public EmrLoginViaReqPatient EmrLoginViaReqPatientInfo { get; set; }


    }

    public class EmrLoginViaReqProvider
    {
        public string Name { get; set; }

        public string UserId { get; set; }

        public string LoginSiteCode { get; set; }

        public string ContextMenu { get; set; }

        public string VistaLocations { get; set; }


    }

    public class EmrLoginViaReqPatient
    {
        public string Name { get; set; }

        public string LocalPid { get; set; }

        public string LocalSiteId { get; set; }

        public string MpiPid { get; set; }

        public string VistaLocations { get; set; }

        /// <summary>
        /// Kept as a string, like Age and InPatient, so an empty or non-numeric value passes
        /// through unchanged.
        /// </summary>
        public string Ss { get; set; }

        public string InPatient { get; set; }

        public string Age { get; set; }

        public string Gender { get; set; }

        public string ScPercentage { get; set; }

    }
}
