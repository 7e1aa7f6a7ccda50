#pragma warning disable CS1591

namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'SLAPowerShell'.<br />
	/// Select the type of SLA.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum SLASLAType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Standard = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Enhanced = 1,
	}
}
#pragma warning restore CS1591
