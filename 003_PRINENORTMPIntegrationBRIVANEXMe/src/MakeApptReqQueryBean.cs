/*
 * Holds the request-side data contracts for making an appointment. MakeApptReqQueryBean carries
 * query parameters, requesting-app details, a consuming-app token and password, and nested
 * provider and patient objects. MakeApptReqAppointment carries appointment fields, a facility
 * block typed with the reply-side MakeApptRespFacility, and a MakeApptReqClinic. That clinic holds
 * an availability array, a set of object-typed key/value children, a facility record and a fault.
 * Every property is an optional DataMember, and nothing here parses or validates a value, so
 * readers must null-check at each level and parse text themselves.
 */
using System;
using System.Runtime.Serialization;
namespace PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista
{
	/// <summary>
	/// Top of the query tree. With no Name or Namespace on DataContract, its contract name is the
	/// class name and its namespace comes from PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista.
	/// Renaming or moving it changes its identity on the wire. Members are written in ordinal
	/// alphabetical order, not declaration order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqQueryBean
	{

		private string recordSiteCodeField;

		private string requestingAppField;

		private string activeField;

		private string endDateField;

		private string startDateField;

		private string maxRecordsField;

		private string statusField;

		private string supplementalParametersField;

		private string itemIdField;

		private string targetField;

		private string criteriaField;

		private string typeField;

		private string directionField;

		private string nameField;

		private bool multiSiteQueryField;

		private string consumingAppTokenField;

		private string consumingAppPasswordField;

		private MakeApptReqProvider mAKEAPPTProviderInfoField;

		private MakeApptReqPatient mAKEAPPTPatientInfoField;

		/// <summary>
		/// A string with no format check; nothing relates it to the provider's LoginSiteCode or the
		/// patient's LocalSiteId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string RecordSiteCode
		{
			get
			{
				return this.recordSiteCodeField;
			}
			set
			{
				this.recordSiteCodeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string RequestingApp
		{
			get
			{
				return this.requestingAppField;
			}
			set
			{
				this.requestingAppField = value;
			}
		}

		/// <summary>
		/// Text rather than bool, so "true", "1", "Y" and "" are all kept as sent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Active
		{
			get
			{
				return this.activeField;
			}
			set
			{
				this.activeField = value;
			}
		}

		/// <summary>
		/// StartDate and EndDate are independent strings. No date format is enforced and nothing
		/// checks that the start precedes the end.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string EndDate
		{
			get
			{
				return this.endDateField;
			}
			set
			{
				this.endDateField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string StartDate
		{
			get
			{
				return this.startDateField;
			}
			set
			{
				this.startDateField = value;
			}
		}

		/// <summary>
		/// A string, so a reader needing a count must parse it. "abc", "-1" and "" all deserialize
		/// unchanged, and an absent element yields null rather than 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string MaxRecords
		{
			get
			{
				return this.maxRecordsField;
			}
			set
			{
				this.maxRecordsField = value;
			}
		}

		/// <summary>
		/// Status here belongs to the query and is separate from the Status members on the
		/// appointment and clinic classes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}

		/// <summary>
		/// A single string; any structure inside it is opaque to the serializer and is escaped as
		/// text when written.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string SupplementalParameters
		{
			get
			{
				return this.supplementalParametersField;
			}
			set
			{
				this.supplementalParametersField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ItemId
		{
			get
			{
				return this.itemIdField;
			}
			set
			{
				this.itemIdField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Target
		{
			get
			{
				return this.targetField;
			}
			set
			{
				this.targetField = value;
			}
		}

		/// <summary>
		/// Criteria, Target, ItemId, Type, Direction and Name are free strings with no set of
		/// allowed values checked here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Criteria
		{
			get
			{
				return this.criteriaField;
			}
			set
			{
				this.criteriaField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Direction
		{
			get
			{
				return this.directionField;
			}
			set
			{
				this.directionField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		/// <summary>
		/// The bean's one bool member; an absent element reads as false, the same as an explicit
		/// false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool MultiSiteQuery
		{
			get
			{
				return this.multiSiteQueryField;
			}
			set
			{
				this.multiSiteQueryField = value;
			}
		}

		/// <summary>
		/// ConsumingAppToken and ConsumingAppPassword are ordinary data members, so they are
		/// written into every serialized copy of the bean in the same form as the other strings.
		/// Anything that records that serialized form records them too.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ConsumingAppToken
		{
			get
			{
				return this.consumingAppTokenField;
			}
			set
			{
				this.consumingAppTokenField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ConsumingAppPassword
		{
			get
			{
				return this.consumingAppPasswordField;
			}
			set
			{
				this.consumingAppPasswordField = value;
			}
		}

		/// <summary>
		/// Null when absent. Provider and patient are separate objects, and nothing links their
		/// site or location strings to the bean's own fields.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqProvider MakeApptReqProviderInfo
		{
			get
			{
				return this.mAKEAPPTProviderInfoField;
			}
			set
			{
				this.mAKEAPPTProviderInfoField = value;
			}
		}

		/// <summary>
		/// Null when absent; code reading patient fields needs a null check here first.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqPatient MakeApptReqPatientInfo
		{
			get
			{
				return this.mAKEAPPTPatientInfoField;
			}
			set
			{
				this.mAKEAPPTPatientInfoField = value;
			}
		}
	}

	/// <summary>
	/// Five provider strings. VistaLocations here and on MakeApptReqPatient share an element name,
	/// but each is scoped to its parent element, so they do not clash.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqProvider
	{

		private string nameField;

		private string userIdField;

		private string loginSiteCodeField;

		private string contextMenuField;

		private string vistaLocationsField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string UserId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string LoginSiteCode
		{
			get
			{
				return this.loginSiteCodeField;
			}
			set
			{
				this.loginSiteCodeField = value;
			}
		}

		/// <summary>
		/// Opaque string passed through as sent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ContextMenu
		{
			get
			{
				return this.contextMenuField;
			}
			set
			{
				this.contextMenuField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string VistaLocations
		{
			get
			{
				return this.vistaLocationsField;
			}
			set
			{
				this.vistaLocationsField = value;
			}
		}
	}

	/// <summary>
	/// Ten patient strings. Numeric-looking values such as Age and ScPercentage stay text, so
	/// nothing converts or range-checks them.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqPatient
	{

		private string nameField;

		private string localPidField;

		private string localSiteIdField;

		private string mpiPidField;

		private string vistaLocationsField;

		private string ssField;

		private string inPatientField;

		private string ageField;

		private string genderField;

		private string scPercentageField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		/// <summary>
		/// LocalPid, LocalSiteId and MpiPid are independent strings; nothing requires any one of
		/// them to be set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string LocalPid
		{
			get
			{
				return this.localPidField;
			}
			set
			{
				this.localPidField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string LocalSiteId
		{
			get
			{
				return this.localSiteIdField;
			}
			set
			{
				this.localSiteIdField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string MpiPid
		{
			get
			{
				return this.mpiPidField;
			}
			set
			{
				this.mpiPidField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string VistaLocations
		{
			get
			{
				return this.vistaLocationsField;
			}
			set
			{
				this.vistaLocationsField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Ss
		{
			get
			{
				return this.ssField;
			}
			set
			{
				this.ssField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string InPatient
		{
			get
			{
				return this.inPatientField;
			}
			set
			{
				this.inPatientField = value;
			}
		}

		/// <summary>
		/// Text, so "42", "" and null all deserialize unchanged, and nothing converts the value to
		/// a number.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Age
		{
			get
			{
				return this.ageField;
			}
			set
			{
				this.ageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Gender
		{
			get
			{
				return this.genderField;
			}
			set
			{
				this.genderField = value;
			}
		}

		/// <summary>
		/// Kept as a string; a value such as "50" or "50%" passes unchanged, and any parse is left
		/// to the reader.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ScPercentage
		{
			get
			{
				return this.scPercentageField;
			}
			set
			{
				this.scPercentageField = value;
			}
		}
	}

	/// <summary>
	/// Request-side appointment with the reply's MakeApptRespAppointmentTo fields plus
	/// AppointmentTimestamp, Message, CancelCode, CancelReason and Remarks, and no fault member.
	/// Its type member is spelled AppointmentType, while the reply's is AappointmentType. A copy by
	/// matching names would leave that one member behind.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqAppointment
	{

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

		private string appointmentTimestampField;

		private string purposeSubcategoryField;

		private string appointmentLengthField;

		private string appointmentTypeField;

		private string bookNotesField;

		private string consultIenField;

		private string lvlField;

		private string desiredDateTimeField;

		private string visitIdField;

		private string providerNameField;

		private string messageField;

		private string cancelCodeField;

		private string cancelReasonField;

		private string remarksField;

		private MakeApptRespFacility mAKEAPPTRESPFACWITHPARAMSInfoField;

		private MakeApptReqClinic mAKEAPPTREQCLINICInfoField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		/// <summary>
		/// A string, separate from AppointmentTimestamp below; nothing keeps the two in step.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Timestamp
		{
			get
			{
				return this.timestampField;
			}
			set
			{
				this.timestampField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Title
		{
			get
			{
				return this.titleField;
			}
			set
			{
				this.titleField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Text
		{
			get
			{
				return this.textField;
			}
			set
			{
				this.textField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string LabDateTime
		{
			get
			{
				return this.labDateTimeField;
			}
			set
			{
				this.labDateTimeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string XrayDateTime
		{
			get
			{
				return this.xrayDateTimeField;
			}
			set
			{
				this.xrayDateTimeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string EkgDateTime
		{
			get
			{
				return this.ekgDateTimeField;
			}
			set
			{
				this.ekgDateTimeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Purpose
		{
			get
			{
				return this.purposeField;
			}
			set
			{
				this.purposeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string CurrentStatus
		{
			get
			{
				return this.currentStatusField;
			}
			set
			{
				this.currentStatusField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ClinicId
		{
			get
			{
				return this.clinicIdField;
			}
			set
			{
				this.clinicIdField = value;
			}
		}

		/// <summary>
		/// Separate from Timestamp above and from MakeApptReqClinic.AppointmentTimestamp; all three
		/// are independent strings.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AppointmentTimestamp
		{
			get
			{
				return this.appointmentTimestampField;
			}
			set
			{
				this.appointmentTimestampField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string PurposeSubcategory
		{
			get
			{
				return this.purposeSubcategoryField;
			}
			set
			{
				this.purposeSubcategoryField = value;
			}
		}

		/// <summary>
		/// Text, not a number; a reader must parse it, and null means the element was missing or
		/// sent as nil.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AppointmentLength
		{
			get
			{
				return this.appointmentLengthField;
			}
			set
			{
				this.appointmentLengthField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AppointmentType
		{
			get
			{
				return this.appointmentTypeField;
			}
			set
			{
				this.appointmentTypeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string BookNotes
		{
			get
			{
				return this.bookNotesField;
			}
			set
			{
				this.bookNotesField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ConsultIen
		{
			get
			{
				return this.consultIenField;
			}
			set
			{
				this.consultIenField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Lvl
		{
			get
			{
				return this.lvlField;
			}
			set
			{
				this.lvlField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string DesiredDateTime
		{
			get
			{
				return this.desiredDateTimeField;
			}
			set
			{
				this.desiredDateTimeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string VisitId
		{
			get
			{
				return this.visitIdField;
			}
			set
			{
				this.visitIdField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ProviderName
		{
			get
			{
				return this.providerNameField;
			}
			set
			{
				this.providerNameField = value;
			}
		}

		/// <summary>
		/// Free text; nothing ties it to Status or CurrentStatus.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Message
		{
			get
			{
				return this.messageField;
			}
			set
			{
				this.messageField = value;
			}
		}

		/// <summary>
		/// CancelCode and CancelReason are independent strings; nothing requires a reason when a
		/// code is present, or the reverse.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string CancelCode
		{
			get
			{
				return this.cancelCodeField;
			}
			set
			{
				this.cancelCodeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string CancelReason
		{
			get
			{
				return this.cancelReasonField;
			}
			set
			{
				this.cancelReasonField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Remarks
		{
			get
			{
				return this.remarksField;
			}
			set
			{
				this.remarksField = value;
			}
		}

		/// <summary>
		/// Typed with the reply-side MakeApptRespFacility from the same namespace, so request and
		/// reply share that contract and any change to it affects both. The element name comes from
		/// this property, not from the FACWITHPARAMS field name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptRespFacility MakeApptRespFacilityInfo
		{
			get
			{
				return this.mAKEAPPTRESPFACWITHPARAMSInfoField;
			}
			set
			{
				this.mAKEAPPTRESPFACWITHPARAMSInfoField = value;
			}
		}

		/// <summary>
		/// Null when absent. Its many children are optional too, so each level needs its own null
		/// check.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqClinic MakeApptReqClinicInfo
		{
			get
			{
				return this.mAKEAPPTREQCLINICInfoField;
			}
			set
			{
				this.mAKEAPPTREQCLINICInfoField = value;
			}
		}
	}

	/// <summary>
	/// A four-string record with the same members as MakeApptReqFacility1 but its own contract
	/// name, so the two are not interchangeable in code.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqFacility
	{

		private string idField;

		private string lastEventField;

		private string lastSeenDateField;

		private string nameField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string LastEvent
		{
			get
			{
				return this.lastEventField;
			}
			set
			{
				this.lastEventField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string LastSeenDate
		{
			get
			{
				return this.lastSeenDateField;
			}
			set
			{
				this.lastSeenDateField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
	}

	/// <summary>
	/// Clinic data as strings and two bools, plus an availability array and a set of child objects.
	/// Unlike the reply-side MakeApptRespClinic, department, service, specialty and stop codes here
	/// are object-typed key/value pairs, not Tag/Text blocks. Values cannot be copied across by
	/// shape alone.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqClinic
	{

		private string abbrField;

		private string appointmentLengthField;

		private string appointmentTimestampField;

		private bool askForCheckInField;

		private bool askForCheckInFieldSpecified;

		private string bedField;

		private string buildingField;

		private string displayIncrementsField;

		private string dispositionActionField;

		private string floorField;

		private string idField;

		private string maxOverbooksPerDayField;

		private string nameField;

		private string phoneField;

		private string physicalLocationField;

		private string prohibitAccessToClinicField;

		private string roomField;

		private string statusField;

		private string typeField;

		private string visitLocationField;

		private string siteIdField;

		private MakeApptReqAvailabilityMultipleResponse[] mAKEAPPTREQAVAILABILITYInfoField;

		private MakeApptReqCreditStopCode mAKEAPPTREQCREDITSTOPCODEInfoField;

		private MakeApptReqDepartment mAKEAPPTREQDEPARTMENTInfoField;

		private MakeApptReqDivision mAKEAPPTREQDIVISIONInfoField;

		private MakeApptReqFacility1 mAKEAPPTREQFACILITYInfoField;

		private MakeApptReqInstitution mAKEAPPTREQINSTITUTIONInfoField;

		private MakeApptReqModule mAKEAPPTREQMODULEInfoField;

		private MakeApptReqPrincipalClinic mAKEAPPTREQPRINCIPALCLINICInfoField;

		private MakeApptReqService mAKEAPPTREQSERVICEInfoField;

		private MakeApptReqSpecialty mAKEAPPTREQSPECIALTYInfoField;

		private MakeApptReqStopCode mAKEAPPTREQSTOPCODEInfoField;

		private MakeApptReqTypeExtension mAKEAPPTREQTYPEXTENSIONInfoField;

		private MakeApptReqWardLocation mAKEAPPTREQWARDLOCATIONInfoField;

		private MakeApptReqFault mAKEAPPTREQFAULTInfoField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Abbr
		{
			get
			{
				return this.abbrField;
			}
			set
			{
				this.abbrField = value;
			}
		}

		/// <summary>
		/// A string, separate from the appointment's AppointmentLength; the two are not kept equal.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AppointmentLength
		{
			get
			{
				return this.appointmentLengthField;
			}
			set
			{
				this.appointmentLengthField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AppointmentTimestamp
		{
			get
			{
				return this.appointmentTimestampField;
			}
			set
			{
				this.appointmentTimestampField = value;
			}
		}

		/// <summary>
		/// A bool, so an absent element reads as false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool AskForCheckIn
		{
			get
			{
				return this.askForCheckInField;
			}
			set
			{
				this.askForCheckInField = value;
			}
		}

		/// <summary>
		/// Has no special role under DataContractSerializer. It is written and read as its own bool
		/// element and does not control whether AskForCheckIn is emitted, as on MakeApptRespClinic.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool AskForCheckInSpecified
		{
			get
			{
				return this.askForCheckInFieldSpecified;
			}
			set
			{
				this.askForCheckInFieldSpecified = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Bed
		{
			get
			{
				return this.bedField;
			}
			set
			{
				this.bedField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Building
		{
			get
			{
				return this.buildingField;
			}
			set
			{
				this.buildingField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string DisplayIncrements
		{
			get
			{
				return this.displayIncrementsField;
			}
			set
			{
				this.displayIncrementsField = value;
			}
		}

		/// <summary>
		/// Free text with no allowed values checked.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string DispositionAction
		{
			get
			{
				return this.dispositionActionField;
			}
			set
			{
				this.dispositionActionField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Floor
		{
			get
			{
				return this.floorField;
			}
			set
			{
				this.floorField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		/// <summary>
		/// A string, so a limit must be parsed by whoever uses it; "" and null both pass.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string MaxOverbooksPerDay
		{
			get
			{
				return this.maxOverbooksPerDayField;
			}
			set
			{
				this.maxOverbooksPerDayField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Phone
		{
			get
			{
				return this.phoneField;
			}
			set
			{
				this.phoneField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string PhysicalLocation
		{
			get
			{
				return this.physicalLocationField;
			}
			set
			{
				this.physicalLocationField = value;
			}
		}

		/// <summary>
		/// Text rather than bool; any value is kept as it was sent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ProhibitAccessToClinic
		{
			get
			{
				return this.prohibitAccessToClinicField;
			}
			set
			{
				this.prohibitAccessToClinicField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Room
		{
			get
			{
				return this.roomField;
			}
			set
			{
				this.roomField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string VisitLocation
		{
			get
			{
				return this.visitLocationField;
			}
			set
			{
				this.visitLocationField = value;
			}
		}

		/// <summary>
		/// Declared after VisitLocation, but with no Order set the serializer writes members in
		/// ordinal alphabetical order. On the wire it falls between Room and Status, because "Room"
		/// &lt; "SiteId" &lt; "Status".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string SiteId
		{
			get
			{
				return this.siteIdField;
			}
			set
			{
				this.siteIdField = value;
			}
		}

		/// <summary>
		/// Entries keep document order. A missing element gives null and an empty one gives a
		/// zero-length array. Nil items come back as null entries.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqAvailabilityMultipleResponse[] MakeApptReqAvailabilityInfo
		{
			get
			{
				return this.mAKEAPPTREQAVAILABILITYInfoField;
			}
			set
			{
				this.mAKEAPPTREQAVAILABILITYInfoField = value;
			}
		}

		/// <summary>
		/// An object-typed pair; see MakeApptReqCreditStopCode for how object members serialize.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqCreditStopCode MakeApptReqCreditStopCodeInfo
		{
			get
			{
				return this.mAKEAPPTREQCREDITSTOPCODEInfoField;
			}
			set
			{
				this.mAKEAPPTREQCREDITSTOPCODEInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqDepartment MakeApptReqDepartmentInfo
		{
			get
			{
				return this.mAKEAPPTREQDEPARTMENTInfoField;
			}
			set
			{
				this.mAKEAPPTREQDEPARTMENTInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqDivision MakeApptReqDivisionInfo
		{
			get
			{
				return this.mAKEAPPTREQDIVISIONInfoField;
			}
			set
			{
				this.mAKEAPPTREQDIVISIONInfoField = value;
			}
		}

		/// <summary>
		/// Typed MakeApptReqFacility1, whose members match MakeApptReqFacility under a different
		/// contract name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqFacility1 MakeApptReqFacility1Info
		{
			get
			{
				return this.mAKEAPPTREQFACILITYInfoField;
			}
			set
			{
				this.mAKEAPPTREQFACILITYInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqInstitution MakeApptReqInstitutionInfo
		{
			get
			{
				return this.mAKEAPPTREQINSTITUTIONInfoField;
			}
			set
			{
				this.mAKEAPPTREQINSTITUTIONInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqModule MakeApptReqModuleInfo
		{
			get
			{
				return this.mAKEAPPTREQMODULEInfoField;
			}
			set
			{
				this.mAKEAPPTREQMODULEInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqPrincipalClinic MakeApptReqPrincipalClinicInfo
		{
			get
			{
				return this.mAKEAPPTREQPRINCIPALCLINICInfoField;
			}
			set
			{
				this.mAKEAPPTREQPRINCIPALCLINICInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqService MakeApptReqServiceInfo
		{
			get
			{
				return this.mAKEAPPTREQSERVICEInfoField;
			}
			set
			{
				this.mAKEAPPTREQSERVICEInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqSpecialty MakeApptReqSpecialtyInfo
		{
			get
			{
				return this.mAKEAPPTREQSPECIALTYInfoField;
			}
			set
			{
				this.mAKEAPPTREQSPECIALTYInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqStopCode MakeApptReqStopCodeInfo
		{
			get
			{
				return this.mAKEAPPTREQSTOPCODEInfoField;
			}
			set
			{
				this.mAKEAPPTREQSTOPCODEInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqTypeExtension MakeApptReqTypeExtensionInfo
		{
			get
			{
				return this.mAKEAPPTREQTYPEXTENSIONInfoField;
			}
			set
			{
				this.mAKEAPPTREQTYPEXTENSIONInfoField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqWardLocation MakeApptReqWardLocationInfo
		{
			get
			{
				return this.mAKEAPPTREQWARDLOCATIONInfoField;
			}
			set
			{
				this.mAKEAPPTREQWARDLOCATIONInfoField = value;
			}
		}

		/// <summary>
		/// The request clinic's fault, with the same seven strings as the reply fault classes but a
		/// separate type, so it is copied only member by member.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public MakeApptReqFault MakeApptReqFaultInfo
		{
			get
			{
				return this.mAKEAPPTREQFAULTInfoField;
			}
			set
			{
				this.mAKEAPPTREQFAULTInfoField = value;
			}
		}
	}

	/// <summary>
	/// The same four members as MakeApptRespAvailability under its own contract name. Available
	/// reads false when absent, and Start and End are unchecked strings, so End may precede Start.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqAvailabilityMultipleResponse
	{

		private bool availableField;

		private string endField;

		private string startField;

		private string textField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool Available
		{
			get
			{
				return this.availableField;
			}
			set
			{
				this.availableField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string End
		{
			get
			{
				return this.endField;
			}
			set
			{
				this.endField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Start
		{
			get
			{
				return this.startField;
			}
			set
			{
				this.startField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Text
		{
			get
			{
				return this.textField;
			}
			set
			{
				this.textField = value;
			}
		}
	}

	/// <summary>
	/// Key and Value are typed object, so DataContractSerializer writes each with an xsi:type for
	/// its runtime type. Primitives such as string or int round-trip. A custom type that is not a
	/// declared known type makes serialization throw SerializationException. A missing element
	/// reads back as null. The other key/value classes below have this same shape and behaviour.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqCreditStopCode
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// On the request side the department is a key/value pair, while the reply's
	/// MakeApptRespDepartment is a Tag/Text block. The two shapes do not map onto each other member
	/// for member.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqDepartment
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Object-typed pair like MakeApptReqCreditStopCode, under its own contract name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqDivision
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Four strings; LastSeenDate is kept as text with no date format enforced.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqFacility1
	{

		private string idField;

		private string lastEventField;

		private string lastSeenDateField;

		private string nameField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string LastEvent
		{
			get
			{
				return this.lastEventField;
			}
			set
			{
				this.lastEventField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string LastSeenDate
		{
			get
			{
				return this.lastSeenDateField;
			}
			set
			{
				this.lastSeenDateField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
	}

	/// <summary>
	/// Object-typed pair; an unknown custom runtime type in Key or Value makes serialization throw.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqInstitution
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Same key/value shape as MakeApptReqInstitution.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqModule
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Same key/value shape; it holds nothing that links it to the clinic's own Id or Name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqPrincipalClinic
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// A key/value pair here, whereas the reply's MakeApptRespService is a Tag/Text block.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqService
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Same object-typed pair shape as MakeApptRespSpecialty, but a separate request-side type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqSpecialty
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Object-typed pair, paired on the reply side by MakeApptRespStopCode.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqStopCode
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Same key/value shape as the other pair classes in this file.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqTypeExtension
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Object-typed pair; null Key and Value are allowed and are written as nil elements.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqWardLocation
	{

		private object keyField;

		private object valueField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public object Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
	}

	/// <summary>
	/// Seven optional fault strings. A non-null reference shows the element was sent even if every
	/// member is null.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class MakeApptReqFault
	{

		private string innerMessageField;

		private string innerStackTraceField;

		private string innerTypeField;

		private string messageField;

		private string stackTraceField;

		private string suggestionField;

		private string typeField;

		/// <summary>
		/// The Inner* trio parallels Message, StackTrace and Type for a nested fault, and nothing
		/// requires either group to be set with the other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string InnerMessage
		{
			get
			{
				return this.innerMessageField;
			}
			set
			{
				this.innerMessageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string InnerStackTrace
		{
			get
			{
				return this.innerStackTraceField;
			}
			set
			{
				this.innerStackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string InnerType
		{
			get
			{
				return this.innerTypeField;
			}
			set
			{
				this.innerTypeField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Message
		{
			get
			{
				return this.messageField;
			}
			set
			{
				this.messageField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string StackTrace
		{
			get
			{
				return this.stackTraceField;
			}
			set
			{
				this.stackTraceField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Suggestion
		{
			get
			{
				return this.suggestionField;
			}
			set
			{
				this.suggestionField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
	}
}
