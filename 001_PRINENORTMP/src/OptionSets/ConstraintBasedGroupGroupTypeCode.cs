/*
 * Group kinds 0 to 2; Static is 0, so an unset value reads as Static.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ConstraintBasedGroupGroupTypeCode
	{
		[EnumMember]
		Static = 0,
		[EnumMember]
		Dynamic = 1,
		[EnumMember]
		Hidden = 2,
	}
}
