/*
 * Maps three audience options to codes 1 to 3; there is no 0 member, so default(T) is unnamed.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum BusinessUnitNewsArticleArticleTypeCode
	{
		[EnumMember]
		AllUsers = 1,
		[EnumMember]
		SalesUsers = 2,
		[EnumMember]
		ServiceUsers = 3,
	}
}
