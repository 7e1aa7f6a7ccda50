#pragma warning disable CS1591

namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'SalesOrder'.<br />
	/// Shows whether the sales order is active, submitted, canceled, fulfilled, or invoiced.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum SalesOrderDetailSalesOrderStateCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Submitted = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fulfilled = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoiced = 4,
	}
}
#pragma warning restore CS1591
