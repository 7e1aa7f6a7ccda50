#pragma warning disable CS1591

namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'salesliteratureitem'.<br />
	/// Select the sales literature file type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum SalesLiteratureItemFileTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591
