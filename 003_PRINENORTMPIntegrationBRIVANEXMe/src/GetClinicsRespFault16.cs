/*
 * Carries the same seven-string fault shape as GetClinicsRespFault15 under its own type name, so
 * nothing links the two and a change to one is not reflected in the other; unset members stay
 * null.
 */
using System;

using System.Runtime.Serialization;

namespace PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista {
[DataContract()] public class GetClinicsRespFault16 {
    
    [DataMember()] public string InnerMessage { get; set; }
    
    [DataMember()] public string InnerStackTrace { get; set; }
    
    [DataMember()] public string InnerType { get; set; }
    
    [DataMember()] public string Message { get; set; }
    
    [DataMember()] public string StackTrace { get; set; }
    
    [DataMember()] public string Suggestion { get; set; }
    
    [DataMember()] public string Type { get; set; }
    
}

}
