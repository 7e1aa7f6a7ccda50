/*
 * Six response channel codes 1 to 6; the numbers differ from CampaignActivityChannelTypeCode,
 * where 1 is Phone, not Email.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignResponseChannelTypeCode
	{
		[EnumMember]
		Email = 1,
		[EnumMember]
		Phone = 2,
		[EnumMember]
		Fax = 3,
		[EnumMember]
		Letter = 4,
		[EnumMember]
		Appointment = 5,
		[EnumMember]
		Others = 6,
	}
}
