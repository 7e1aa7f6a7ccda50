/*
 * Names only code 1; an unset value is 0, which has no member.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum BusinessUnitAddress2_ShippingMethodCode
	{
		[EnumMember]
		DefaultValue = 1,
	}
}
