/*
 * Four address kinds coded 1 to 4, unlike the Address2 and Address3 sets, which name only 1.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress1_AddressTypeCode
	{
		[EnumMember]
		BillTo = 1,
		[EnumMember]
		ShipTo = 2,
		[EnumMember]
		Primary = 3,
		[EnumMember]
		Other = 4,
	}
}
