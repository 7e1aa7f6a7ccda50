using System.Runtime.Serialization;
using System.CodeDom.Compiler;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'AssociationStatus'.
	/// Reports the status of an association. Values are Active, Deleted, Draft, DraftAdded, and DraftDeleted.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum DynamicPropertyAssociationAssociationStatus
	{
		/// <summary>
		/// 
		/// 'Active'.
		/// Association is active.
		/// </summary>
		[EnumMember]
		Active = 0,
		/// <summary>
		/// 
		/// 'Deleted'.
		/// Association is deleted.
		/// </summary>
		[EnumMember]
		Deleted = 1,
		/// <summary>
		/// 
		/// 'Draft'.
		/// Association is in draft.
		/// </summary>
		[EnumMember]
		Draft = 2,
		/// <summary>
		/// 
		/// 'DraftAdded'.
		/// Association is added in draft.
		/// </summary>
		[EnumMember]
		DraftAdded = 3,
		/// <summary>
		/// 
		/// 'DraftDeleted'.
		/// Association is deleted in draft.
		/// </summary>
		[EnumMember]
		DraftDeleted = 4,
	}
}
