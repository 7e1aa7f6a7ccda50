/*
 * Nine channel codes, 1 through 9, for campaign activities; each carries [EnumMember] because
 * DataContractSerializer rejects enum values without it, and so also rejects the unnamed default,
 * 0.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignActivityChannelTypeCode
	{
		[EnumMember]
		Phone = 1,
		[EnumMember]
		Appointment = 2,
		[EnumMember]
		Letter = 3,
		[EnumMember]
		LetterviaMailMerge = 4,
		[EnumMember]
		Fax = 5,
		[EnumMember]
		FaxviaMailMerge = 6,
		[EnumMember]
		Email = 7,
		[EnumMember]
		EmailviaMailMerge = 8,
		[EnumMember]
		Other = 9,
	}
}
