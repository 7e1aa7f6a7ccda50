/*
 * Four family status codes numbered 1 to 4; an unset value, 0, matches none of them.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactFamilyStatusCode
	{
		[EnumMember]
		Single = 1,
		[EnumMember]
		Married = 2,
		[EnumMember]
		Divorced = 3,
		[EnumMember]
		Widowed = 4,
	}
}
