/*
 * Seven shipping method codes 1 to 7; the Address2 and Address3 shipping enums name only 1, so 1
 * is the one value defined in all three.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress1_ShippingMethodCode
	{
		[EnumMember]
		Airborne = 1,
		[EnumMember]
		DHL = 2,
		[EnumMember]
		FedEx = 3,
		[EnumMember]
		UPS = 4,
		[EnumMember]
		PostalMail = 5,
		[EnumMember]
		FullLoad = 6,
		[EnumMember]
		WillCall = 7,
	}
}
