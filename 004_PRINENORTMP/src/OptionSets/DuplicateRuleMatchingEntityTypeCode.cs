/*
 * Gives each record type that a duplicate detection rule can match against its own integer type
 * code. The enum carries DataContract and EnumMember, so data contract serialization writes these
 * members by name. Members are declared in no numeric order and the codes are sparse. Code that
 * converts integers to this type must therefore check each value rather than assume a range. No
 * member has the value 0, so a default instance of this enum has no name.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'MatchingEntityType'.
	/// Type of the matching record.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum DuplicateRuleMatchingEntityTypeCode
	{
		/// <summary>
		/// Enum.GetValues returns these members sorted by value, not in this declaration order. Its
		/// first result is Account (1), not SchedulingPackage (10076).
		/// </summary>
		[EnumMember]
		SchedulingPackage = 10076,
		/// <summary>
		/// Under a DataContract enum only members marked EnumMember can be serialized. Dropping
		/// this attribute from any member makes the serializer reject that value when writing.
		/// </summary>
		[EnumMember]
		Notification = 4110,
		[EnumMember]
		PostRegarding = 8002,
		[EnumMember]
		MasterTSA = 10002,
		[EnumMember]
		BusinessDataLocalizedLabel = 4232,
		[EnumMember]
		EntitlementTemplate = 9702,
		[EnumMember]
		ReportVisibility = 9103,
		[EnumMember]
		SdkMessageProcessingStepSecureConfiguration = 4616,
		[EnumMember]
		HistoryType = 10044,
		[EnumMember]
		Site = 4009,
		[EnumMember]
		Process = 4703,
		[EnumMember]
		URLDefinition = 10053,
		[EnumMember]
		ImportJob = 9107,
		/// <summary>
		/// Casting an integer picks the member by value: (DuplicateRuleMatchingEntityTypeCode)4 is
		/// Lead and prints "Lead". The value 11, which no member here carries, still casts without
		/// error, but it prints "11" and fails Enum.IsDefined.
		/// </summary>
		[EnumMember]
		Lead = 4,
		[EnumMember]
		BulkDeleteFailure = 4425,
		[EnumMember]
		OwnerMapping = 4420,
		[EnumMember]
		TMPResource = 10010,
		[EnumMember]
		ImportSourceFile = 4412,
		[EnumMember]
		PropertyOptionSetItem = 1049,
		[EnumMember]
		SiteMap = 4709,
		[EnumMember]
		FieldSharing = 44,
		[EnumMember]
		Owner = 7,
		[EnumMember]
		TransformationMapping = 4426,
		[EnumMember]
		ProcessDependency = 4704,
		[EnumMember]
		PersonHistory = 10043,
		[EnumMember]
		PriceList = 1022,
		[EnumMember]
		EmailSearch = 4299,
		[EnumMember]
		RibbonContextGroup = 1115,
		/// <summary>
		/// EnumMember sets no Value, so the serializer writes the member name: Subject travels as
		/// "Subject", not 129. Renaming a member changes the serialized text. Renumbering a member
		/// changes what stored or cast integers resolve to.
		/// </summary>
		[EnumMember]
		Subject = 129,
		[EnumMember]
		MetadataDifference = 4231,
		[EnumMember]
		DataImport = 4410,
		[EnumMember]
		MonthlyFiscalCalendar = 2003,
		[EnumMember]
		SavedView = 4230,
		[EnumMember]
		ArticleComment = 1082,
		[EnumMember]
		ResourceExpansion = 4010,
		[EnumMember]
		IntegrationResult = 10061,
		[EnumMember]
		GroupResource = 10007,
		[EnumMember]
		ProviderSiteResource = 10004,
		[EnumMember]
		EmailAutomation = 10067,
		[EnumMember]
		FacilityApproval = 10078,
		[EnumMember]
		OrganizationStatistic = 4708,
		[EnumMember]
		ColumnMapping = 4417,
		[EnumMember]
		ExchangeSyncIdMapping = 4120,
		[EnumMember]
		RelationshipRoleMap = 4501,
		[EnumMember]
		RollupJob = 9511,
		[EnumMember]
		UserChart = 1112,
		[EnumMember]
		Announcement = 132,
		[EnumMember]
		InterfaceEndpoints = 10020,
		[EnumMember]
		Letter = 4207,
		[EnumMember]
		IntegrationSetting = 10062,
		[EnumMember]
		SdkMessage = 4606,
		[EnumMember]
		UserApplicationMetadata = 7001,
		[EnumMember]
		Currency = 9105,
		[EnumMember]
		Calendar = 4003,
		[EnumMember]
		TimeZoneRule = 4811,
		[EnumMember]
		SystemChart = 1111,
		[EnumMember]
		SdkMessageRequest = 4609,
		[EnumMember]
		SpecialtySubType = 10013,
		[EnumMember]
		OpportunityClose = 4208,
		[EnumMember]
		SubscriptionClients = 1072,
		/// <summary>
		/// ProcessTrigger (4712) and ProcessTrigger_2 (10055) are distinct values. The suffix is
		/// part of the name, so parsing or serializing by name must keep it.
		/// </summary>
		[EnumMember]
		ProcessTrigger = 4712,
		[EnumMember]
		Appointment = 4214,
		[EnumMember]
		CountryLookup = 10040,
		[EnumMember]
		DependencyFeature = 7108,
		[EnumMember]
		Auditing = 4567,
		[EnumMember]
		StatusMap = 1075,
		[EnumMember]
		ImageDescriptor = 1007,
		[EnumMember]
		FilterTemplate = 30,
		[EnumMember]
		ApplicationFile = 4707,
		[EnumMember]
		RibbonTabToCommandMapping = 1113,
		[EnumMember]
		CartType = 10066,
		[EnumMember]
		SLA = 9750,
		[EnumMember]
		AnnualFiscalCalendar = 2000,
		/// <summary>
		/// This enum is not marked Flags, and casts can yield unnamed values such as 0 or 11. A
		/// switch over it needs a default branch rather than assuming every case is listed.
		/// </summary>
		[EnumMember]
		PrivilegeObjectTypeCode = 31,
		[EnumMember]
		DisplayString = 4102,
		[EnumMember]
		UserDashboard = 1031,
		[EnumMember]
		EntitytoMessageTranslation = 10026,
		[EnumMember]
		Manufacturer = 10034,
		[EnumMember]
		Patient = 2,
		[EnumMember]
		ReportRelatedEntity = 9101,
		[EnumMember]
		KPI = 10039,
		[EnumMember]
		BulkOperationLog = 4405,
		[EnumMember]
		ReplicationBacklog = 1140,
		[EnumMember]
		QuarterlyFiscalCalendar = 2002,
		[EnumMember]
		Queue = 2020,
		[EnumMember]
		ParticipatingSite = 10077,
		[EnumMember]
		Campaign = 4400,
		[EnumMember]
		EmailHash = 4023,
		[EnumMember]
		MessageMaps = 10031,
		[EnumMember]
		SubType = 10045,
		[EnumMember]
		ResourceBooking = 10051,
		[EnumMember]
		IndexedArticle = 126,
		[EnumMember]
		WebWizard = 4800,
		[EnumMember]
		TeamSyncAttributeMappingProfiles = 1403,
		[EnumMember]
		RoleTemplate = 1037,
		[EnumMember]
		TraceAssociation = 8051,
		[EnumMember]
		InternalAddress = 1003,
		[EnumMember]
		SocialProfile = 99,
		[EnumMember]
		Discount = 1013,
		[EnumMember]
		RibbonDifference = 1130,
		[EnumMember]
		ProcessStage = 4724,
		[EnumMember]
		SubscriptionManuallyTrackedObject = 37,
		[EnumMember]
		BulkDeleteOperation = 4424,
		[EnumMember]
		Trackinginformationfordeletedentities = 35,
		[EnumMember]
		GroupPatient = 10001,
		[EnumMember]
		License = 2027,
		[EnumMember]
		PostalCodeLookup = 10048,
		[EnumMember]
		ComponentType = 10038,
		[EnumMember]
		Commitment = 4215,
		[EnumMember]
		SalesProcessInstance = 32,
		[EnumMember]
		SharePointSite = 9502,
		[EnumMember]
		ApplicationRibbons = 1120,
		[EnumMember]
		EntityMap = 4600,
		[EnumMember]
		SdkMessageResponse = 4610,
		/// <summary>
		/// Enum.Parse with "ProcessTrigger" returns 4712, never this member. Only the exact name
		/// ProcessTrigger_2 reaches 10055.
		/// </summary>
		[EnumMember]
		ProcessTrigger_2 = 10055,
		[EnumMember]
		PhoneCall = 4210,
		[EnumMember]
		Contract = 1010,
		[EnumMember]
		StagingComponent = 10074,
		[EnumMember]
		PublisherAddress = 7102,
		[EnumMember]
		QuoteClose = 4211,
		[EnumMember]
		ReportLink = 9104,
		[EnumMember]
		AuthorizationServer = 1094,
		[EnumMember]
		Component = 10000,
		[EnumMember]
		Inventory = 10075,
		[EnumMember]
		TimeZoneDefinition = 4810,
		[EnumMember]
		InvoiceProduct = 1091,
		[EnumMember]
		Privilege = 1023,
		[EnumMember]
		ProcessConfiguration = 9650,
		[EnumMember]
		Dependency = 7105,
		/// <summary>
		/// DuplicateDetectionRule (4414), DuplicateRecord (4415) and DuplicateRuleCondition (4416)
		/// hold consecutive codes but are declared far apart. Lookups work by value or name, so
		/// moving declarations changes nothing.
		/// </summary>
		[EnumMember]
		DuplicateDetectionRule = 4414,
		[EnumMember]
		Message = 10024,
		[EnumMember]
		Order = 1088,
		[EnumMember]
		Post = 8000,
		[EnumMember]
		QueueItem = 2029,
		[EnumMember]
		SystemUserBusinessUnitEntityMap = 42,
		[EnumMember]
		Note = 5,
		[EnumMember]
		EntitlementChannel = 9701,
		[EnumMember]
		SocialActivity = 4216,
		/// <summary>
		/// Member names keep their exact casing, as in Teamtemplate and Clientupdate. Enum.Parse
		/// without ignoreCase matches case-sensitively, as does the data contract serializer, so
		/// "TeamTemplate" does not resolve to this member.
		/// </summary>
		[EnumMember]
		Teamtemplate = 92,
		[EnumMember]
		SystemUserPrincipal = 14,
		[EnumMember]
		Competitor = 123,
		[EnumMember]
		UserEntityInstanceData = 2501,
		[EnumMember]
		ConnectionRole = 3231,
		[EnumMember]
		UserFiscalCalendar = 1086,
		[EnumMember]
		SLAKPIInstance = 9752,
		[EnumMember]
		PluginAssembly = 4605,
		[EnumMember]
		SLAItem = 9751,
		[EnumMember]
		SemiannualFiscalCalendar = 2001,
		[EnumMember]
		ImportFieldValidation = 10073,
		[EnumMember]
		StateProvinceLookup = 10049,
		[EnumMember]
		MultiEntitySearch = 9910,
		[EnumMember]
		TelehealthPrivileging = 10028,
		[EnumMember]
		ReserveResource = 4201,
		[EnumMember]
		SyncAttributeMappingProfile = 1400,
		[EnumMember]
		PropertyAssociation = 1235,
		[EnumMember]
		RelationshipRole = 4500,
		[EnumMember]
		InterfaceDefinition = 10021,
		[EnumMember]
		ContractTemplate = 2011,
		[EnumMember]
		InterfaceSettings = 10023,
		[EnumMember]
		SdkMessageProcessingStep = 4608,
		[EnumMember]
		ISVConfig = 4705,
		[EnumMember]
		SolutionComponent = 7103,
		[EnumMember]
		PluginTypeStatistic = 4603,
		[EnumMember]
		PriceListItem = 1026,
		[EnumMember]
		MarketingList = 4300,
		/// <summary>
		/// SchedulingResource carries the largest code, 10081, well within the default int
		/// underlying type. Because codes between 1 and 10081 are sparse, a bounds check such as
		/// value &lt;= 10081 does not replace Enum.IsDefined.
		/// </summary>
		[EnumMember]
		SchedulingResource = 10081,
		[EnumMember]
		TimeZoneLocalizedName = 4812,
		[EnumMember]
		DiscountList = 1080,
		[EnumMember]
		Filter = 10060,
		[EnumMember]
		BusinessProcessFlowInstance = 4725,
		[EnumMember]
		ProductRelationship = 1028,
		[EnumMember]
		Mailbox = 9606,
		[EnumMember]
		WizardPage = 4802,
		[EnumMember]
		QueueMemberCount = 2024,
		[EnumMember]
		DocumentLocation = 9508,
		[EnumMember]
		Subscription = 29,
		[EnumMember]
		EmailTemplate = 2010,
		[EnumMember]
		FixedMonthlyFiscalCalendar = 2004,
		[EnumMember]
		WallView = 10059,
		[EnumMember]
		RollupField = 9604,
		/// <summary>
		/// Attachment (1001) and Attachment_2 (1002) are separate members with adjacent codes. Any
		/// mapping by name must tell the suffixed one apart.
		/// </summary>
		[EnumMember]
		Attachment = 1001,
		[EnumMember]
		MarketingListMember = 4301,
		[EnumMember]
		PPEReview = 10070,
		[EnumMember]
		Invoice = 1090,
		[EnumMember]
		UnresolvedAddress = 2012,
		[EnumMember]
		LeadAddress = 1017,
		[EnumMember]
		ImportEntityMapping = 4428,
		[EnumMember]
		InterProcessLock = 4011,
		[EnumMember]
		FPPEOPPE = 10027,
		[EnumMember]
		ImportLog = 4423,
		[EnumMember]
		PostConfiguration = 10057,
		[EnumMember]
		RollupProperties = 9510,
		[EnumMember]
		PluginType = 4602,
		[EnumMember]
		SalesLiterature = 1038,
		[EnumMember]
		UnitGroup = 1056,
		[EnumMember]
		ListValueMapping = 4418,
		[EnumMember]
		ChildIncidentCount = 113,
		[EnumMember]
		EntitlementTemplateChannel = 9703,
		[EnumMember]
		Log = 10008,
		/// <summary>
		/// Only the exact name Attachment_2 parses to 1002; "Attachment" always yields 1001.
		/// </summary>
		[EnumMember]
		Attachment_2 = 1002,
		[EnumMember]
		Trace = 8050,
		[EnumMember]
		SyncAttributeMapping = 1401,
		[EnumMember]
		PPEFeedback = 10069,
		[EnumMember]
		Product = 1024,
		[EnumMember]
		PostRuleConfiguration = 10058,
		[EnumMember]
		DuplicateRuleCondition = 4416,
		[EnumMember]
		BusinessUnit = 10,
		[EnumMember]
		SdkMessageProcessingStepImage = 4615,
		[EnumMember]
		Person = 10042,
		[EnumMember]
		InterfaceAuditLog = 10025,
		[EnumMember]
		SystemUserManagerMap = 51,
		[EnumMember]
		Quote = 1084,
		[EnumMember]
		LookupMapping = 4419,
		[EnumMember]
		PropertyInstance = 1333,
		[EnumMember]
		DependencyNode = 7106,
		[EnumMember]
		SchedulingGroup = 4005,
		[EnumMember]
		AttributeMap = 4601,
		[EnumMember]
		Feedback = 10019,
		[EnumMember]
		ImportData = 4413,
		[EnumMember]
		ReportRelatedCategory = 9102,
		[EnumMember]
		SocialInsightsConfiguration = 1300,
		[EnumMember]
		Team = 9,
		[EnumMember]
		PatientSiteRoom = 10009,
		[EnumMember]
		Activity = 4200,
		[EnumMember]
		VistaIntegrationResult = 10063,
		[EnumMember]
		QuoteProduct = 1085,
		[EnumMember]
		StringMap = 1043,
		[EnumMember]
		SharePointData = 9509,
		[EnumMember]
		SdkMessageFilter = 4607,
		[EnumMember]
		QuickCampaign = 4406,
		[EnumMember]
		CustomerRelationship = 4502,
		[EnumMember]
		RibbonCommand = 1116,
		[EnumMember]
		SecurityRole = 1036,
		[EnumMember]
		WorkflowWaitSubscription = 4702,
		[EnumMember]
		SystemForm = 1030,
		[EnumMember]
		PostRole = 8001,
		/// <summary>
		/// Account holds the smallest value, 1, and no member is 0. Three things therefore hold 0
		/// with no name: default(DuplicateRuleMatchingEntityTypeCode), an unassigned field of this
		/// type, and a fresh array element. DataContractSerializer throws a SerializationException
		/// when asked to write such a value.
		/// </summary>
		[EnumMember]
		Account = 1,
		[EnumMember]
		OrganizationXRef = 10041,
		[EnumMember]
		CaseCreationRule = 9300,
		[EnumMember]
		SdkMessageRequestField = 4614,
		[EnumMember]
		FieldPermission = 1201,
		[EnumMember]
		CampaignResponse = 4401,
		[EnumMember]
		Organization = 1019,
		[EnumMember]
		UserSettings = 150,
		[EnumMember]
		Model = 10037,
		[EnumMember]
		IntegrationSystemJobs = 10029,
		[EnumMember]
		Like = 8006,
		[EnumMember]
		ConnectionRoleObjectTypeCode = 3233,
		[EnumMember]
		RuleItem = 8199,
		[EnumMember]
		ProcessLog = 4706,
		[EnumMember]
		Article = 127,
		[EnumMember]
		InterfaceMessageIO = 10030,
		[EnumMember]
		Connection = 3234,
		[EnumMember]
		Publisher = 7101,
		[EnumMember]
		ActivityPartyList = 10050,
		[EnumMember]
		InterfaceMessages = 10022,
		[EnumMember]
		FieldSecurityProfile = 1200,
		[EnumMember]
		IntegrationStatus = 3000,
		[EnumMember]
		MessagetoMessageTranslation = 10032,
		[EnumMember]
		OrderProduct = 1089,
		[EnumMember]
		PersonIdentifiers = 10052,
		[EnumMember]
		InvalidDependency = 7107,
		[EnumMember]
		TMPSite = 10016,
		/// <summary>
		/// Without Flags, combining members bitwise gives another member or an unnamed number. For
		/// example, Account | Patient is 1 | 2 = 3, which is Opportunity, and Lead | Owner is 4 | 7
		/// = 7, which is Owner again.
		/// </summary>
		[EnumMember]
		Opportunity = 3,
		[EnumMember]
		Specialty = 10014,
		[EnumMember]
		Unit = 1055,
		[EnumMember]
		ProductAssociation = 1025,
		[EnumMember]
		View = 1039,
		[EnumMember]
		ProcessSession = 4710,
		[EnumMember]
		Goal = 9600,
		[EnumMember]
		TeamProfiles = 1203,
		[EnumMember]
		QueueItemCount = 2023,
		[EnumMember]
		TSAApproval = 10079,
		[EnumMember]
		SdkMessageResponseField = 4611,
		[EnumMember]
		Resource = 4002,
		[EnumMember]
		SystemApplicationMetadata = 7000,
		[EnumMember]
		OpportunityRelationship = 4503,
		[EnumMember]
		OpportunityProduct = 1083,
		[EnumMember]
		Address = 1071,
		[EnumMember]
		RecurrenceRule = 4250,
		[EnumMember]
		PersonXRef = 10047,
		[EnumMember]
		ResourceSpecification = 4006,
		[EnumMember]
		SdkMessagePair = 4613,
		[EnumMember]
		ContractLine = 1011,
		[EnumMember]
		CaseResolution = 4206,
		[EnumMember]
		Fax = 4204,
		[EnumMember]
		Facility = 10006,
		[EnumMember]
		TSA = 10012,
		[EnumMember]
		GoalMetric = 9603,
		[EnumMember]
		HierarchyRule = 8840,
		[EnumMember]
		Position = 50,
		[EnumMember]
		BusinessUnitMap = 6,
		[EnumMember]
		ServiceEndpoint = 4618,
		[EnumMember]
		ProfileAlbum = 10056,
		[EnumMember]
		DisplayStringMap = 4101,
		[EnumMember]
		UserDuz = 10080,
		[EnumMember]
		WebResource = 9333,
		[EnumMember]
		ActivityParty = 135,
		[EnumMember]
		ResourceInfrastructure = 4000,
		[EnumMember]
		VideoOnDemand = 10072,
		[EnumMember]
		SystemJob = 4700,
		[EnumMember]
		MailboxStatistics = 9607,
		[EnumMember]
		RoutingRuleSet = 8181,
		[EnumMember]
		SharepointDocument = 9507,
		[EnumMember]
		PrincipalSyncAttributeMap = 1404,
		[EnumMember]
		WebWizardAccessPrivilege = 4803,
		[EnumMember]
		Report = 9100,
		[EnumMember]
		Case = 112,
		[EnumMember]
		ResourceUser = 8,
		[EnumMember]
		DataMap = 4411,
		[EnumMember]
		SubscriptionSynchronizationInformation = 33,
		[EnumMember]
		Entitlement = 9700,
		[EnumMember]
		OrganizationUI = 1021,
		[EnumMember]
		Type = 10046,
		[EnumMember]
		Service = 4001,
		[EnumMember]
		TMPResourceGroup = 10011,
		[EnumMember]
		Property = 1048,
		[EnumMember]
		ArticleTemplate = 1016,
		[EnumMember]
		RecurringReserveResource = 4251,
		[EnumMember]
		PatientSiteResource = 10003,
		[EnumMember]
		TraceRegarding = 8052,
		[EnumMember]
		CompetitorProduct = 1006,
		[EnumMember]
		Email = 4202,
		[EnumMember]
		DuplicateRecord = 4415,
		[EnumMember]
		Settings = 10015,
		[EnumMember]
		PartnerApplication = 1095,
		[EnumMember]
		TransformationParameterMapping = 4427,
		[EnumMember]
		OrderClose = 4209,
		[EnumMember]
		CampaignActivity = 4402,
		[EnumMember]
		Follow = 8003,
		[EnumMember]
		CampaignItem = 4403,
		[EnumMember]
		CampaignActivityItem = 4404,
		[EnumMember]
		CompetitorAddress = 1004,
		[EnumMember]
		ResourceGroup = 4007,
		[EnumMember]
		Comment = 8005,
		[EnumMember]
		UserEntityUISettings = 2500,
		[EnumMember]
		Clientupdate = 36,
		[EnumMember]
		Solution = 7100,
		[EnumMember]
		Task = 4212,
		[EnumMember]
		Territory = 2013,
		[EnumMember]
		CalendarRule = 4004,
		[EnumMember]
		CaseCreationRuleItem = 9301,
		[EnumMember]
		RibbonRule = 1117,
		[EnumMember]
		EmailServerProfile = 9605,
		[EnumMember]
		RollupQuery = 9602,
		[EnumMember]
		MailMergeTemplate = 9106,
		[EnumMember]
		HierarchySecurityConfiguration = 9919,
		[EnumMember]
		OnCallEntry = 10068,
		[EnumMember]
		SalesAttachment = 1070,
		/// <summary>
		/// The trailing comma lets a new member follow without editing this line. A peer whose copy
		/// of the enum lacks a newly added name cannot deserialize it, because the data contract
		/// serializer rejects unknown member names on read.
		/// </summary>
		[EnumMember]
		URLVariable = 10054,
	}
}
