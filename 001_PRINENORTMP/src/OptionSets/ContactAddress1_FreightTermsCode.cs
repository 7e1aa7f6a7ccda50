/*
 * Two freight term codes, 1 and 2; 0 and anything above 2 are unnamed.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress1_FreightTermsCode
	{
		[EnumMember]
		FOB = 1,
		[EnumMember]
		NoCharge = 2,
	}
}
