/*
 * Three priority levels 0 to 2; an unset value reads as Low, since Low is 0.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignActivityPriorityCode
	{
		[EnumMember]
		Low = 0,
		[EnumMember]
		Normal = 1,
		[EnumMember]
		High = 2,
	}
}
