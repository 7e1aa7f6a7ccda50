namespace PRINENOR.TMP.OptionSets
{


    /// <summary>
    /// 'cvt_MasterTsa'.'cvt_ServiceScope'
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_mastertsacvt_ServiceScope
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IntraFacility = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterFacility = 917290001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_mastertsacvt_PatientLocation
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ClinicBased = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HomeBased = 917290001,
	}
	
	/// <summary>
	/// 'cvt_MasterTsa'.'cvt_visn'
	/// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
    public enum cvt_mastertsacvt_visn
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _1 = 917290000,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _2 = 917290001,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _3 = 917290002,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _4 = 917290003,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _5 = 917290004,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _6 = 917290006,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _7 = 917290005,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _8 = 917290007,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _9 = 917290008,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _10 = 917290009,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _11 = 917290010,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _12 = 917290011,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _13 = 917290012,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _14 = 917290013,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _15 = 917290014,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _16 = 917290015,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _17 = 917290016,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _18 = 917290017,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _19 = 917290018,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _20 = 917290019,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        _21 = 917290020,
    }


    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
    public enum branelor_settingims_IntegrationMode
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remote = 176390000,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteQueued = 176390001,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 176390002,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
    public enum branelor_settingims_personhistoryfetchintegrationmode
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remote = 176390000,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteQueued = 176390001,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 176390002,
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
    public enum branelor_settingims_personhistorypushintegrationmode
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remote = 176390000,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteQueued = 176390001,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 176390002,
    }
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
    public enum branelor_settingims_PersonHistoryIntegrationMode
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remote = 176390000,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteQueued = 176390001,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 176390002,
    }
}
