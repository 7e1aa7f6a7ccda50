#pragma warning disable CS1591

namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'salesliterature'.<br />
	/// Select the category or type of sales literature.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum SalesLiteratureLiteratureTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Presentation = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProductSheet = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PoliciesAndProcedures = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SalesLiterature = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Spreadsheets = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		News = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bulletins = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PriceSheets = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Manuals = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyBackground = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MarketingCollateral = 100001,
	}
}
#pragma warning restore CS1591
