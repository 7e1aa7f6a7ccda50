/*
 * Two gender codes, Male = 1 and Female = 2; the default, 0, names neither.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactGenderCode
	{
		[EnumMember]
		Male = 1,
		[EnumMember]
		Female = 2,
	}
}
