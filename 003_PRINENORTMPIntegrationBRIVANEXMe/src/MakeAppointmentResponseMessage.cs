/*
 * Holds the data contracts for a make-appointment reply. The outer message is exported through MEF
 * as an IMessageBase. It carries an optional appointment result tree, an error flag and text,
 * several opaque strings, two appointment objects and two integers. The tree runs from
 * MakeApptRespAppointmentTo into a facility block, a clinic block and a fault block. The clinic
 * block nests department, service, specialty, stop code, credit stop code, facility, availability
 * and fault children. Every property is an optional DataMember, so a partial document deserializes
 * with null, false or 0 wherever an element is missing. No member parses or checks its value:
 * dates, lengths and identifiers stay the strings that were received.
 */
using System;
using System.ComponentModel.Composition;
using VRM.Integration.Servicebus.Core;
namespace PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista{
	/// <summary>
	/// MEF exports this class under the IMessageBase contract and attaches the MessageType metadata
	/// pair on the next line to that export. An import that filters on metadata can pick this class
	/// by that string without constructing it, so changing the key or its value changes which such
	/// lookups find it. Because DataContract sets no Name or Namespace, the contract name is the
	/// class name and the namespace comes from the CLR namespace. Renaming or moving the class
	/// therefore changes its identity on the wire.
	/// </summary>
	[Export(typeof(IMessageBase))]
	[ExportMetadata("MessageType", "TMP.VIA#MakeAppointmentResponseMessage")]
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeAppointmentResponseMessage : MessageBase {


		/// <summary>
		/// Root of the reply's appointment tree. An absent element leaves it null, so code that
		/// walks into its facility, clinic or fault children without a null check throws
		/// NullReferenceException when the sender omitted it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespAppointmentTo MakeApptRespAppointmentToInfo {
			get;
			set;
		}

		/// <summary>
		/// The element name on the wire is the property name as spelled, ExceptionOccured. A reply
		/// without this element reads back as false, the bool default, so false alone does not show
		/// that the element was sent. Nothing here sets this flag from ExceptionMessage or the
		/// reverse.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool ExceptionOccured {
			get;
			set;
		}

		/// <summary>
		/// Free text with no length or content check. EmitDefaultValue is left at its default of
		/// true, so a null value is still written, as a nil element, not dropped.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ExceptionMessage {
			get;
			set;
		}

		/// <summary>
		/// Held as a string, so whatever it encodes is opaque to the serializer. It is written as
		/// escaped text inside this message's own document, not as nested elements, and comes back
		/// as the same string.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SerializedInstance {
			get;
			set;
		}

		/// <summary>
		/// BrivanexRequest and BrivanexResponse are carried as received. Their size adds directly
		/// to every serialized copy of this message, and nothing here trims or checks them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BrivanexRequest {
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BrivanexResponse {
			get;
			set;
		}

		/// <summary>
		/// PatVistaAppointment and ProVistaAppointment share the VistaAppointment type, so the
		/// serializer tells them apart only by element name. Swapping or renaming either changes
		/// which element each maps to.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public VistaAppointment PatVistaAppointment {
			get;
			set;
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public VistaAppointment ProVistaAppointment {
			get;
			set;
		}

		/// <summary>
		/// An absent element leaves 0, so a reader cannot tell 0 from "not sent". The member
		/// accepts any int value, negatives included, up to 2,147,483,647.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int EcProcessingMs {
			get;
			set;
		}

		/// <summary>
		/// Independent of EcProcessingMs; nothing here derives either integer from the other or
		/// keeps them consistent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int BRIVANEXProcessingTime {
			get;
			set;
		}
	}

	/// <summary>
	/// One appointment's reply fields as strings, plus three optional child objects. The private
	/// fields are only backing stores. The serializer goes through the public properties, whose
	/// names, not the field names, become element names. For example,
	/// mAKEAPPTRESPFACWITHPARAMSInfoField travels as MakeApptRespFacilityInfo. With no Order set,
	/// members are written in ordinal alphabetical order, so their declaration order here has no
	/// effect on the wire.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespAppointmentTo {

		private string idField;

		private string timestampField;

		private string titleField;

		private string statusField;

		private string textField;

		private string labDateTimeField;

		private string xrayDateTimeField;

		private string ekgDateTimeField;

		private string purposeField;

		private string typeField;

		private string currentStatusField;

		private string clinicIdField;

		private string purposeSubcategoryField;

		private string appointmentLengthField;

		private string appointmentTypeField;

		private string bookNotesField;

		private string consultIenField;

		private string lvlField;

		private string desiredDateTimeField;

		private string visitIdField;

		private string providerNameField;

		private MakeApptRespFacility mAKEAPPTRESPFACWITHPARAMSInfoField;

		private MakeApptRespClinic mAKEAPPTRESPCLINICInfoField;

		private MakeApptRespFault17 mAKEAPPTRESPFAULT17InfoField;

		/// <summary>
		/// Kept as a string; no format or uniqueness is checked, and null and "" both pass through.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}

		/// <summary>
		/// Not converted to DateTime. If two timestamps are compared as strings the result follows
		/// character order, so "9" sorts after "10".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Timestamp {
			get {
				return this.timestampField;
			}
			set {
				this.timestampField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}

		/// <summary>
		/// LabDateTime, XrayDateTime, EkgDateTime and DesiredDateTime are all plain strings. Null,
		/// "" and a well-formed date all deserialize unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LabDateTime {
			get {
				return this.labDateTimeField;
			}
			set {
				this.labDateTimeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string XrayDateTime {
			get {
				return this.xrayDateTimeField;
			}
			set {
				this.xrayDateTimeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string EkgDateTime {
			get {
				return this.ekgDateTimeField;
			}
			set {
				this.ekgDateTimeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Purpose {
			get {
				return this.purposeField;
			}
			set {
				this.purposeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CurrentStatus {
			get {
				return this.currentStatusField;
			}
			set {
				this.currentStatusField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ClinicId {
			get {
				return this.clinicIdField;
			}
			set {
				this.clinicIdField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PurposeSubcategory {
			get {
				return this.purposeSubcategoryField;
			}
			set {
				this.purposeSubcategoryField = value;
			}
		}

		/// <summary>
		/// A string, not a number, so "30", "" and "abc" all deserialize. Any arithmetic needs a
		/// parse by the reader, and an absent element gives null, not 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AppointmentLength {
			get {
				return this.appointmentLengthField;
			}
			set {
				this.appointmentLengthField = value;
			}
		}

		/// <summary>
		/// The wire element takes this property's spelling, AappointmentType, while the backing
		/// field is appointmentTypeField. Renaming the property renames the element, and a sender
		/// still using the old name would then leave the value null. MakeApptReqAppointment spells
		/// the matching member AppointmentType, so copying by name does not pair them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AappointmentType {
			get {
				return this.appointmentTypeField;
			}
			set {
				this.appointmentTypeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BookNotes {
			get {
				return this.bookNotesField;
			}
			set {
				this.bookNotesField = value;
			}
		}

		/// <summary>
		/// Opaque string, passed through as received.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ConsultIen {
			get {
				return this.consultIenField;
			}
			set {
				this.consultIenField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Lvl {
			get {
				return this.lvlField;
			}
			set {
				this.lvlField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string DesiredDateTime {
			get {
				return this.desiredDateTimeField;
			}
			set {
				this.desiredDateTimeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string VisitId {
			get {
				return this.visitIdField;
			}
			set {
				this.visitIdField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProviderName {
			get {
				return this.providerNameField;
			}
			set {
				this.providerNameField = value;
			}
		}

		/// <summary>
		/// Typed with MakeApptRespFacility, the same class MakeApptReqAppointment uses. A change to
		/// that class alters both the request and the reply contracts.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespFacility MakeApptRespFacilityInfo {
			get {
				return this.mAKEAPPTRESPFACWITHPARAMSInfoField;
			}
			set {
				this.mAKEAPPTRESPFACWITHPARAMSInfoField = value;
			}
		}

		/// <summary>
		/// Null when absent, and its own children are optional as well. Each level needs its own
		/// check: reading MakeApptRespClinicInfo.MakeApptRespAvailabilityInfo.Available passes two
		/// references that may be null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespClinic MakeApptRespClinicInfo {
			get {
				return this.mAKEAPPTRESPCLINICInfoField;
			}
			set {
				this.mAKEAPPTRESPCLINICInfoField = value;
			}
		}

		/// <summary>
		/// Fault block for the appointment level. MakeApptRespFault17 has the same seven string
		/// members as the other fault classes but is a separate type. Code cannot assign it from
		/// MakeApptRespFault16 or the others; values must be copied member by member.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespFault17 MakeApptRespFault17Info {
			get {
				return this.mAKEAPPTRESPFAULT17InfoField;
			}
			set {
				this.mAKEAPPTRESPFAULT17InfoField = value;
			}
		}
	}

	/// <summary>
	/// A Tag/Text/TextArray block with a list of tagged results and a fault. MakeApptRespFacility1
	/// has the same members one for one but its own contract name. Code handling both needs two
	/// paths or an explicit copy.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespFacility {

		private string tagField;

		private string textField;

		private string[] textArrayField;

		private MakeApptRespTaggedResultsMultipleResponse[] mAKEAPPTRESPTAGGEDRESULTSInfoField;

		private MakeApptRespFault mAKEAPPTRESPFAULTInfoField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}

		/// <summary>
		/// Null and empty differ here. A null array is written as a nil element and an empty one as
		/// an element with no items. A missing element reads back as null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string[] TextArray {
			get {
				return this.textArrayField;
			}
			set {
				this.textArrayField = value;
			}
		}

		/// <summary>
		/// Entries keep document order. The array may be null or empty, and it may also hold null
		/// entries when the sender writes nil items.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespTaggedResultsMultipleResponse[] MakeApptRespTaggedResultsInfo {
			get {
				return this.mAKEAPPTRESPTAGGEDRESULTSInfoField;
			}
			set {
				this.mAKEAPPTRESPTAGGEDRESULTSInfoField = value;
			}
		}

		/// <summary>
		/// Set independently of Tag and Text; nothing here stops one block from carrying both
		/// results and a fault.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespFault MakeApptRespFaultInfo {
			get {
				return this.mAKEAPPTRESPFAULTInfoField;
			}
			set {
				this.mAKEAPPTRESPFAULTInfoField = value;
			}
		}
	}

	/// <summary>
	/// One tagged entry with its own Tag, Text and TextArray. MakeApptRespFacility and
	/// MakeApptRespFacility1 both reference this class, so a change to its members changes both
	/// contracts.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespTaggedResultsMultipleResponse {

		private string tagField;

		private string textField;

		private string[] textArrayField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string[] TextArray {
			get {
				return this.textArrayField;
			}
			set {
				this.textArrayField = value;
			}
		}
	}

	/// <summary>
	/// Seven free-text strings describing a fault and an inner fault. None is required, so a fault
	/// object can arrive with every member null. A non-null reference shows that the element was
	/// sent even when Message is empty.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespFault {

		private string innerMessageField;

		private string innerStackTraceField;

		private string innerTypeField;

		private string messageField;

		private string stackTraceField;

		private string suggestionField;

		private string typeField;

		/// <summary>
		/// The Inner* members parallel Message, StackTrace and Type for a nested fault. The class
		/// keeps no link between the two groups, so either can be set without the other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerMessage {
			get {
				return this.innerMessageField;
			}
			set {
				this.innerMessageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerStackTrace {
			get {
				return this.innerStackTraceField;
			}
			set {
				this.innerStackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerType {
			get {
				return this.innerTypeField;
			}
			set {
				this.innerTypeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string StackTrace {
			get {
				return this.stackTraceField;
			}
			set {
				this.stackTraceField = value;
			}
		}

		/// <summary>
		/// Free text like the rest; nothing checks that it is set when Message is.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Suggestion {
			get {
				return this.suggestionField;
			}
			set {
				this.suggestionField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
	}

	/// <summary>
	/// Clinic details held as strings and two bools, plus child objects. Department and service are
	/// Tag/Text blocks with their own numbered fault types. Specialty, stop code and credit stop
	/// code are object-typed key/value pairs. Facility, availability and Fault16 complete the set.
	/// Each child is null when its element is missing.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespClinic {

		private string idField;

		private string nameField;

		private string buildingField;

		private string floorField;

		private string roomField;

		private string bedField;

		private string statusField;

		private string phoneField;

		private string appointmentLengthField;

		private string appointmentTimestampField;

		private string typeField;

		private string physicalLocationField;

		private bool askForCheckInField;

		private bool askForCheckInFieldSpecified;

		private string clinicDisplayStartTimeField;

		private string displayIncrementsField;

		private string maxOverbooksPerDayField;

		private string prohibitAccessToClinicField;

		private MakeApptRespDepartment mAKEAPPTRESPDEPARTMENTInfoField;

		private MakeApptRespService mAKEAPPTRESPSERVICEInfoField;

		private MakeApptRespSpecialty mAKEAPPTRESPSPECIALTYInfoField;

		private MakeApptRespStopCode mAKEAPPTRESPSTOPCODEInfoField;

		private MakeApptRespCreditStopCode mAKEAPPTRESPCREDITSTOPCODEInfoField;

		private MakeApptRespFacility1 mAKEAPPTRESPFACILITYInfoField;

		private MakeApptRespAvailability mAKEAPPTRESPAVAILABILITYInfoField;

		private MakeApptRespFault16 mAKEAPPTRESPFAULT16InfoField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Building {
			get {
				return this.buildingField;
			}
			set {
				this.buildingField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Floor {
			get {
				return this.floorField;
			}
			set {
				this.floorField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Room {
			get {
				return this.roomField;
			}
			set {
				this.roomField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Bed {
			get {
				return this.bedField;
			}
			set {
				this.bedField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Phone {
			get {
				return this.phoneField;
			}
			set {
				this.phoneField = value;
			}
		}

		/// <summary>
		/// Separate from MakeApptRespAppointmentTo.AppointmentLength; nothing keeps the two equal,
		/// and both stay strings.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AppointmentLength {
			get {
				return this.appointmentLengthField;
			}
			set {
				this.appointmentLengthField = value;
			}
		}

		/// <summary>
		/// Text with no format enforced; nothing compares it with the appointment's Timestamp.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AppointmentTimestamp {
			get {
				return this.appointmentTimestampField;
			}
			set {
				this.appointmentTimestampField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PhysicalLocation {
			get {
				return this.physicalLocationField;
			}
			set {
				this.physicalLocationField = value;
			}
		}

		/// <summary>
		/// A bool, so an absent element reads as false, the same as an explicit false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool AskForCheckIn {
			get {
				return this.askForCheckInField;
			}
			set {
				this.askForCheckInField = value;
			}
		}

		/// <summary>
		/// DataContractSerializer gives the Specified suffix no special role. The flag is written
		/// and read as its own bool element, and setting it does not make AskForCheckIn appear or
		/// disappear. A reader can only use it to tell false from "not sent" if the sender sets it
		/// alongside AskForCheckIn.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool AskForCheckInSpecified {
			get {
				return this.askForCheckInFieldSpecified;
			}
			set {
				this.askForCheckInFieldSpecified = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ClinicDisplayStartTime {
			get {
				return this.clinicDisplayStartTimeField;
			}
			set {
				this.clinicDisplayStartTimeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string DisplayIncrements {
			get {
				return this.displayIncrementsField;
			}
			set {
				this.displayIncrementsField = value;
			}
		}

		/// <summary>
		/// A string, so whoever enforces a limit must parse it first. "", null and non-numeric text
		/// all deserialize unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string MaxOverbooksPerDay {
			get {
				return this.maxOverbooksPerDayField;
			}
			set {
				this.maxOverbooksPerDayField = value;
			}
		}

		/// <summary>
		/// Held as text rather than bool, so any value, such as "1", "Y" or "true", is accepted as
		/// it stands.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProhibitAccessToClinic {
			get {
				return this.prohibitAccessToClinicField;
			}
			set {
				this.prohibitAccessToClinicField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespDepartment MakeApptRespDepartmentInfo {
			get {
				return this.mAKEAPPTRESPDEPARTMENTInfoField;
			}
			set {
				this.mAKEAPPTRESPDEPARTMENTInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespService MakeApptRespServiceInfo {
			get {
				return this.mAKEAPPTRESPSERVICEInfoField;
			}
			set {
				this.mAKEAPPTRESPSERVICEInfoField = value;
			}
		}

		/// <summary>
		/// An object-typed key/value pair; see MakeApptRespSpecialty for how the serializer handles
		/// object members.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespSpecialty MakeApptRespSpecialtyInfo {
			get {
				return this.mAKEAPPTRESPSPECIALTYInfoField;
			}
			set {
				this.mAKEAPPTRESPSPECIALTYInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespStopCode MakeApptRespStopCodeInfo {
			get {
				return this.mAKEAPPTRESPSTOPCODEInfoField;
			}
			set {
				this.mAKEAPPTRESPSTOPCODEInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespCreditStopCode MakeApptRespCreditStopCodeInfo {
			get {
				return this.mAKEAPPTRESPCREDITSTOPCODEInfoField;
			}
			set {
				this.mAKEAPPTRESPCREDITSTOPCODEInfoField = value;
			}
		}

		/// <summary>
		/// Typed MakeApptRespFacility1, not MakeApptRespFacility. The element name is
		/// MakeApptRespFacility1Info, taken from this property even though the backing field name
		/// says FACILITY.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespFacility1 MakeApptRespFacility1Info {
			get {
				return this.mAKEAPPTRESPFACILITYInfoField;
			}
			set {
				this.mAKEAPPTRESPFACILITYInfoField = value;
			}
		}

		/// <summary>
		/// A single availability record, whereas the request-side MakeApptReqClinic holds an array
		/// of them. Mapping between the two means choosing or building one entry.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespAvailability MakeApptRespAvailabilityInfo {
			get {
				return this.mAKEAPPTRESPAVAILABILITYInfoField;
			}
			set {
				this.mAKEAPPTRESPAVAILABILITYInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespFault16 MakeApptRespFault16Info {
			get {
				return this.mAKEAPPTRESPFAULT16InfoField;
			}
			set {
				this.mAKEAPPTRESPFAULT16InfoField = value;
			}
		}
	}

	/// <summary>
	/// A Tag/Text block like MakeApptRespFacility, but it points to the numbered variants
	/// MakeApptRespTaggedResults1MultipleResponse and MakeApptRespFault1.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespDepartment {

		private string tagField;

		private string textField;

		private string[] textArrayField;

		private MakeApptRespTaggedResults1MultipleResponse[] mAKEAPPTRESPTAGGEDRESULTS_1InfoField;

		private MakeApptRespFault1 mAKEAPPTRESPFAULT_1InfoField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string[] TextArray {
			get {
				return this.textArrayField;
			}
			set {
				this.textArrayField = value;
			}
		}

		/// <summary>
		/// Array semantics match MakeApptRespFacility.MakeApptRespTaggedResultsInfo: null, empty
		/// and nil entries are all possible.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespTaggedResults1MultipleResponse[] MakeApptRespTaggedResults1Info {
			get {
				return this.mAKEAPPTRESPTAGGEDRESULTS_1InfoField;
			}
			set {
				this.mAKEAPPTRESPTAGGEDRESULTS_1InfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespFault1 MakeApptRespFault1Info {
			get {
				return this.mAKEAPPTRESPFAULT_1InfoField;
			}
			set {
				this.mAKEAPPTRESPFAULT_1InfoField = value;
			}
		}
	}

	/// <summary>
	/// Same three members as MakeApptRespTaggedResultsMultipleResponse under a different contract
	/// name, so instances of one cannot stand in for the other.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespTaggedResults1MultipleResponse {

		private string tagField;

		private string textField;

		private string[] textArrayField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string[] TextArray {
			get {
				return this.textArrayField;
			}
			set {
				this.textArrayField = value;
			}
		}
	}

	/// <summary>
	/// Same seven strings as MakeApptRespFault; a separate type, so values move between them only
	/// by copying.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespFault1 {

		private string innerMessageField;

		private string innerStackTraceField;

		private string innerTypeField;

		private string messageField;

		private string stackTraceField;

		private string suggestionField;

		private string typeField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerMessage {
			get {
				return this.innerMessageField;
			}
			set {
				this.innerMessageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerStackTrace {
			get {
				return this.innerStackTraceField;
			}
			set {
				this.innerStackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerType {
			get {
				return this.innerTypeField;
			}
			set {
				this.innerTypeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string StackTrace {
			get {
				return this.stackTraceField;
			}
			set {
				this.stackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Suggestion {
			get {
				return this.suggestionField;
			}
			set {
				this.suggestionField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
	}

	/// <summary>
	/// Same block shape as MakeApptRespDepartment, with results and fault typed
	/// MakeApptRespTaggedResults2MultipleResponse and MakeApptRespFault2.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespService {

		private string tagField;

		private string textField;

		private string[] textArrayField;

		private MakeApptRespTaggedResults2MultipleResponse[] mAKEAPPTRESPTAGGEDRESULTS_2InfoField;

		private MakeApptRespFault2 mAKEAPPTRESPFAULT_2InfoField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string[] TextArray {
			get {
				return this.textArrayField;
			}
			set {
				this.textArrayField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespTaggedResults2MultipleResponse[] MakeApptRespTaggedResults2Info {
			get {
				return this.mAKEAPPTRESPTAGGEDRESULTS_2InfoField;
			}
			set {
				this.mAKEAPPTRESPTAGGEDRESULTS_2InfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespFault2 MakeApptRespFault2Info {
			get {
				return this.mAKEAPPTRESPFAULT_2InfoField;
			}
			set {
				this.mAKEAPPTRESPFAULT_2InfoField = value;
			}
		}
	}

	/// <summary>
	/// The service block's fault type, with the same members as the other fault classes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespFault2 {

		private string innerMessageField;

		private string innerStackTraceField;

		private string innerTypeField;

		private string messageField;

		private string stackTraceField;

		private string suggestionField;

		private string typeField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerMessage {
			get {
				return this.innerMessageField;
			}
			set {
				this.innerMessageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerStackTrace {
			get {
				return this.innerStackTraceField;
			}
			set {
				this.innerStackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerType {
			get {
				return this.innerTypeField;
			}
			set {
				this.innerTypeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string StackTrace {
			get {
				return this.stackTraceField;
			}
			set {
				this.stackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Suggestion {
			get {
				return this.suggestionField;
			}
			set {
				this.suggestionField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
	}

	/// <summary>
	/// Referenced here by MakeApptRespClinic.MakeApptRespFault16Info; its members match the other
	/// fault classes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespFault16 {

		private string innerMessageField;

		private string innerStackTraceField;

		private string innerTypeField;

		private string messageField;

		private string stackTraceField;

		private string suggestionField;

		private string typeField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerMessage {
			get {
				return this.innerMessageField;
			}
			set {
				this.innerMessageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerStackTrace {
			get {
				return this.innerStackTraceField;
			}
			set {
				this.innerStackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerType {
			get {
				return this.innerTypeField;
			}
			set {
				this.innerTypeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string StackTrace {
			get {
				return this.stackTraceField;
			}
			set {
				this.stackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Suggestion {
			get {
				return this.suggestionField;
			}
			set {
				this.suggestionField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
	}

	/// <summary>
	/// Referenced here by MakeApptRespAppointmentTo.MakeApptRespFault17Info.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespFault17 {

		private string innerMessageField;

		private string innerStackTraceField;

		private string innerTypeField;

		private string messageField;

		private string stackTraceField;

		private string suggestionField;

		private string typeField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerMessage {
			get {
				return this.innerMessageField;
			}
			set {
				this.innerMessageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerStackTrace {
			get {
				return this.innerStackTraceField;
			}
			set {
				this.innerStackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InnerType {
			get {
				return this.innerTypeField;
			}
			set {
				this.innerTypeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string StackTrace {
			get {
				return this.stackTraceField;
			}
			set {
				this.stackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Suggestion {
			get {
				return this.suggestionField;
			}
			set {
				this.suggestionField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
	}

	/// <summary>
	/// The tagged-entry type for MakeApptRespService, with the same shape as the other
	/// tagged-result classes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespTaggedResults2MultipleResponse {

		private string tagField;

		private string textField;

		private string[] textArrayField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string[] TextArray {
			get {
				return this.textArrayField;
			}
			set {
				this.textArrayField = value;
			}
		}
	}

	/// <summary>
	/// Member-for-member twin of MakeApptRespFacility. It reuses the unnumbered tagged-results and
	/// fault types, unlike department and service, which have their own numbered ones.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespFacility1 {

		private string tagField;

		private string textField;

		private string[] textArrayField;

		private MakeApptRespTaggedResultsMultipleResponse[] mAKEAPPTRESPTAGGEDRESULTSInfoField;

		private MakeApptRespFault mAKEAPPTRESPFAULTInfoField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string[] TextArray {
			get {
				return this.textArrayField;
			}
			set {
				this.textArrayField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespTaggedResultsMultipleResponse[] MakeApptRespTaggedResultsInfo {
			get {
				return this.mAKEAPPTRESPTAGGEDRESULTSInfoField;
			}
			set {
				this.mAKEAPPTRESPTAGGEDRESULTSInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public MakeApptRespFault MakeApptRespFaultInfo {
			get {
				return this.mAKEAPPTRESPFAULTInfoField;
			}
			set {
				this.mAKEAPPTRESPFAULTInfoField = value;
			}
		}
	}

	/// <summary>
	/// Key and Value are typed object, so DataContractSerializer writes each with an xsi:type
	/// naming its runtime type. Primitives such as string or int round-trip. A custom type that is
	/// not declared as a known type makes serialization throw SerializationException. A missing
	/// element reads back as null.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespSpecialty {

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public object Key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public object Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Object-typed key/value pair, handled like MakeApptRespSpecialty.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespStopCode {

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public object Key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public object Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Same object-typed pair shape as MakeApptRespStopCode, under its own contract name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespCreditStopCode {

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public object Key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public object Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Available reads as false when absent. Start and End are strings with no order check, so an
	/// End earlier than Start passes unchanged.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptRespAvailability {

		private bool availableField;

		private string endField;

		private string startField;

		private string textField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool Available {
			get {
				return this.availableField;
			}
			set {
				this.availableField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string End {
			get {
				return this.endField;
			}
			set {
				this.endField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Start {
			get {
				return this.startField;
			}
			set {
				this.startField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}
	}
}
