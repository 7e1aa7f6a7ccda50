/*
 * Four payment term codes 1 to 4; under the data contract, _210Net30 is written with exactly that
 * name.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPaymentTermsCode
	{
		[EnumMember]
		Net30 = 1,
		[EnumMember]
		_210Net30 = 2,
		[EnumMember]
		Net45 = 3,
		[EnumMember]
		Net60 = 4,
	}
}
