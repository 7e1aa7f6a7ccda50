/*
 * Data contracts for the parts of a video visit appointment: who takes part, how to reach them,
 * where they join from, and what the service reports back for each person. Patients and providers
 * are built from the same name, contact, location and meeting room types, and the update
 * appointment request data holds arrays of both. Every member is marked IsRequired = false, so
 * DataContractSerializer accepts a message with any of them missing. A missing member is left as
 * null for references, zero for numbers, false for flags and the zero member for enums.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using BRIVANEX.VideoVisit.Services.XSD;
using VRM.Integration.Servicebus.Core;

namespace BRIVANEX.VideoVisit.Messages
{
    /// <summary>
    /// A patient of the appointment.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpPatients
    {
        /// <summary>
        /// BRIVANEXTmpProviders has no counterpart to this member; a provider is described only by
        /// name, contacts, location and room.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BRIVANEXTmpPersonIdentifier Id { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpPersonName Name { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpContactInformation ContactInformation { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpLocation Location { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpVirtualMeetingRoom VirtualMeetingRoom { get; set; }
    }

    /// <summary>
    /// A provider of the appointment.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpProviders
    {
        [DataMember(IsRequired = false)]
        public BRIVANEXTmpPersonName Name { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpContactInformation ContactInformation { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpLocation Location { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpVirtualMeetingRoom VirtualMeetingRoom { get; set; }
    }

    /// <summary>
    /// A person's id and the authority that assigned it.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpPersonIdentifier
    {
        [DataMember(IsRequired = false)]
        public string AssigningAuthority { get; set; }

        [DataMember(IsRequired = false)]
        public string UniqueId { get; set; }
    }

    /// <summary>
    /// A person's name.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpPersonName
    {
        [DataMember(IsRequired = false)]
        public string FirstName { get; set; }

        [DataMember(IsRequired = false)]
        public string LastName { get; set; }
    }

    /// <summary>
    /// How to reach a person.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpContactInformation
    {
        [DataMember(IsRequired = false)]
        public string PreferredEmail { get; set; }

        [DataMember(IsRequired = false)]
        public string Mobile { get; set; }

        /// <summary>
        /// An int, so a time zone left out of the message reads as 0, the same as an explicit 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int TimeZone { get; set; }

        /// <summary>
        /// Carried beside TimeZone rather than derived from it; nothing in these types sets or
        /// checks one against the other, so whoever builds the contact must keep them in step.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool TimeZoneSpecified { get; set; }
    }

    /// <summary>
    /// Where a person joins from.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpLocation
    {
        /// <summary>
        /// LocationType is a value type from the schema namespace, so a location sent without Type
        /// reads as that enum's zero member.
        /// </summary>
        [DataMember(IsRequired = false)]
        public LocationType Type { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpClinic Clinic { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpFacility Facility { get; set; }
    }

    /// <summary>
    /// A Vista clinic.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpClinic
    {
        [DataMember(IsRequired = false)]
        public string Ien { get; set; }

        [DataMember(IsRequired = false)]
        public string Name { get; set; }
    }

    /// <summary>
    /// A facility.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpFacility
    {
        [DataMember(IsRequired = false)]
        public string Name { get; set; }

        [DataMember(IsRequired = false)]
        public string SiteCode { get; set; }

        /// <summary>
        /// Unlike the contact's time zone there is no Specified flag here, so a missing facility
        /// time zone and 0 cannot be told apart.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int TimeZone { get; set; }
    }

    /// <summary>
    /// A virtual meeting room.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpVirtualMeetingRoom
    {
        [DataMember(IsRequired = false)]
        public string Conference { get; set; }

        [DataMember(IsRequired = false)]
        public string Pin { get; set; }

        [DataMember(IsRequired = false)]
        public string Url { get; set; }
    }

    /// <summary>
    /// The booking status of each person.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpPersonBookingStatuses
    {
        /// <summary>
        /// Null when the member is absent, which differs from an empty array; code that iterates it
        /// must handle both.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BRIVANEXTmpPersonBookingStatus[] PersonBookingStatus { get; set; }
    }

    /// <summary>
    /// One person's booking status.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpPersonBookingStatus
    {
        [DataMember(IsRequired = false)]
        public BRIVANEXTmpPersonIdentifier Id { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpStatus Status { get; set; }
    }

    /// <summary>
    /// A status with its code and reason.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpStatus
    {
        [DataMember(IsRequired = false)]
        public string Description { get; set; }

        [DataMember(IsRequired = false)]
        public StatusCode Code { get; set; }

        /// <summary>
        /// Paired with Code the same way TimeZoneSpecified is paired with TimeZone; Code itself
        /// reads as StatusCode's zero member when unset.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool CodeSpecified { get; set; }

        [DataMember(IsRequired = false)]
        public ReasonCode Reason { get; set; }

        /// <summary>
        /// Paired with Reason; as with Code, the enum value alone cannot show whether a reason was
        /// sent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool ReasonSpecified { get; set; }
    }

    /// <summary>
    /// The service's write results.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpWriteResults
    {
        /// <summary>
        /// The property is named after its own element type, which C# accepts; with no Name on
        /// DataMember, the serialized member name is the property name.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BRIVANEXTmpWriteResult[] BRIVANEXTmpWriteResult { get; set; }
    }

    /// <summary>
    /// What the service did for one person.
    /// </summary>
    [DataContract]
    public class BRIVANEXTmpWriteResult
    {
        [DataMember(IsRequired = false)]
        public string PersonId { get; set; }

        [DataMember(IsRequired = false)]
        public BRIVANEXTmpPersonName Name { get; set; }

        [DataMember(IsRequired = false)]
        public string FacilityCode { get; set; }

        [DataMember(IsRequired = false)]
        public string FacilityName { get; set; }

        [DataMember(IsRequired = false)]
        public string ClinicIen { get; set; }

        [DataMember(IsRequired = false)]
        public string ClinicName { get; set; }

        /// <summary>
        /// Not nullable, so a result without a time reads as DateTime.MinValue. The property shares
        /// its name with its type System.DateTime, which C# resolves by context.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime DateTime { get; set; }

        /// <summary>
        /// An enum, so a result whose status is missing reads as BOOKED, the member with value 0,
        /// rather than failing.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BRIVANEXTmpVistaStatus VistaStatus { get; set; }

        [DataMember(IsRequired = false)]
        public string Reason { get; set; }
    }

    /// <summary>
    /// A person's status in Vista; the names are the schema's VistaStatus names.
    /// </summary>
    [DataContract]
    public enum BRIVANEXTmpVistaStatus
    {
        /// <summary>
        /// EnumMember with no Value sends the member's name as written, so renaming a member
        /// changes the text on the wire.
        /// </summary>
        [EnumMember]
        BOOKED,
        [EnumMember]
        FAILED_TO_BOOK,
        [EnumMember]
        FAILED_TO_CANCEL,
        [EnumMember]
        CANCELLED,
    }
}
