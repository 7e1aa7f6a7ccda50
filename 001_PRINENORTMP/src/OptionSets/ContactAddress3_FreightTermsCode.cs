/*
 * Declares just DefaultValue = 1; Enum.IsDefined is false for every other number.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress3_FreightTermsCode
	{
		[EnumMember]
		DefaultValue = 1,
	}
}
