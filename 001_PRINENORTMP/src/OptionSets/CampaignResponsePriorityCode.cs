/*
 * Priority codes 0 to 2 matching CampaignActivityPriorityCode value for value; the default reads
 * as Low.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignResponsePriorityCode
	{
		[EnumMember]
		Low = 0,
		[EnumMember]
		Normal = 1,
		[EnumMember]
		High = 2,
	}
}
