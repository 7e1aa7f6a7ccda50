using System.Runtime.Serialization;
using System.CodeDom.Compiler;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'InheritanceState'.
	/// State of inheritance through the different layers of a property-resource hierarchy.
	/// </summary>
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum DynamicPropertyAssociationInheritanceState
	{
		/// <summary>
		/// 
		/// 'Inherited'.
		/// The property association has been inherited.
		/// </summary>
		[EnumMember]
		Inherited = 0,
		/// <summary>
		/// 
		/// 'Overridden'.
		/// The property association has been overridden.
		/// </summary>
		[EnumMember]
		Overridden = 1,
		/// <summary>
		/// 
		/// 'Owned'.
		/// The property association is owned.
		/// </summary>
		[EnumMember]
		Owned = 2,
	}
}
