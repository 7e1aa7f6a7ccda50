/*
 * Object type codes for the second record of a connection: the same 76 name/value pairs as
 * ConnectionRecord1ObjectTypeCode, in a different order. The two remain separate types, so a value
 * crosses between them only through an explicit cast, e.g.
 * (ConnectionRecord2ObjectTypeCode)(int)ConnectionRecord1ObjectTypeCode.Team gives Team, 9,
 * because each name has the same number in both. No member is 0, so an unset value has no name,
 * and a number outside the list, such as 5, makes DataContractSerializer throw instead of writing
 * a name.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ConnectionRecord2ObjectTypeCode
	{
		/// <summary>
		/// This enum starts with ProviderSiteResource, while the first-record enum starts with
		/// PatientSiteRoom; only the values matter.
		/// </summary>
		[EnumMember]
		ProviderSiteResource = 10004,
		[EnumMember]
		Activity = 4200,
		[EnumMember]
		OrganizationXRef = 10041,
		[EnumMember]
		TMPResourceGroup = 10011,
		[EnumMember]
		PatientSiteRoom = 10009,
		[EnumMember]
		Appointment = 4201,
		/// <summary>
		/// Largest value, 10073, as in the first-record enum.
		/// </summary>
		[EnumMember]
		VideoOnDemand = 10073,
		[EnumMember]
		ComponentType = 10038,
		[EnumMember]
		Model = 10037,
		[EnumMember]
		EmailAutomation = 10071,
		[EnumMember]
		ProcessTrigger = 10055,
		[EnumMember]
		TMPSite = 10016,
		[EnumMember]
		GroupPatient = 10001,
		[EnumMember]
		Contract = 1010,
		[EnumMember]
		ResourceInfrastructure = 4000,
		[EnumMember]
		Team = 9,
		[EnumMember]
		MarketingList = 4300,
		[EnumMember]
		InterfaceMessages = 10022,
		[EnumMember]
		Invoice = 1090,
		[EnumMember]
		IntegrationSystemJobs = 10029,
		/// <summary>
		/// Smallest value, 1; a cast from 0 lands below every member.
		/// </summary>
		[EnumMember]
		Account = 1,
		[EnumMember]
		GroupResource = 10007,
		[EnumMember]
		ResourceGroup = 4007,
		[EnumMember]
		RecurringAppointment = 4251,
		[EnumMember]
		Letter = 4207,
		[EnumMember]
		PPEReview = 10068,
		[EnumMember]
		PriceList = 1022,
		[EnumMember]
		InterfaceAuditLog = 10025,
		[EnumMember]
		PersonHistory = 10043,
		[EnumMember]
		PersonXRef = 10047,
		[EnumMember]
		Patient = 2,
		[EnumMember]
		ServiceActivity = 4214,
		[EnumMember]
		PhoneCall = 4210,
		[EnumMember]
		Person = 10042,
		[EnumMember]
		InterfaceDefinition = 10021,
		[EnumMember]
		Entitlement = 9700,
		[EnumMember]
		ResourceBooking = 10051,
		[EnumMember]
		Quote = 1084,
		[EnumMember]
		Task = 4212,
		[EnumMember]
		OnCallEntry = 10069,
		[EnumMember]
		Opportunity = 3,
		[EnumMember]
		Campaign = 4400,
		[EnumMember]
		TelehealthPrivileging = 10028,
		[EnumMember]
		MessagetoMessageTranslation = 10032,
		[EnumMember]
		FPPEOPPE = 10027,
		[EnumMember]
		SchedulingGroup = 4005,
		[EnumMember]
		Message = 10024,
		[EnumMember]
		ProfileAlbum = 10056,
		[EnumMember]
		ResourceUser = 8,
		[EnumMember]
		Lead = 4,
		[EnumMember]
		Competitor = 123,
		[EnumMember]
		SocialProfile = 99,
		[EnumMember]
		Manufacturer = 10034,
		[EnumMember]
		PPEFeedback = 10067,
		[EnumMember]
		TSA = 10012,
		[EnumMember]
		InterfaceSettings = 10023,
		[EnumMember]
		InterfaceMessageIO = 10030,
		[EnumMember]
		Goal = 9600,
		[EnumMember]
		Position = 50,
		[EnumMember]
		Case = 112,
		[EnumMember]
		Email = 4202,
		[EnumMember]
		InterfaceEndpoints = 10020,
		[EnumMember]
		VistaIntegrationResult = 10064,
		[EnumMember]
		SocialActivity = 4216,
		[EnumMember]
		KPI = 10039,
		[EnumMember]
		MessageMaps = 10031,
		[EnumMember]
		Fax = 4204,
		[EnumMember]
		CampaignActivity = 4402,
		[EnumMember]
		PatientSiteResource = 10003,
		[EnumMember]
		ProcessSession = 4710,
		[EnumMember]
		EntitytoMessageTranslation = 10026,
		[EnumMember]
		MasterTSA = 10002,
		[EnumMember]
		TMPResource = 10010,
		[EnumMember]
		ActivityPartyList = 10050,
		[EnumMember]
		Territory = 2013,
		/// <summary>
		/// Declared last, yet 1088 lies in the middle band, so order says nothing about magnitude.
		/// </summary>
		[EnumMember]
		Order = 1088,
	}
}
