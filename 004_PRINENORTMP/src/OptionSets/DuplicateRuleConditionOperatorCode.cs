using System.Runtime.Serialization;
using System.CodeDom.Compiler;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'Operator'.
	/// Operator for a duplicate detection rule condition.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum DuplicateRuleConditionOperatorCode
	{
		/// <summary>
		/// 
		/// 'ExactMatch'.
		/// Exact match.
		/// </summary>
		[EnumMember]
		ExactMatch = 0,
		/// <summary>
		/// 
		/// 'SameFirstCharacters'.
		/// Same first characters.
		/// </summary>
		[EnumMember]
		SameFirstCharacters = 1,
		/// <summary>
		/// 
		/// 'SameLastCharacters'.
		/// Same last characters.
		/// </summary>
		[EnumMember]
		SameLastCharacters = 2,
		/// <summary>
		/// 
		/// 'SameDate'.
		/// Same date.
		/// </summary>
		[EnumMember]
		SameDate = 3,
		/// <summary>
		/// 
		/// 'SameDateandTime'.
		/// Same date and time.
		/// </summary>
		[EnumMember]
		SameDateandTime = 4,
		/// <summary>
		/// 
		/// 'ExactMatch_PickListLabel'.
		/// Exact match of picklist values.
		/// </summary>
		[EnumMember]
		ExactMatch_PickListLabel = 5,
		/// <summary>
		/// 
		/// 'ExactMatch_PickListValue'.
		/// Exact match of picklist values.
		/// </summary>
		[EnumMember]
		ExactMatch_PickListValue = 6,
	}
}
