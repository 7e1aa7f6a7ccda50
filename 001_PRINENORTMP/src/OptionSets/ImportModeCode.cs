namespace PRINENOR.TMP.OptionSets
{
	
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ImportModeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Create = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Update = 1,
	}
}
