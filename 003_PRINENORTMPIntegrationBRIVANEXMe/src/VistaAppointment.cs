/*
 * Defines the serialized result for one side of a Vista booking or cancellation, along with a name
 * type and three enums it uses. Status records the outcome, and the nullable appointment and
 * cancel fields can stay empty when they do not apply.
 */
using System;
using System.Runtime.Serialization;

namespace PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista {
/// <summary>
/// One side's appointment as Vista booked or cancelled it, or the error Vista gave.
/// </summary>
[DataContract()] public class VistaAppointment {
    
    [DataMember()] public Guid ServiceAppointmentId { get; set; }
    
    /// <summary>
    /// This is nullable, unlike ServiceAppointmentId, so a side without a Vista appointment can
    /// carry no value here.
    /// </summary>
    [DataMember()] public Guid? AppointmentId { get; set; }
    
    [DataMember()] public VistaAppointmentStatus Status { get; set; }
    
    [DataMember()] public string ErrorMessage { get; set; }
    
    [DataMember()] public string ClinicIen { get; set; }
    
    [DataMember()] public string ClinicName { get; set; }
    
    [DataMember()] public string FacilityStationCode { get; set; }
    
    [DataMember()] public string FacilityName { get; set; }
    
    /// <summary>
    /// The start time is kept as text, like Duration; nothing here parses or checks either value.
    /// </summary>
    [DataMember()] public string LocalStartTime { get; set; }
    
    [DataMember()] public string Duration { get; set; }
    
    [DataMember()] public string PatientIcn { get; set; }
    
    [DataMember()] public PersonName PatientName { get; set; }
    
    /// <summary>
    /// This is nullable because a plain enum would default to its first member, so a missing code
    /// would read as Patient_Cancel.
    /// </summary>
    [DataMember()] public VistaCancelCode? CancelCode { get; set; }
    
    [DataMember()] public VistaCancelReason? CancelReason { get; set; }
    
    [DataMember()] public string CancelRemarks { get; set; }
    
}

/// <summary>
/// A person's name.
/// </summary>
[DataContract()] public class PersonName {
    
    [DataMember()] public string FirstName { get; set; }
    
    [DataMember()] public string LastName { get; set; }
    
}

/// <summary>
/// What became of one side's appointment in Vista.
/// </summary>
[DataContract()] public enum VistaAppointmentStatus {
    
    /// <summary>
    /// Enum members are serialized by name, so reordering them leaves the wire format unchanged,
    /// but renaming one breaks readers that expect the old name, and a name not listed here cannot
    /// be read back.
    /// </summary>
    [EnumMember()] Made,
    
    [EnumMember()] MakeError,
    
    [EnumMember()] Cancelled,
    
    [EnumMember()] CancelError,
    
}

/// <summary>
/// Vista's cancel codes.
/// </summary>
[DataContract()] public enum VistaCancelCode {
    
    [EnumMember()] Patient_Cancel,
    
    [EnumMember()] Provider_No_Show,
    
    [EnumMember()] Provider_No_Show_Auto_Rebook,
    
    [EnumMember()] VA_Center_Cancel,
    
    [EnumMember()] Patient_Inactivated,
    
    [EnumMember()] Provider_Cancel_Patient_Check_In,
    
    [EnumMember()] Provider_Cancel_Patient_Active_Next,
    
    [EnumMember()] Patient_No_Show_CheckedIn_Wait_Provider,
    
}

/// <summary>
/// Vista's cancel reasons.
/// </summary>
[DataContract()] public enum VistaCancelReason {
    
    [EnumMember()] Patient_Cancel,
    
    [EnumMember()] Center_Cancel,
    
    [EnumMember()] Provider_Cancel,
    
}
}
