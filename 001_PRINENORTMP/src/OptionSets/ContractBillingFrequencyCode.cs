/*
 * Five billing frequency codes 1 to 5, running from Monthly to Annually; the default, 0, matches
 * no member, and Enum.IsDefined returns false for it.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractBillingFrequencyCode
	{
		[EnumMember]
		Monthly = 1,
		[EnumMember]
		Bimonthly = 2,
		[EnumMember]
		Quarterly = 3,
		[EnumMember]
		Semiannually = 4,
		[EnumMember]
		Annually = 5,
	}
}
