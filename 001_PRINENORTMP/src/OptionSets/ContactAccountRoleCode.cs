/*
 * Three role codes 1 to 3 for a contact; the default, 0, matches no member.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAccountRoleCode
	{
		[EnumMember]
		DecisionMaker = 1,
		[EnumMember]
		Employee = 2,
		[EnumMember]
		Influencer = 3,
	}
}
