/*
 * Holds a fault report as seven string members (message, stack trace, type, their inner
 * counterparts and a suggestion) for the data contract serializer; it has no logic, and unset
 * members stay null.
 */
using System;

using System.Runtime.Serialization;

namespace PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista {
[DataContract()] public class GetClinicsRespFault15 {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

}
