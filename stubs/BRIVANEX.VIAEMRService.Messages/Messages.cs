// Stand-in for the Vista EMR connector's bus messages: the consults request and its answer.
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using VRM.Integration.Servicebus.Core;

namespace BRIVANEX.VIAEMRService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIA.EMR#VIMTVIAEMRgcfpgetConsultsForPatientRequest")]
    [DataContract]
    public class VIMTVIAEMRgcfpgetConsultsForPatientRequest : MessageBase
    {
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public bool Debug { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public VIMTVIAEMRgcfpReqqueryBean VIMTVIAEMRgcfpReqqueryBeanInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIAEMRgcfpReqqueryBean
    {
        [DataMember] public string RecordSiteCode { get; set; }
        [DataMember] public string RequestingApp { get; set; }
        [DataMember] public string Active { get; set; }
        [DataMember] public string EndDate { get; set; }
        [DataMember] public string StartDate { get; set; }
        [DataMember] public string MaxRecords { get; set; }
        [DataMember] public string Status { get; set; }
        [DataMember] public string SupplementalParameters { get; set; }
        [DataMember] public string ItemId { get; set; }
        [DataMember] public string Target { get; set; }
        [DataMember] public string Criteria { get; set; }
        [DataMember] public string Type { get; set; }
        [DataMember] public string Direction { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public bool MultiSiteQuery { get; set; }
        [DataMember] public string ConsumingAppToken { get; set; }
        [DataMember] public string ConsumingAppPassword { get; set; }
        [DataMember] public VIMTVIAEMRgcfpReqprovider VIMTVIAEMRgcfpReqproviderInfo { get; set; }
        [DataMember] public VIMTVIAEMRgcfpReqpatient VIMTVIAEMRgcfpReqpatientInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIAEMRgcfpReqprovider
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public string UserId { get; set; }
        [DataMember] public string LoginSiteCode { get; set; }
        [DataMember] public string ContextMenu { get; set; }
        [DataMember] public string VistaLocations { get; set; }
    }

    [DataContract]
    public class VIMTVIAEMRgcfpReqpatient
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public string LocalPid { get; set; }
        [DataMember] public string LocalSiteId { get; set; }
        [DataMember] public string MpiPid { get; set; }
        [DataMember] public string VistaLocations { get; set; }
        [DataMember] public string Ss { get; set; }
        [DataMember] public string InPatient { get; set; }
        [DataMember] public string Age { get; set; }
        [DataMember] public string Gender { get; set; }
        [DataMember] public string ScPercentage { get; set; }
    }

    [DataContract]
    public class VIMTVIAEMRgcfpgetConsultsForPatientResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTVIAEMRgcfptaggedConsultArrays VIMTVIAEMRgcfptaggedConsultArraysInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIAEMRgcfptaggedConsultArrays
    {
        [DataMember] public int Count { get; set; }
        [DataMember] public VIMTVIAEMRgcfparrays[] VIMTVIAEMRgcfparraysInfo { get; set; }
        [DataMember] public VIMTVIAEMRgcfpfault VIMTVIAEMRgcfpfaultInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIAEMRgcfparrays
    {
        [DataMember] public string Tag { get; set; }
        [DataMember] public int Count { get; set; }
        [DataMember] public VIMTVIAEMRgcfpconsults[] VIMTVIAEMRgcfpconsultsInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIAEMRgcfpconsults
    {
        [DataMember] public string Id { get; set; }
        [DataMember] public string ConsultIen { get; set; }
        [DataMember] public string Title { get; set; }
        [DataMember] public string Status { get; set; }
        [DataMember] public string RequestDate { get; set; }
        [DataMember] public string StartDate { get; set; }
        [DataMember] public string StopDate { get; set; }
        [DataMember] public string PatientName { get; set; }
    }

    [DataContract]
    public class VIMTVIAEMRgcfpfault
    {
        [DataMember] public string Message { get; set; }
    }
}
