/*
 * Five campaign kinds coded 1 to 5, with Other as the highest value; 0 names no member.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignTypeCode
	{
		[EnumMember]
		Advertisement = 1,
		[EnumMember]
		DirectMarketing = 2,
		[EnumMember]
		Event = 3,
		[EnumMember]
		Cobranding = 4,
		[EnumMember]
		Other = 5,
	}
}
