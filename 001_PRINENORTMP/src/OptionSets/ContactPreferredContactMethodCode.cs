/*
 * Five contact method codes 1 to 5, with Any as 1; an unset value is 0, not Any.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPreferredContactMethodCode
	{
		[EnumMember]
		Any = 1,
		[EnumMember]
		Email = 2,
		[EnumMember]
		Phone = 3,
		[EnumMember]
		Fax = 4,
		[EnumMember]
		Mail = 5,
	}
}
