namespace PRINENOR.TMP.OptionSets
{
	
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum serviceappointment_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pending = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Center_Cancel = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Patient_Cancel = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Provider_Cancel = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Provider_cancel_provider_remains_checked_in = 917290003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Provider_no_show = 917290004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceBRIVANEXFailure = 917290005,
	}
}
