namespace PRINENOR.TMP.OptionSets
{
	
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum branelor_integrationresultmcs_status
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Success = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Error = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ErrorRetrySuccess = 917290002,
	}
}
