/*
 * Exposes the platform's appointment record as a typed entity with scheduling, state, attendee and
 * custom link fields. Every setter raises PropertyChanging, writes the attribute bag by logical
 * name, then raises PropertyChanged with the property name. Getters read the same bag and return
 * null for missing values. StateCode converts between OptionSetValue and the AppointmentState
 * enum, while StatusCode and cvt_IntegrationBookingStatus stay raw OptionSetValues.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// Commitment representing a time interval with start/end times and duration.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appointment")]
	public partial class Appointment : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Appointment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "appointment";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		private void OnPropertyChanged(string propertyName)
		{
			// Both helpers null-check their event, so a write with no listeners only updates the
			// attribute.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public System.Nullable<System.Guid> ActivityId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set
			{
				this.OnPropertyChanging("ActivityId");
				this.SetAttributeValue("activityid", value);
				// A null value clears the attribute and sets base.Id to Guid.Empty, so Id never
				// keeps a stale value.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ActivityId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Setting Id goes through ActivityId, so the activityid attribute, base.Id and the
			// ActivityId change events all follow.
			set
			{
				this.ActivityId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subject")]
		public string Subject
		{
			get
			{
				return this.GetAttributeValue<string>("subject");
			}
			set
			{
				this.OnPropertyChanging("Subject");
				this.SetAttributeValue("subject", value);
				this.OnPropertyChanged("Subject");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledstart")]
		public System.Nullable<System.DateTime> ScheduledStart
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			// No check ties ScheduledStart, ScheduledEnd and ScheduledDurationMinutes together, so
			// a caller who changes one must set the others itself.
			set
			{
				this.OnPropertyChanging("ScheduledStart");
				this.SetAttributeValue("scheduledstart", value);
				this.OnPropertyChanged("ScheduledStart");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduledend")]
		public System.Nullable<System.DateTime> ScheduledEnd
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				this.OnPropertyChanging("ScheduledEnd");
				this.SetAttributeValue("scheduledend", value);
				this.OnPropertyChanged("ScheduledEnd");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("scheduleddurationminutes")]
		public System.Nullable<int> ScheduledDurationMinutes
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			set
			{
				this.OnPropertyChanging("ScheduledDurationMinutes");
				this.SetAttributeValue("scheduleddurationminutes", value);
				this.OnPropertyChanged("ScheduledDurationMinutes");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public System.Nullable<PRINENOR.TMP.DataModel.AppointmentState> StateCode
		{
			get
			{
				// Enum.ToObject does not validate the number: an OptionSetValue of 5 yields
				// (AppointmentState)5 even if no member has that value.
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					return ((PRINENOR.TMP.DataModel.AppointmentState)(System.Enum.ToObject(typeof(PRINENOR.TMP.DataModel.AppointmentState), optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
			set
			{
				this.OnPropertyChanging("StateCode");
				if ((value == null))
				{
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					// The nullable enum is cast to int and wrapped in an OptionSetValue, while
					// null writes null and removes the typed value.
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value))));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		/// <summary>
		/// The value is returned raw, so callers compare StatusCode.Value against the numbers they
		/// expect.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("requiredattendees")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.ActivityParty> RequiredAttendees
		{
			get
			{
				// The getter returns null, not an empty sequence, when the attribute or its
				// Entities list is missing. Cast is lazy, so an entity that is not an
				// ActivityParty fails only when the sequence is enumerated.
				Microsoft.Xrm.Sdk.EntityCollection collection = this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityCollection>("requiredattendees");
				if (((collection != null) 
							&& (collection.Entities != null)))
				{
					return System.Linq.Enumerable.Cast<PRINENOR.TMP.DataModel.ActivityParty>(collection.Entities);
				}
				else
				{
					return null;
				}
			}
			set
			{
				this.OnPropertyChanging("RequiredAttendees");
				if ((value == null))
				{
					this.SetAttributeValue("requiredattendees", value);
				}
				else
				{
					// The setter copies the sequence into a new list at set time. Passing two
					// ActivityParty objects stores a collection of two, and later changes to the
					// source sequence are not seen.
					this.SetAttributeValue("requiredattendees", new Microsoft.Xrm.Sdk.EntityCollection(new System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity>(value)));
				}
				this.OnPropertyChanged("RequiredAttendees");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_serviceactivityid")]
		public Microsoft.Xrm.Sdk.EntityReference cvt_serviceactivityid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("cvt_serviceactivityid");
			}
			set
			{
				this.OnPropertyChanging("cvt_serviceactivityid");
				this.SetAttributeValue("cvt_serviceactivityid", value);
				this.OnPropertyChanged("cvt_serviceactivityid");
			}
		}
		
		/// <summary>
		/// Events carry the property name cvt_Site while the bag key is cvt_site, so listeners must
		/// match on the property name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_site")]
		public Microsoft.Xrm.Sdk.EntityReference cvt_Site
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("cvt_site");
			}
			set
			{
				this.OnPropertyChanging("cvt_Site");
				this.SetAttributeValue("cvt_site", value);
				this.OnPropertyChanged("cvt_Site");
			}
		}
		
		/// <summary>
		/// The value is stored as a raw OptionSetValue with no enum conversion, so callers read
		/// .Value themselves.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_integrationbookingstatus")]
		public Microsoft.Xrm.Sdk.OptionSetValue cvt_IntegrationBookingStatus
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("cvt_integrationbookingstatus");
			}
			set
			{
				this.OnPropertyChanging("cvt_IntegrationBookingStatus");
				this.SetAttributeValue("cvt_integrationbookingstatus", value);
				this.OnPropertyChanged("cvt_IntegrationBookingStatus");
			}
		}
	}
}
