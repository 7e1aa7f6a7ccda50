/*
 * Integer codes for calendar kinds; an unset field reads as Default (0).
 */
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	[DataContract, GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum CalendarType
	{
		[EnumMember]
		Default = 0,
		[EnumMember]
		CustomerService = 1,
		[EnumMember]
		HolidaySchedule = 2,
		/// <summary>
		/// Negative, so Enum.GetValues lists it after 2, because values sort by unsigned magnitude.
		/// </summary>
		[EnumMember]
		InnerCalendartype = -1,
	}
}
