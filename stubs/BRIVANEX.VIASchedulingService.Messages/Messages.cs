// Stand-in for the Vista scheduling connector's bus messages: the members the Vista steps build and read.
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using VRM.Integration.Servicebus.Core;

namespace BRIVANEX.VIASchedulingService.Messages
{
    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIA.Scheduling#VIMTVIASchdMakeApptmakeAppointmentRequest")]
    [DataContract]
    public class VIMTVIASchdMakeApptmakeAppointmentRequest : MessageBase
    {
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public bool Debug { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public VIMTVIASchdMakeApptReqqueryBean VIMTVIASchdMakeApptReqqueryBeanInfo { get; set; }
        [DataMember] public VIMTVIASchdMakeApptReqappointment VIMTVIASchdMakeApptReqappointmentInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIASchdMakeApptReqqueryBean
    {
        [DataMember] public VIMTVIASchdMakeApptReqprovider VIMTVIASchdMakeApptReqproviderInfo { get; set; }
        [DataMember] public VIMTVIASchdMakeApptReqpatient VIMTVIASchdMakeApptReqpatientInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIASchdMakeApptReqprovider
    {
        [DataMember] public string branelor_loginSiteCode { get; set; }
        [DataMember] public string branelor_userId { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    [DataContract]
    public class VIMTVIASchdMakeApptReqpatient
    {
        [DataMember] public string branelor_mpiPid { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    [DataContract]
    public class VIMTVIASchdMakeApptReqappointment
    {
        [DataMember] public string branelor_timestamp { get; set; }
        [DataMember] public string branelor_appointmentLength { get; set; }
        [DataMember] public string branelor_purpose { get; set; }
        [DataMember] public string branelor_appointmentType { get; set; }
        [DataMember] public VIMTVIASchdMakeApptReqclinic VIMTVIASchdMakeApptReqclinicInfo { get; set; }
        [DataMember] public VIMTVIASchdMakeApptReqfacility VIMTVIASchdMakeApptReqfacilityInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIASchdMakeApptReqclinic
    {
        [DataMember] public string branelor_id { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    [DataContract]
    public class VIMTVIASchdMakeApptReqfacility
    {
        [DataMember] public string branelor_id { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    [DataContract]
    public class VIMTVIASchdMakeApptmakeAppointmentResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTVIASchdMakeApptappointmentTO VIMTVIASchdMakeApptappointmentTOInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIASchdMakeApptappointmentTO
    {
        [DataMember] public string branelor_id { get; set; }
        [DataMember] public string branelor_timestamp { get; set; }
        [DataMember] public string branelor_appointmentLength { get; set; }
        [DataMember] public VIMTVIASchdMakeApptfault17 VIMTVIASchdMakeApptfault17Info { get; set; }
    }

    [DataContract]
    public class VIMTVIASchdMakeApptfault17
    {
        [DataMember] public string branelor_message { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIA.Scheduling#VIMTVIAScheLIloginVIARequest")]
    [DataContract]
    public class VIMTVIAScheLIloginVIARequest : MessageBase
    {
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public bool Debug { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public string branelor_siteCode { get; set; }
        [DataMember] public string branelor_samlToken { get; set; }
    }

    [DataContract]
    public class VIMTVIAScheLIloginVIAResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTVIAScheLIuserTO VIMTVIAScheLIuserTOInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIAScheLIuserTO
    {
        [DataMember] public string branelor_DUZ { get; set; }
        [DataMember] public string branelor_siteCode { get; set; }
        [DataMember] public VIMTVIAScheLIfault VIMTVIAScheLIfaultInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIAScheLIfault
    {
        [DataMember] public string branelor_message { get; set; }
    }

    [Export(typeof(IMessageBase))]
    [ExportMetadata("MessageType", "VIA.Scheduling#VIMTVIASchedCancApcancelAppointmentRequest")]
    [DataContract]
    public class VIMTVIASchedCancApcancelAppointmentRequest : MessageBase
    {
        [DataMember] public Guid UserId { get; set; }
        [DataMember] public string OrganizationName { get; set; }
        [DataMember] public bool Debug { get; set; }
        [DataMember] public bool LogSoap { get; set; }
        [DataMember] public VIMTVIASchedCancApReqqueryBean VIMTVIASchedCancApReqqueryBeanInfo { get; set; }
        [DataMember] public VIMTVIASchedCancApReqappointment VIMTVIASchedCancApReqappointmentInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIASchedCancApReqqueryBean
    {
        [DataMember] public VIMTVIASchedCancApReqprovider VIMTVIASchedCancApReqproviderInfo { get; set; }
        [DataMember] public VIMTVIASchedCancApReqpatient VIMTVIASchedCancApReqpatientInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIASchedCancApReqprovider
    {
        [DataMember] public string branelor_loginSiteCode { get; set; }
        [DataMember] public string branelor_userId { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    [DataContract]
    public class VIMTVIASchedCancApReqpatient
    {
        [DataMember] public string branelor_mpiPid { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    [DataContract]
    public class VIMTVIASchedCancApReqappointment
    {
        [DataMember] public string branelor_clinicId { get; set; }
        [DataMember] public string branelor_timestamp { get; set; }
        [DataMember] public string branelor_appointmentLength { get; set; }
        [DataMember] public string branelor_purpose { get; set; }
        [DataMember] public string branelor_appointmentType { get; set; }
        [DataMember] public string branelor_cancelCode { get; set; }
        [DataMember] public string branelor_cancelReason { get; set; }
        [DataMember] public string branelor_remarks { get; set; }
        [DataMember] public VIMTVIASchedCancApReqfacility VIMTVIASchedCancApReqfacilityInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIASchedCancApReqfacility
    {
        [DataMember] public string branelor_id { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    [DataContract]
    public class VIMTVIASchedCancApcancelAppointmentResponse : MessageBase
    {
        [DataMember] public bool ExceptionOccured { get; set; }
        [DataMember] public string ExceptionMessage { get; set; }
        [DataMember] public VIMTVIASchedCancApcancelAppointmentTO VIMTVIASchedCancApcancelAppointmentTOInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIASchedCancApcancelAppointmentTO
    {
        [DataMember] public string branelor_id { get; set; }
        [DataMember] public string branelor_timestamp { get; set; }
        [DataMember] public VIMTVIASchedCancApclinic VIMTVIASchedCancApclinicInfo { get; set; }
        [DataMember] public VIMTVIASchedCancApfault16 VIMTVIASchedCancApfault16Info { get; set; }
    }

    [DataContract]
    public class VIMTVIASchedCancApclinic
    {
        [DataMember] public string branelor_id { get; set; }
        [DataMember] public string branelor_name { get; set; }
        [DataMember] public VIMTVIASchedCancApfacility VIMTVIASchedCancApfacilityInfo { get; set; }
    }

    [DataContract]
    public class VIMTVIASchedCancApfacility
    {
        [DataMember] public string branelor_id { get; set; }
        [DataMember] public string branelor_name { get; set; }
    }

    [DataContract]
    public class VIMTVIASchedCancApfault16
    {
        [DataMember] public string branelor_message { get; set; }
    }
}
