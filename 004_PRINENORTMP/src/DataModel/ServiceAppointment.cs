/*
 * Typed view over a "serviceappointment" record, where each property reads or writes one named
 * entry in the attribute collection inherited from the Xrm SDK Entity. That collection is the only
 * state, and no property keeps its own field. Every setter raises PropertyChanging before the
 * write and PropertyChanged after it, so listeners can see the value on both sides of the change.
 * The record key lives both in the "activityid" attribute and in base Id, and the ActivityId/Id
 * pair keeps the two in step. Status values and party lists are converted between SDK wrapper
 * types and typed values.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// Service activity booked for a patient and its providers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceappointment")]
	public partial class ServiceAppointment : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ServiceAppointment() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passed to the base constructor, so every new instance carries this logical name. It
		/// matches the string in the EntityLogicalNameAttribute on the class.
		/// </summary>
		public const string EntityLogicalName = "serviceappointment";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// The null check means raising with no subscribers does nothing. Events carry the property
		/// name, not the attribute name: for example "ActivityId" rather than "activityid".
		/// </summary>
		private void OnPropertyChanged(string propertyName)
		{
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
				// GetAttributeValue returns default when the attribute is absent, so a record
				// without a key reads as null here.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set
			{
				this.OnPropertyChanging("ActivityId");
				// The attribute is written before base Id, so a PropertyChanged listener sees both
				// already updated.
				this.SetAttributeValue("activityid", value);
				if (value.HasValue)
				{
					// This writes base.Id directly. Writing this.Id would call back into this
					// setter through the Id override and recurse.
					base.Id = value.Value;
				}
				else
				{
					// A null key is mirrored as Guid.Empty. After setting null, ActivityId reads
					// null while Id reads Guid.Empty.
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
				// Returns the base key, not the attribute. The two agree only while changes go
				// through these setters.
				return base.Id;
			}
			set
			{
				// Routes through ActivityId so that the attribute, base Id and both events all
				// update together. The Guid widens to a nullable Guid, so this path always stores
				// a value, even Guid.Empty.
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
				// The nullable type makes an absent start read as null rather than as
				// DateTime.MinValue.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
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
				// An absent duration reads as null, not 0. Nothing here derives it from
				// ScheduledStart and ScheduledEnd.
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
		public System.Nullable<PRINENOR.TMP.DataModel.ServiceAppointmentState> StateCode
		{
			get
			{
				// The status is stored as an OptionSetValue wrapper, so a missing attribute comes
				// back as null and is returned as null.
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					// Enum.ToObject does not range-check. OptionSetValue(3) gives Scheduled, but a
					// stored 7 gives an undefined enum value rather than throwing.
					return ((PRINENOR.TMP.DataModel.ServiceAppointmentState)(System.Enum.ToObject(typeof(PRINENOR.TMP.DataModel.ServiceAppointmentState), optionSet.Value)));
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
					// Clearing stores null under "statecode" rather than removing the entry.
					this.SetAttributeValue("statecode", null);
				}
				else
				{
					// The null case is handled above, so the cast cannot throw. Canceled, for
					// example, is stored as OptionSetValue(2).
					this.SetAttributeValue("statecode", new Microsoft.Xrm.Sdk.OptionSetValue(((int)(value))));
				}
				this.OnPropertyChanged("StateCode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue StatusCode
		{
			get
			{
				// StatusCode stays a raw OptionSetValue. No enum maps its numbers here.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			set
			{
				this.OnPropertyChanging("StatusCode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("StatusCode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customers")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.ActivityParty> Customers
		{
			get
			{
				// The party list is stored as an EntityCollection. A missing collection, or one
				// without an Entities list, reads as null rather than as an empty sequence.
				Microsoft.Xrm.Sdk.EntityCollection collection = this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityCollection>("customers");
				if (((collection != null) 
							&& (collection.Entities != null)))
				{
					// Cast is lazy over the stored list. Later changes to the list show through,
					// and an element that is not an ActivityParty throws only when enumeration
					// reaches it.
					return System.Linq.Enumerable.Cast<PRINENOR.TMP.DataModel.ActivityParty>(collection.Entities);
				}
				else
				{
					return null;
				}
			}
			set
			{
				this.OnPropertyChanging("Customers");
				if ((value == null))
				{
					// A null value is stored as a null entry, so the attribute stays present.
					this.SetAttributeValue("customers", value);
				}
				else
				{
					// The caller's sequence is enumerated once and copied into a new list. Later
					// changes to that sequence do not reach the attribute, though the party
					// objects themselves are shared.
					this.SetAttributeValue("customers", new Microsoft.Xrm.Sdk.EntityCollection(new System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity>(value)));
				}
				this.OnPropertyChanged("Customers");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resources")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.ActivityParty> Resources
		{
			get
			{
				// Same rules as Customers, applied to the "resources" attribute.
				Microsoft.Xrm.Sdk.EntityCollection collection = this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityCollection>("resources");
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
				this.OnPropertyChanging("Resources");
				if ((value == null))
				{
					this.SetAttributeValue("resources", value);
				}
				else
				{
					this.SetAttributeValue("resources", new Microsoft.Xrm.Sdk.EntityCollection(new System.Collections.Generic.List<Microsoft.Xrm.Sdk.Entity>(value)));
				}
				this.OnPropertyChanged("Resources");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_type")]
		public System.Nullable<bool> cvt_Type
		{
			get
			{
				// A three-state flag, where null means the attribute is absent.
				return this.GetAttributeValue<System.Nullable<bool>>("cvt_type");
			}
			set
			{
				this.OnPropertyChanging("cvt_Type");
				this.SetAttributeValue("cvt_type", value);
				this.OnPropertyChanged("cvt_Type");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_relatedtsa")]
		public Microsoft.Xrm.Sdk.EntityReference branelor_relatedtsa
		{
			get
			{
				// A lookup holding another record's logical name and id. It reads null when unset.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("branelor_relatedtsa");
			}
			set
			{
				this.OnPropertyChanging("branelor_relatedtsa");
				this.SetAttributeValue("branelor_relatedtsa", value);
				this.OnPropertyChanged("branelor_relatedtsa");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_relatedsite")]
		public Microsoft.Xrm.Sdk.EntityReference branelor_relatedsite
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("branelor_relatedsite");
			}
			set
			{
				this.OnPropertyChanging("branelor_relatedsite");
				this.SetAttributeValue("branelor_relatedsite", value);
				this.OnPropertyChanged("branelor_relatedsite");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_relatedprovidersite")]
		public Microsoft.Xrm.Sdk.EntityReference branelor_relatedprovidersite
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("branelor_relatedprovidersite");
			}
			set
			{
				this.OnPropertyChanging("branelor_relatedprovidersite");
				this.SetAttributeValue("branelor_relatedprovidersite", value);
				this.OnPropertyChanged("branelor_relatedprovidersite");
			}
		}
	}
}
