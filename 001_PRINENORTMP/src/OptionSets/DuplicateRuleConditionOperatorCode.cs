/*
 * Numeric codes naming how a duplicate rule condition compares values, serializable through data
 * contracts.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum DuplicateRuleConditionOperatorCode
	{
		[EnumMember] ExactMatch = 0,
		[EnumMember] SameFirstCharacters = 1,
		[EnumMember] SameLastCharacters = 2,
		[EnumMember] SameDate = 3,
		[EnumMember] SameDateandTime = 4,
		/// <summary>
		/// Codes 5 and 6 both match exactly, one on the pick list label and one on its value.
		/// </summary>
		[EnumMember] ExactMatch_PickListLabel = 5,
		[EnumMember] ExactMatch_PickListValue = 6,
	}
}
