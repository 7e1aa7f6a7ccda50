/*
 * Defines the response message for a patient's consult query as a deep data-contract graph. The
 * outer class, exported through MEF as an IMessageBase, holds a tagged collection plus status
 * fields; that collection holds an array of tagged groups, each group holds an array of consult
 * records, and each consult nests service, signature status, provider, type and location objects,
 * with the provider further nesting identifier results and divisions. Nearly every level carries
 * its own fault object with the same seven string members, so a fault can sit at any depth next to
 * that level's data. Members absent from incoming data keep their defaults, so nested objects and
 * arrays can be null at any depth.
 */
using System;

using VRM.Integration.Servicebus.Core;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;

namespace PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista {
/// <summary>
/// Besides the consult data, the envelope carries its own error flag and message and string copies
/// of the exchanged request and response; ExceptionOccured is a plain bool, so nothing here keeps
/// it consistent with ExceptionMessage or with the nested faults.
/// </summary>
[System.ComponentModel.Composition.Export(typeof(VRM.Integration.Servicebus.Core.IMessageBase))][System.ComponentModel.Composition.ExportMetadata("MessageType", "TMP.VIA#GetConsultsForPatientResponse")][DataContract()] public class GetConsultsForPatientResponse : VRM.Integration.Servicebus.Core.MessageBase {
    
    [DataMember()] public GetConsultsForPatientRespTaggedConsultArrays GetConsultsForPatientRespTaggedConsultArraysInfo { get; set; }
    
    [DataMember()] public bool ExceptionOccured { get; set; }
    
    [DataMember()] public string ExceptionMessage { get; set; }
    
    [DataMember()] public string BrivanexResponse { get; set; }
    
    [DataMember()] public string BrivanexRequest { get; set; }
    
    [DataMember()] public string SerializedInstance { get; set; }
    
    /// <summary>
    /// An int with no unit stated in this type; it reads 0 when not set.
    /// </summary>
    [DataMember()] public int BRIVANEXProcessingTime { get; set; }
    
}

/// <summary>
/// Top of the consult data: Count is a separate member from the array, so nothing here makes it
/// equal the array's length, and code reading the array should test it for null rather than trust
/// Count.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespTaggedConsultArrays {
    
    [DataMember()] public int Count { get; set; }
    
    /// <summary>
    /// Count is an int and reads 0 both when it is zero and when it was never set; this companion
    /// flag is the only member that tells the two apart, and it is serialized as an ordinary bool
    /// with no link to Count enforced here.
    /// </summary>
    [DataMember()] public bool CountSpecified { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespArraysMultipleResponse[] GetConsultsForPatientRespArraysInfo { get; set; }
    
    /// <summary>
    /// Fault for the collection level, with the seven-string shape shared by every fault class in
    /// this file.
    /// </summary>
    [DataMember()] public GetConsultsForPatientRespFault24 GetConsultsForPatientRespFault24Info { get; set; }
    
}

/// <summary>
/// One tagged group of consults; Tag is free text, and Count and CountSpecified follow the same
/// unenforced pairing as on the collection above.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespArraysMultipleResponse {
    
    [DataMember()] public string Tag { get; set; }
    
    [DataMember()] public int Count { get; set; }
    
    [DataMember()] public bool CountSpecified { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespConsultsMultipleResponse[] GetConsultsForPatientRespConsultsInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespFault23 GetConsultsForPatientRespFault23Info { get; set; }
    
}

/// <summary>
/// One consult record: apart from Flag and FlagSpecified every scalar is a string, so the date,
/// identifier and timestamp members arrive unparsed and in whatever format the sender used.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespConsultsMultipleResponse {
    
    [DataMember()] public string Title { get; set; }
    
    [DataMember()] public string RequestedProcedure { get; set; }
    
    [DataMember()] public string ConsultIen { get; set; }
    
    [DataMember()] public string RequestDate { get; set; }
    
    [DataMember()] public string ServiceIen { get; set; }
    
    [DataMember()] public string ServiceName { get; set; }
    
    [DataMember()] public string PatientDfn { get; set; }
    
    [DataMember()] public string PatientName { get; set; }
    
    [DataMember()] public string SendingProviderDuz { get; set; }
    
    [DataMember()] public string SendingProviderName { get; set; }
    
    [DataMember()] public string ProvisionalDiagnosis { get; set; }
    
    [DataMember()] public string Id { get; set; }
    
    [DataMember()] public string Timestamp { get; set; }
    
    [DataMember()] public string OrderingServiceName { get; set; }
    
    [DataMember()] public string TreatingSpecialty { get; set; }
    
    [DataMember()] public string StartDate { get; set; }
    
    [DataMember()] public string StopDate { get; set; }
    
    [DataMember()] public string Status { get; set; }
    
    [DataMember()] public string DateSigned { get; set; }
    
    [DataMember()] public string VerifyingNurse { get; set; }
    
    [DataMember()] public string DateVerified { get; set; }
    
    [DataMember()] public string VerifyingClerk { get; set; }
    
    [DataMember()] public string ChartReviewer { get; set; }
    
    [DataMember()] public string DateReviewed { get; set; }
    
    [DataMember()] public string Text { get; set; }
    
    [DataMember()] public string Detail { get; set; }
    
    /// <summary>
    /// ErrMsg is a per-consult string separate from the Fault22 object below; either, both or
    /// neither may be filled, and no member here reconciles them.
    /// </summary>
    [DataMember()] public string ErrMsg { get; set; }
    
    [DataMember()] public bool Flag { get; set; }
    
    /// <summary>
    /// Flag defaults to false, so FlagSpecified is what separates a supplied false from a value
    /// that was never set.
    /// </summary>
    [DataMember()] public bool FlagSpecified { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespToService GetConsultsForPatientRespToServiceInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespSigStatus GetConsultsForPatientRespSigStatusInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespProvider GetConsultsForPatientRespProviderInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespType GetConsultsForPatientRespTypeInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespLocation GetConsultsForPatientRespLocationInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespFault22 GetConsultsForPatientRespFault22Info { get; set; }
    
}

/// <summary>
/// Service the consult is sent to, in the Tag/Text/TextArray shape also used by the result classes
/// below, plus a nested array of tagged results and its own fault.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespToService {
    
    [DataMember()] public string Tag { get; set; }
    
    [DataMember()] public string Text { get; set; }
    
    /// <summary>
    /// Text and TextArray are independent members; a single value and an array can both be set, and
    /// nothing here chooses between them.
    /// </summary>
    [DataMember()] public string[] TextArray { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespTaggedResultsMultipleResponse[] GetConsultsForPatientRespTaggedResultsInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespFault GetConsultsForPatientRespFaultInfo { get; set; }
    
}

/// <summary>
/// Leaf of the service branch: the same three members as its parent without the nested array or
/// fault, so it cannot carry an error of its own.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespTaggedResultsMultipleResponse {
    
    [DataMember()] public string Tag { get; set; }
    
    [DataMember()] public string Text { get; set; }
    
    [DataMember()] public string[] TextArray { get; set; }
    
}

/// <summary>
/// Fault for the service branch, referenced from GetConsultsForPatientRespToService.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespFault {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

/// <summary>
/// Signature status as a Name/Value pair of strings, with Fault1 as its own fault.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespSigStatus {
    
    [DataMember()] public string Name { get; set; }
    
    [DataMember()] public string Value { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespFault1 GetConsultsForPatientRespFault1Info { get; set; }
    
}

[DataContract()] public class GetConsultsForPatientRespFault1 {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

/// <summary>
/// Provider details for the consult; Id, Duz, VistaDuz, Ss and Username are separate strings with
/// none derived from another here, and two further levels hang off it: identifier results and
/// divisions.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespProvider {
    
    [DataMember()] public string Id { get; set; }
    
    [DataMember()] public string Name { get; set; }
    
    [DataMember()] public string Ss { get; set; }
    
    [DataMember()] public string Duz { get; set; }
    
    [DataMember()] public string SiteId { get; set; }
    
    [DataMember()] public string Office { get; set; }
    
    [DataMember()] public string Phone { get; set; }
    
    [DataMember()] public string Pager { get; set; }
    
    [DataMember()] public string Service { get; set; }
    
    [DataMember()] public string Title { get; set; }
    
    [DataMember()] public string OrderRole { get; set; }
    
    [DataMember()] public string UserClass { get; set; }
    
    [DataMember()] public string Greeting { get; set; }
    
    [DataMember()] public string SiteMessage { get; set; }
    
    [DataMember()] public string EmailAddress { get; set; }
    
    [DataMember()] public string Username { get; set; }
    
    [DataMember()] public string VistaDuz { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespIds GetConsultsForPatientRespIdsInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespDivisionsMultipleResponse[] GetConsultsForPatientRespDivisionsInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespFault4 GetConsultsForPatientRespFault4Info { get; set; }
    
}

/// <summary>
/// Identifier results for the provider; TextOnly and Count are value types with Specified
/// companions, following the same pairing as Count on the top-level collection.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespIds {
    
    [DataMember()] public bool TextOnly { get; set; }
    
    [DataMember()] public bool TextOnlySpecified { get; set; }
    
    [DataMember()] public int Count { get; set; }
    
    [DataMember()] public bool CountSpecified { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespResultsMultipleResponse[] GetConsultsForPatientRespResultsInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespFault3 GetConsultsForPatientRespFault3Info { get; set; }
    
}

/// <summary>
/// Each identifier result repeats the tagged text shape and can nest a further array of tagged
/// results plus its own fault, making this the deepest branch of the graph.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespResultsMultipleResponse {
    
    [DataMember()] public string Tag { get; set; }
    
    [DataMember()] public string Text { get; set; }
    
    [DataMember()] public string[] TextArray { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespTaggedResults1MultipleResponse[] GetConsultsForPatientRespTaggedResults1Info { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespFault2 GetConsultsForPatientRespFault2Info { get; set; }
    
}

[DataContract()] public class GetConsultsForPatientRespTaggedResults1MultipleResponse {
    
    [DataMember()] public string Tag { get; set; }
    
    [DataMember()] public string Text { get; set; }
    
    [DataMember()] public string[] TextArray { get; set; }
    
}

/// <summary>
/// Fault2 sits on each identifier result and Fault3 on the identifier container, so a provider's
/// identifiers can report faults at two depths.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespFault2 {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

[DataContract()] public class GetConsultsForPatientRespFault3 {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

/// <summary>
/// Division entry: just a name and a site id, with no fault member of its own.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespDivisionsMultipleResponse {
    
    [DataMember()] public string Name { get; set; }
    
    [DataMember()] public string SiteId { get; set; }


}

/// <summary>
/// Provider-level fault, referenced from GetConsultsForPatientRespProvider.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespFault4 {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

/// <summary>
/// Consult type; Name1 and Name2 are two independent strings, and the type carries Fault5 as its
/// own fault.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespType {
    
    [DataMember()] public string Id { get; set; }
    
    [DataMember()] public string Name1 { get; set; }
    
    [DataMember()] public string Name2 { get; set; }
    
    [DataMember()] public GetConsultsForPatientRespFault5 GetConsultsForPatientRespFault5Info { get; set; }
    
}

[DataContract()] public class GetConsultsForPatientRespFault5 {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

/// <summary>
/// The consult's location: the scalar members of the plugin side's twin.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespLocation {
    
    /// <summary>
    /// Every member except AskForCheckIn and AskForCheckInSpecified is a string, including lengths,
    /// increments and counts such as MaxOverbooksPerDay, so none are range-checked here.
    /// </summary>
    [DataMember()] public string Id { get; set; }
    
    [DataMember()] public string Name { get; set; }
    
    [DataMember()] public string Building { get; set; }
    
    [DataMember()] public string Floor { get; set; }
    
    [DataMember()] public string Room { get; set; }
    
    [DataMember()] public string Bed { get; set; }
    
    [DataMember()] public string Status { get; set; }
    
    [DataMember()] public string Phone { get; set; }
    
    [DataMember()] public string AppointmentTimestamp { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
    [DataMember()] public string PhysicalLocation { get; set; }
    
    [DataMember()] public bool AskForCheckIn { get; set; }
    
    /// <summary>
    /// The only member here that separates a supplied false for AskForCheckIn from an unset one,
    /// which also reads false.
    /// </summary>
    [DataMember()] public bool AskForCheckInSpecified { get; set; }
    
    [DataMember()] public string AppointmentLength { get; set; }
    
    [DataMember()] public string ClinicDisplayStartTime { get; set; }
    
    [DataMember()] public string DisplayIncrements { get; set; }
    
    [DataMember()] public string MaxOverbooksPerDay { get; set; }
    
    [DataMember()] public string ProhibitAccessToClinic { get; set; }
    
}

/// <summary>
/// As the references above show, Fault22 belongs to each consult, Fault23 to each tagged group and
/// Fault24 to the top-level collection.
/// </summary>
[DataContract()] public class GetConsultsForPatientRespFault22 {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

[DataContract()] public class GetConsultsForPatientRespFault23 {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

[DataContract()] public class GetConsultsForPatientRespFault24 {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

}
