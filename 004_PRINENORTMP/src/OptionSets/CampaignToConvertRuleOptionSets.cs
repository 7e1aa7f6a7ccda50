#pragma warning disable CS1591

namespace PRINENOR.TMP.OptionSets
{
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignResponseResponseCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Interested = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotInterested = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DoNotSendMarketingMaterials = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Error = 4,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Advertisement = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DirectMarketing = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Event = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cobranding = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 5,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ColumnMappingProcessCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Process = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Ignore = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Internal = 3,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CompetitorAddress1_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CompetitorAddress1_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CompetitorAddress2_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CompetitorAddress2_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ConnectionRecord1ObjectTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MessageMaps = 10031,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ComponentType = 10038,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Activity = 4200,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProviderSiteResource = 10004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EmailAutomation = 10067,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReserveResource = 4201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PriceList = 1022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Model = 10037,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FacilityApproval = 10078,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SocialProfile = 99,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceInfrastructure = 4000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceMessages = 10022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TMPSite = 10016,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contract = 1010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProcessTrigger = 10055,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrganizationXRef = 10041,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TMPResourceGroup = 10011,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MarketingList = 4300,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoice = 1090,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VideoOnDemand = 10072,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Appointment = 4214,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Account = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecurringReserveResource = 4251,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IntegrationSystemJobs = 10029,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GroupResource = 10007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceGroup = 4007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Letter = 4207,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		KPI = 10039,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PPEFeedback = 10069,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceSettings = 10023,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceAuditLog = 10025,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Patient = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Person = 10042,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PersonXRef = 10047,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceEndpoints = 10020,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PhoneCall = 4210,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Entitlement = 9700,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PersonHistory = 10043,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceDefinition = 10021,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OnCallEntry = 10068,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quote = 1084,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GroupPatient = 10001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Task = 4212,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TelehealthPrivileging = 10028,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VistaIntegrationResult = 10063,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Opportunity = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Campaign = 4400,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FPPEOPPE = 10027,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProcessSession = 4710,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MessagetoMessageTranslation = 10032,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SchedulingGroup = 4005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Message = 10024,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lead = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Manufacturer = 10034,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceUser = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Competitor = 123,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceBooking = 10051,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TSA = 10012,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProfileAlbum = 10056,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SchedulingPackage = 10076,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceMessageIO = 10030,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PatientSiteRoom = 10009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EntitytoMessageTranslation = 10026,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Position = 50,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ParticipatingSite = 10077,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Goal = 9600,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Case = 112,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 4202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SocialActivity = 4216,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inventory = 10075,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PPEReview = 10070,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CampaignActivity = 4402,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Team = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Order = 1088,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TMPResource = 10010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Territory = 2013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PatientSiteResource = 10003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MasterTSA = 10002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TSAApproval = 10079,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SchedulingResource = 10081,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserDuz = 10080,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ActivityPartyList = 10050,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 4204,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ConnectionRecord2ObjectTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EmailAutomation = 10067,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Activity = 4200,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProviderSiteResource = 10004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrganizationXRef = 10041,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TMPResourceGroup = 10011,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Model = 10037,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReserveResource = 4201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FacilityApproval = 10078,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PatientSiteRoom = 10009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ComponentType = 10038,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProcessTrigger = 10055,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TMPSite = 10016,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contract = 1010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SocialActivity = 4216,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GroupPatient = 10001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inventory = 10075,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MarketingList = 4300,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoice = 1090,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceInfrastructure = 4000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceMessages = 10022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Appointment = 4214,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IntegrationSystemJobs = 10029,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Account = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceGroup = 4007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VideoOnDemand = 10072,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GroupResource = 10007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PPEFeedback = 10069,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Letter = 4207,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceAuditLog = 10025,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecurringReserveResource = 4251,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PriceList = 1022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Person = 10042,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceBooking = 10051,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Patient = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PhoneCall = 4210,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PersonXRef = 10047,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Entitlement = 9700,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PersonHistory = 10043,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceDefinition = 10021,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OnCallEntry = 10068,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quote = 1084,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PPEReview = 10070,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Task = 4212,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Team = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VistaIntegrationResult = 10063,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Opportunity = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Campaign = 4400,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MessagetoMessageTranslation = 10032,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FPPEOPPE = 10027,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Message = 10024,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TelehealthPrivileging = 10028,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SchedulingGroup = 4005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lead = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Manufacturer = 10034,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceUser = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Competitor = 123,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SocialProfile = 99,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceEndpoints = 10020,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProfileAlbum = 10056,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SchedulingPackage = 10076,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceSettings = 10023,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceMessageIO = 10030,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProcessSession = 4710,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Case = 112,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 4202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SchedulingResource = 10081,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UserDuz = 10080,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TSAApproval = 10079,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CampaignActivity = 4402,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		KPI = 10039,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ParticipatingSite = 10077,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Goal = 9600,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Position = 50,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MasterTSA = 10002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Territory = 2013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MessageMaps = 10031,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EntitytoMessageTranslation = 10026,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PatientSiteResource = 10003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ActivityPartyList = 10050,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 4204,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TMPResource = 10010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Order = 1088,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TSA = 10012,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ConstraintBasedGroupGroupTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Static = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Dynamic = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Hidden = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAccountRoleCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DecisionMaker = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Employee = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Influencer = 3,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress1_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BillTo = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ShipTo = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Primary = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 4,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress1_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NoCharge = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress1_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Airborne = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DHL = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FedEx = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UPS = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PostalMail = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FullLoad = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WillCall = 7,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress2_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress2_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress2_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress3_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress3_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress3_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactCustomerSizeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactCustomerTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactEducationCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactFamilyStatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Single = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Married = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Divorced = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Widowed = 4,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactGenderCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Male = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Female = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactHasChildrenCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactLeadSourceCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPaymentTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Net30 = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		_210Net30 = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Net45 = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Net60 = 4,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPreferredAppointmentDayCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sunday = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Monday = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Tuesday = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Wednesday = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Thursday = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Friday = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Saturday = 6,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPreferredAppointmentTimeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Morning = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Afternoon = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Evening = 3,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPreferredContactMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Any = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Phone = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Mail = 5,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactTerritoryCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum Contactcvt_TabletType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CVTTablet = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		COTSTablet = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VAIssuediOSDevice = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PersonalVAVideoConnectDevice = 917290003,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractAllotmentTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumberofCases = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Time = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CoverageDates = 3,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractBillingFrequencyCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Monthly = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bimonthly = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quarterly = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Semiannually = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Annually = 5,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractContractServiceLevelCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Gold = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Silver = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bronze = 3,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractDetailContractStateCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoiced = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OnHold = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Expired = 5,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractDetailServiceContractUnitsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractTemplateAllotmentTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumberofCases = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Time = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CoverageDates = 3,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractTemplateBillingFrequencyCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Monthly = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bimonthly = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quarterly = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Semiannually = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Annually = 5,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractTemplateContractServiceLevelCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Gold = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Silver = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bronze = 3,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ConvertRuleSourceTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SocialMonitoring = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 2,
	}
}
#pragma warning restore CS1591
