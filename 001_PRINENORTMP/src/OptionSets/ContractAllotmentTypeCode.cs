/*
 * Three allotment kinds coded 1 to 3; an unset value, 0, names none of them.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractAllotmentTypeCode
	{
		[EnumMember]
		NumberofCases = 1,
		[EnumMember]
		Time = 2,
		[EnumMember]
		CoverageDates = 3,
	}
}
