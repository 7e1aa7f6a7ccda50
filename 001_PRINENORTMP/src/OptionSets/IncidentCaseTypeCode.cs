namespace PRINENOR.TMP.OptionSets
{
	
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum IncidentCaseTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Question = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Problem = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Request = 3,
	}
}
