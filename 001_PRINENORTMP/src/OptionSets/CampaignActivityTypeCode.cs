/*
 * Eight activity type codes numbered 1 to 8 in declaration order; a value outside that range, 0
 * included, names no member and cannot be serialized by name.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignActivityTypeCode
	{
		[EnumMember]
		Research = 1,
		[EnumMember]
		ContentPreparation = 2,
		[EnumMember]
		TargetMarketingListCreation = 3,
		[EnumMember]
		LeadQualification = 4,
		[EnumMember]
		ContentDistribution = 5,
		[EnumMember]
		DirectInitialContact = 6,
		[EnumMember]
		DirectFollowUpContact = 7,
		[EnumMember]
		ReminderDistribution = 8,
	}
}
