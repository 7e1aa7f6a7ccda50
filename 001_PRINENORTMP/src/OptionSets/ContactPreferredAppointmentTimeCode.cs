/*
 * Three time-of-day codes 1 to 3, ordered from Morning to Evening; 0 is unnamed.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPreferredAppointmentTimeCode
	{
		[EnumMember]
		Morning = 1,
		[EnumMember]
		Afternoon = 2,
		[EnumMember]
		Evening = 3,
	}
}
