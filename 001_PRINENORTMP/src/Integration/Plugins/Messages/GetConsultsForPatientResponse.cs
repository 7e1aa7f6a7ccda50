/*
 * Models a consults reply as a deep tree: the response holds one tagged-array object, which holds
 * tagged arrays, each holding consult records. Every consult record links to a to-service result,
 * a signature status, a provider, a type and a location, and the provider and location nest
 * further objects. Numbered fault classes sit at most levels so an error can be reported next to
 * the data it concerns, separate from the top-level ExceptionOccured and ExceptionMessage. All
 * members are plain auto-properties, so any level may be null and must be checked before
 * descending.
 */
using System;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class GetConsultsForPatientResponse
    {
        public string MessageId { get; set; }

        /// <summary>
        /// Entry point to the data; when null, no consults are present, and nothing here sets it or
        /// ExceptionOccured from the other.
        /// </summary>
        public GetConsultsForPatientRespTaggedConsultArrays GetConsultsForPatientRespTaggedConsultArraysInfo { get; set; }


        /// <summary>
        /// Set independently of ExceptionMessage; test this flag rather than a non-null message to
        /// detect a failure.
        /// </summary>
        public bool ExceptionOccured { get; set; }

        public string ExceptionMessage { get; set; }

        public string BrivanexResponse { get; set; }

        public string BrivanexRequest { get; set; }

        public string SerializedInstance { get; set; }
    }

    public class GetConsultsForPatientRespTaggedConsultArrays
    {
        /// <summary>
        /// Count is not derived from GetConsultsForPatientRespArraysInfo, so it can disagree with
        /// the array length; CountSpecified tells an unset Count, which reads 0, from a real zero.
        /// </summary>
        public int Count { get; set; }

        public bool CountSpecified { get; set; }

        public GetConsultsForPatientRespArraysMultipleResponse[] GetConsultsForPatientRespArraysInfo { get; set; }

        public GetConsultsForPatientRespFault24 GetConsultsForPatientRespFault24Info { get; set; }
    }

    public class GetConsultsForPatientRespArraysMultipleResponse
    {
        /// <summary>
        /// Tag labels one group of consults; a response can split records over several tagged
        /// arrays, each with its own Count and fault.
        /// </summary>
        public string Tag { get; set; }

        public int Count { get; set; }

        public bool CountSpecified { get; set; }

        public GetConsultsForPatientRespConsultsMultipleResponse[] GetConsultsForPatientRespConsultsInfo { get; set; }

        public GetConsultsForPatientRespFault23 GetConsultsForPatientRespFault23Info { get; set; }
    }

    public class GetConsultsForPatientRespConsultsMultipleResponse
    {
        /// <summary>
        /// Every scalar in a consult is a string, including dates such as RequestDate, StartDate
        /// and DateSigned, so no format is checked or parsed here.
        /// </summary>
        public string Title { get; set; }

        public string RequestedProcedure { get; set; }

        public string ConsultIen { get; set; }

        public string RequestDate { get; set; }

        public string ServiceIen { get; set; }

        public string ServiceName { get; set; }

        public string PatientDfn { get; set; }

        public string PatientName { get; set; }

        public string SendingProviderDuz { get; set; }

        public string SendingProviderName { get; set; }

        public string ProvisionalDiagnosis { get; set; }

        public string Id { get; set; }

        public string Timestamp { get; set; }

        public string OrderingServiceName { get; set; }

        public string TreatingSpecialty { get; set; }

        public string StartDate { get; set; }

        public string StopDate { get; set; }

        public string Status { get; set; }

        public string DateSigned { get; set; }

        public string VerifyingNurse { get; set; }

        public string DateVerified { get; set; }

        public string VerifyingClerk { get; set; }

        public string ChartReviewer { get; set; }

        public string DateReviewed { get; set; }

        public string Text { get; set; }

        public string Detail { get; set; }

        public string ErrMsg { get; set; }

        /// <summary>
        /// Flag is the one bool among the record's scalars; FlagSpecified tells an unset false from
        /// a sent false.
        /// </summary>
        public Boolean Flag { get; set; }

        public bool FlagSpecified { get; set; }

        /// <summary>
        /// The five nested objects from here on are independent and each may be null, so a consult
        /// can arrive with only some of them present.
        /// </summary>
        public GetConsultsForPatientRespToService GetConsultsForPatientRespToServiceInfo { get; set; }

        public GetConsultsForPatientRespSigStatus GetConsultsForPatientRespSigStatusInfo { get; set; }

        public GetConsultsForPatientRespProvider GetConsultsForPatientRespProviderInfo { get; set; }

        public GetConsultsForPatientRespType GetConsultsForPatientRespTypeInfo { get; set; }

        public GetConsultsForPatientRespLocation GetConsultsForPatientRespLocationInfo { get; set; }

        public GetConsultsForPatientRespFault22 GetConsultsForPatientRespFault22Info { get; set; }
    }

    public class GetConsultsForPatientRespToService
    {
        /// <summary>
        /// Shaped like a generic result: a Tag with Text, TextArray and nested tagged results that
        /// are all optional and unrelated by any rule here.
        /// </summary>
        public string Tag { get; set; }

        public string Text { get; set; }

        public string[] TextArray { get; set; }

        public GetConsultsForPatientRespTaggedResultsMultipleResponse[] GetConsultsForPatientRespTaggedResultsInfo { get; set; }

        public GetConsultsForPatientRespFault GetConsultsForPatientRespFaultInfo { get; set; }
    }

    public class GetConsultsForPatientRespTaggedResultsMultipleResponse
    {
        public string Tag { get; set; }

        public string Text { get; set; }

        public string[] TextArray { get; set; }

    }

    /// <summary>
    /// GetConsultsForPatientRespFault and the numbered Fault1 to Fault5 classes share the same
    /// seven string members, yet each is its own type, so a handler written for one cannot take
    /// another without copying fields.
    /// </summary>
    public class GetConsultsForPatientRespFault
    {
        public string InnerMessage { get; set; }

        public string InnerStackTrace { get; set; }

        public string InnerType { get; set; }

        public string Message { get; set; }

        public string StackTrace { get; set; }

        public string Suggestion { get; set; }

        public string Type { get; set; }
    }

    public class GetConsultsForPatientRespSigStatus
    {
        /// <summary>
        /// Name and Value form a single string pair; nothing here restricts Value to a set of
        /// statuses.
        /// </summary>
        public string Name { get; set; }

        public string Value { get; set; }

        public GetConsultsForPatientRespFault1 GetConsultsForPatientRespFault1Info { get; set; }

    }

    public class GetConsultsForPatientRespFault1
    {
        public string InnerMessage { get; set; }

        public string InnerStackTrace { get; set; }

        public string InnerType { get; set; }

        public string Message { get; set; }

        public string StackTrace { get; set; }

        public string Suggestion { get; set; }

        public string Type { get; set; }

    }

    /// <summary>
    /// Matches EmrLoginViaRespUserTo member for member, including its ids object, divisions array
    /// and fault, but as a separate class.
    /// </summary>
    public class GetConsultsForPatientRespProvider
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Ss { get; set; }

        /// <summary>
        /// Duz and VistaDuz are distinct strings with no rule linking them here.
        /// </summary>
        public string Duz { get; set; }

        public string SiteId { get; set; }

        public string Office { get; set; }

        public string Phone { get; set; }

        public string Pager { get; set; }

        public string Service { get; set; }

        public string Title { get; set; }

        public string OrderRole { get; set; }

        public string UserClass { get; set; }

        public string Greeting { get; set; }

        public string SiteMessage { get; set; }

        public string EmailAddress { get; set; }

        public string Username { get; set; }

        public string VistaDuz { get; set; }

        /// <summary>
        /// The ids object nests results, which nest tagged results, giving four levels below the
        /// consult; each level can be null.
        /// </summary>
        public GetConsultsForPatientRespIds GetConsultsForPatientRespIdsInfo { get; set; }

        public GetConsultsForPatientRespDivisionsMultipleResponse[] GetConsultsForPatientRespDivisionsInfo { get; set; }

        public GetConsultsForPatientRespFault4 GetConsultsForPatientRespFault4Info { get; set; }
    }

    public class GetConsultsForPatientRespIds
    {
        /// <summary>
        /// TextOnly and Count carry Specified companions because bool and int default to false and
        /// 0 and cannot be null.
        /// </summary>
        public Boolean TextOnly { get; set; }

        public bool TextOnlySpecified { get; set; }

        public int Count { get; set; }

        public bool CountSpecified { get; set; }

        public GetConsultsForPatientRespResultsMultipleResponse[] GetConsultsForPatientRespResultsInfo { get; set; }

        public GetConsultsForPatientRespFault3 GetConsultsForPatientRespFault3Info { get; set; }
    }

    public class GetConsultsForPatientRespResultsMultipleResponse
    {
        public string Tag { get; set; }

        public string Text { get; set; }

        public string[] TextArray { get; set; }

        /// <summary>
        /// Uses GetConsultsForPatientRespTaggedResults1MultipleResponse, a separate class from the
        /// to-service tagged results even though both have Tag, Text and TextArray.
        /// </summary>
        public GetConsultsForPatientRespTaggedResults1MultipleResponse[] GetConsultsForPatientRespTaggedResults1Info { get; set; }

        public GetConsultsForPatientRespFault2 GetConsultsForPatientRespFault2Info { get; set; }
    }

    public class GetConsultsForPatientRespTaggedResults1MultipleResponse
    {
        public string Tag { get; set; }

        public string Text { get; set; }

        public string[] TextArray { get; set; }

    }

    public class GetConsultsForPatientRespFault2
    {
        public string InnerMessage { get; set; }

        public string InnerStackTrace { get; set; }

        public string InnerType { get; set; }

        public string Message { get; set; }

        public string StackTrace { get; set; }

        public string Suggestion { get; set; }

        public string Type { get; set; }
    }

    public class GetConsultsForPatientRespFault3
    {
        public string InnerMessage { get; set; }

        public string InnerStackTrace { get; set; }

        public string InnerType { get; set; }

        public string Message { get; set; }

        public string StackTrace { get; set; }

        public string Suggestion { get; set; }

        public string Type { get; set; }
    }

    public class GetConsultsForPatientRespDivisionsMultipleResponse
    {
        public string Name { get; set; }

        public string SiteId { get; set; }
    }

    public class GetConsultsForPatientRespFault4
    {
        public string InnerMessage { get; set; }

        public string InnerStackTrace { get; set; }

        public string InnerType { get; set; }

        public string Message { get; set; }

        public string StackTrace { get; set; }

        public string Suggestion { get; set; }

        public string Type { get; set; }
    }

    public class GetConsultsForPatientRespType
    {
        /// <summary>
        /// Name1 and Name2 are two unrelated strings; the type gives no rule for which to show.
        /// </summary>
        public string Id { get; set; }

        public string Name1 { get; set; }

        public string Name2 { get; set; }

        public GetConsultsForPatientRespFault5 GetConsultsForPatientRespFault5Info { get; set; }
    }

    public class GetConsultsForPatientRespFault5
    {
        public string InnerMessage { get; set; }

        public string InnerStackTrace { get; set; }

        public string InnerType { get; set; }

        public string Message { get; set; }

        public string StackTrace { get; set; }

        public string Suggestion { get; set; }

        public string Type { get; set; }
    }

    public class GetConsultsForPatientRespLocation
    {
        /// <summary>
        /// Location mixes descriptive strings with scheduling values such as AppointmentLength and
        /// MaxOverbooksPerDay, all kept as strings, so "30" and an empty value are both accepted
        /// without checking.
        /// </summary>
        public string Id { get; set; }

        public string Name { get; set; }

        public string Building { get; set; }

        public string Floor { get; set; }

        public string Room { get; set; }

        public string Bed { get; set; }

        public string Status { get; set; }

        public string Phone { get; set; }

        public string AppointmentTimestamp { get; set; }

        public string Type { get; set; }

        public string PhysicalLocation { get; set; }

        /// <summary>
        /// AskForCheckIn defaults to false; AskForCheckInSpecified tells whether that false was
        /// actually set.
        /// </summary>
        public Boolean AskForCheckIn { get; set; }

        public bool AskForCheckInSpecified { get; set; }

        public string AppointmentLength { get; set; }

        public string ClinicDisplayStartTime { get; set; }

        public string DisplayIncrements { get; set; }

        public string MaxOverbooksPerDay { get; set; }

        public string ProhibitAccessToClinic { get; set; }

        /// <summary>
        /// The department, service, specialty, stop code, credit stop code, facility and
        /// availability objects are separate references that stay null unless assigned.
        /// </summary>
        public GetConsultsForPatientRespDepartment GetConsultsForPatientRespDepartmentInfo { get; set; }

        public GetConsultsForPatientRespService GetConsultsForPatientRespServiceInfo { get; set; }

        public GetConsultsForPatientRespSpecialty GetConsultsForPatientRespSpecialtyInfo { get; set; }

        public GetConsultsForPatientRespStopCode GetConsultsForPatientRespStopCodeInfo { get; set; }

        public GetConsultsForPatientRespCreditStopCode GetConsultsForPatientRespCreditStopCodeInfo { get; set; }

        public GetConsultsForPatientRespFacility GetConsultsForPatientRespFacilityInfo { get; set; }

        public GetConsultsForPatientRespAvailability GetConsultsForPatientRespAvailabilityInfo { get; set; }

        public GetConsultsForPatientRespFault21 GetConsultsForPatientRespFault21Info { get; set; }
    }
}
