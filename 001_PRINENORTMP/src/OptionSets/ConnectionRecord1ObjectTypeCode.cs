/*
 * Integer object type codes for the first record of a connection, listed in no numeric order, so
 * lookups go by value and not by position. Values fall in three bands: 1 to 123, 1010 to 9700, and
 * 10001 to 10073. Each of the 76 values is distinct, so converting a number to a name is
 * unambiguous, and no member is 0, so default(T) is unnamed and cannot be serialized.
 * DataContractSerializer writes the member name, so renaming a member changes the serialized form
 * even though its number stays the same.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ConnectionRecord1ObjectTypeCode
	{
		/// <summary>
		/// Declaration order is not numeric: this first member is 10009, the next is 10038 and the
		/// one after that is 10004.
		/// </summary>
		[EnumMember]
		PatientSiteRoom = 10009,
		[EnumMember]
		ComponentType = 10038,
		[EnumMember]
		ProviderSiteResource = 10004,
		[EnumMember]
		Activity = 4200,
		[EnumMember]
		SocialProfile = 99,
		[EnumMember]
		PriceList = 1022,
		[EnumMember]
		ServiceActivity = 4214,
		[EnumMember]
		Model = 10037,
		[EnumMember]
		Appointment = 4201,
		[EnumMember]
		TMPResourceGroup = 10011,
		[EnumMember]
		TMPSite = 10016,
		[EnumMember]
		ResourceInfrastructure = 4000,
		[EnumMember]
		Contract = 1010,
		[EnumMember]
		ProcessTrigger = 10055,
		[EnumMember]
		InterfaceMessages = 10022,
		[EnumMember]
		EmailAutomation = 10071,
		[EnumMember]
		OrganizationXRef = 10041,
		/// <summary>
		/// VideoOnDemand holds the largest value, 10073, so no valid code here exceeds it.
		/// </summary>
		[EnumMember]
		VideoOnDemand = 10073,
		[EnumMember]
		MarketingList = 4300,
		/// <summary>
		/// Account holds the smallest value, 1; there is nothing between it and Patient (2) or
		/// Opportunity (3).
		/// </summary>
		[EnumMember]
		Account = 1,
		[EnumMember]
		RecurringAppointment = 4251,
		[EnumMember]
		ResourceGroup = 4007,
		[EnumMember]
		MessageMaps = 10031,
		[EnumMember]
		InterfaceSettings = 10023,
		[EnumMember]
		KPI = 10039,
		[EnumMember]
		PPEReview = 10068,
		[EnumMember]
		InterfaceAuditLog = 10025,
		[EnumMember]
		Letter = 4207,
		[EnumMember]
		GroupResource = 10007,
		[EnumMember]
		PersonXRef = 10047,
		[EnumMember]
		Patient = 2,
		[EnumMember]
		InterfaceEndpoints = 10020,
		[EnumMember]
		PhoneCall = 4210,
		[EnumMember]
		Person = 10042,
		[EnumMember]
		Entitlement = 9700,
		[EnumMember]
		PersonHistory = 10043,
		[EnumMember]
		Quote = 1084,
		[EnumMember]
		InterfaceDefinition = 10021,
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
		ResourceBooking = 10051,
		[EnumMember]
		Manufacturer = 10034,
		[EnumMember]
		IntegrationSystemJobs = 10029,
		[EnumMember]
		TSA = 10012,
		[EnumMember]
		InterfaceMessageIO = 10030,
		[EnumMember]
		PPEFeedback = 10067,
		[EnumMember]
		Goal = 9600,
		[EnumMember]
		Position = 50,
		[EnumMember]
		Case = 112,
		[EnumMember]
		Email = 4202,
		[EnumMember]
		CampaignActivity = 4402,
		[EnumMember]
		SocialActivity = 4216,
		[EnumMember]
		GroupPatient = 10001,
		[EnumMember]
		Team = 9,
		[EnumMember]
		VistaIntegrationResult = 10064,
		[EnumMember]
		Fax = 4204,
		[EnumMember]
		PatientSiteResource = 10003,
		[EnumMember]
		MasterTSA = 10002,
		[EnumMember]
		ProcessSession = 4710,
		[EnumMember]
		EntitytoMessageTranslation = 10026,
		[EnumMember]
		Territory = 2013,
		[EnumMember]
		TMPResource = 10010,
		[EnumMember]
		ActivityPartyList = 10050,
		[EnumMember]
		Order = 1088,
		/// <summary>
		/// Declared last, but its value, 1090, sits in the middle band rather than at the top.
		/// </summary>
		[EnumMember]
		Invoice = 1090,
	}
}
