/*
 * Option values for record state. StateCode casts these integers to and from stored
 * OptionSetValues, so each number must match its stored option. AppointmentState shares 0, 2 and
 * 3, but its 1 is Completed rather than Closed.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ServiceAppointmentState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Scheduled = 3,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum AppointmentState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Scheduled = 3,
	}
}
