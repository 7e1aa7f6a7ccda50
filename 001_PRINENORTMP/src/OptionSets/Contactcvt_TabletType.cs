/*
 * Two consecutive tablet codes, 917290000 and 917290001; no small number and not 0 maps to a
 * member.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum Contactcvt_TabletType
	{
		[EnumMember]
		CVTTablet = 917290000,
		[EnumMember]
		COTSTablet = 917290001,
	}
}
