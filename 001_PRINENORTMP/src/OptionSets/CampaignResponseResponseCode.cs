/*
 * Four response outcome codes numbered 1 to 4; no member is 0, so an unset value has no name.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignResponseResponseCode
	{
		[EnumMember]
		Interested = 1,
		[EnumMember]
		NotInterested = 2,
		[EnumMember]
		DoNotSendMarketingMaterials = 3,
		[EnumMember]
		Error = 4,
	}
}
