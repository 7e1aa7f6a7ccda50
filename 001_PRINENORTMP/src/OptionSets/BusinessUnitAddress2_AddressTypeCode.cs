/*
 * Holds one named integer code, 1; the enum's default value, 0, is unnamed.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum BusinessUnitAddress2_AddressTypeCode
	{
		[EnumMember]
		DefaultValue = 1,
	}
}
