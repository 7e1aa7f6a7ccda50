/*
 * Weekday codes 0 to 6 numbered like System.DayOfWeek, so
 * (ContactPreferredAppointmentDayCode)(int)DayOfWeek.Friday is Friday, 5; Sunday is 0 and is also
 * the default.
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPreferredAppointmentDayCode
	{
		[EnumMember]
		Sunday = 0,
		[EnumMember]
		Monday = 1,
		[EnumMember]
		Tuesday = 2,
		[EnumMember]
		Wednesday = 3,
		[EnumMember]
		Thursday = 4,
		[EnumMember]
		Friday = 5,
		[EnumMember]
		Saturday = 6,
	}
}
