/*
 * Defines the request message for fetching a patient's consults: an outer envelope exported
 * through MEF plus a query bean that nests a provider record and a patient record. The envelope
 * carries routing and logging switches next to the bean, and the serializer walks the graph from
 * envelope to bean to the two nested records, writing every property marked DataMember. No member
 * is validated or converted here, so dates, counts and identifiers travel as whatever strings the
 * caller puts in.
 */
using System;

using VRM.Integration.Servicebus.Core;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;

namespace PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista {
/// <summary>
/// The Export and ExportMetadata attributes let a MEF container discover this class as an
/// IMessageBase export tagged with the MessageType value, so any import that filters on that
/// metadata sees the string, not the class name.
/// </summary>
[System.ComponentModel.Composition.Export(typeof(VRM.Integration.Servicebus.Core.IMessageBase))][System.ComponentModel.Composition.ExportMetadata("MessageType", "TMP.VIA#GetConsultsForPatientRequest")][DataContract()] public class GetConsultsForPatientRequest : VRM.Integration.Servicebus.Core.MessageBase {
    
    [DataMember()] public string OrganizationName { get; set; }
    
    /// <summary>
    /// Left unset, UserId and RelatedParentId serialize as Guid.Empty rather than being left out,
    /// since Guid is a value type and DataMember writes default values.
    /// </summary>
    [DataMember()] public Guid UserId { get; set; }
    
    [DataMember()] public Guid RelatedParentId { get; set; }
    
    [DataMember()] public string RelatedParentEntityName { get; set; }
    
    [DataMember()] public string RelatedParentFieldName { get; set; }
    
    [DataMember()] public bool LogTiming { get; set; }
    
    [DataMember()] public bool LogSoap { get; set; }
    
    [DataMember()] public bool Debug { get; set; }
    
    [DataMember()] public bool LogRequest { get; set; }
    
    /// <summary>
    /// Null unless the caller sets it; the envelope does not create the bean itself.
    /// </summary>
    [DataMember()] public GetConsultsForPatientReqQueryBean GetConsultsForPatientReqQueryBeanInfo { get; set; }
    
}

[DataContract()] public class GetConsultsForPatientReqQueryBean {
    
    [DataMember()] public string RecordSiteCode { get; set; }
    
    [DataMember()] public string RequestingApp { get; set; }
    
    [DataMember()] public string Active { get; set; }
    
    [DataMember()] public string EndDate { get; set; }
    
    [DataMember()] public string StartDate { get; set; }
    
    /// <summary>
    /// MaxRecords, StartDate and EndDate are plain strings, so no range or format is checked before
    /// the message is serialized.
    /// </summary>
    [DataMember()] public string MaxRecords { get; set; }
    
    [DataMember()] public string Status { get; set; }
    
    [DataMember()] public string SupplementalParameters { get; set; }
    
    [DataMember()] public string ItemId { get; set; }
    
    [DataMember()] public string Target { get; set; }
    
    [DataMember()] public string Criteria { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
    [DataMember()] public string Direction { get; set; }
    
    [DataMember()] public string Name { get; set; }
    
    /// <summary>
    /// The only non-string member of the bean, so it reads false when not set and is still written
    /// out.
    /// </summary>
    [DataMember()] public bool MultiSiteQuery { get; set; }
    
    [DataMember()] public string ConsumingAppToken { get; set; }
    
    [DataMember()] public string ConsumingAppPassword { get; set; }
    
    [DataMember()] public GetConsultsForPatientReqProvider GetConsultsForPatientReqProviderInfo { get; set; }
    
    [DataMember()] public GetConsultsForPatientReqPatient GetConsultsForPatientReqPatientInfo { get; set; }
    
}

[DataContract()] public class GetConsultsForPatientReqProvider {
    
    [DataMember()] public string Name { get; set; }
    
    [DataMember()] public string UserId { get; set; }
    
    [DataMember()] public string LoginSiteCode { get; set; }
    
    [DataMember()] public string ContextMenu { get; set; }
    
    [DataMember()] public string VistaLocations { get; set; }
    
}

[DataContract()] public class GetConsultsForPatientReqPatient {
    
    [DataMember()] public string Name { get; set; }
    
    [DataMember()] public string LocalPid { get; set; }
    
    [DataMember()] public string LocalSiteId { get; set; }
    
    [DataMember()] public string MpiPid { get; set; }
    
    [DataMember()] public string VistaLocations { get; set; }
    
    [DataMember()] public string Ss { get; set; }
    
    [DataMember()] public string InPatient { get; set; }
    
    [DataMember()] public string Age { get; set; }
    
    [DataMember()] public string Gender { get; set; }
    
    [DataMember()] public string ScPercentage { get; set; }
    
}

}
