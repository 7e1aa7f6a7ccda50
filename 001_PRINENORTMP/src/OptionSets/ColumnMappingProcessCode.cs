/*
 * Three handling codes for a column mapping, 1 to 3; the enum's default, 0, matches none.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ColumnMappingProcessCode
	{
		[EnumMember]
		Process = 1,
		[EnumMember]
		Ignore = 2,
		[EnumMember]
		Internal = 3,
	}
}
