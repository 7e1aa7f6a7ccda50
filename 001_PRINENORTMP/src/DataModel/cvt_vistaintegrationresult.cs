/*
 * Early-bound wrapper over a cvt_vistaintegrationresult record. Each property reads and writes one
 * attribute by logical name and raises PropertyChanging and PropertyChanged around every write. A
 * row links upward through cvt_ParentResult and sideways to the service activity and the
 * appointment it concerns. It carries person, facility and clinic identifiers as text, together
 * with a date and time, a status text and a reason. The paired id properties keep the key in both
 * the id attribute and Entity.Id.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// The Vista booking result of one person.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_vistaintegrationresult")]
	public partial class cvt_vistaintegrationresult : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public cvt_vistaintegrationresult() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_vistaintegrationresult";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_vistaintegrationresultid")]
		public System.Nullable<System.Guid> cvt_vistaintegrationresultId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("cvt_vistaintegrationresultid");
			}
			set
			{
				this.OnPropertyChanging("cvt_vistaintegrationresultId");
				// Stores the key attribute, then sets Entity.Id to the value or to Guid.Empty for
				// null, so the two never diverge through this setter or Id.
				this.SetAttributeValue("cvt_vistaintegrationresultid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("cvt_vistaintegrationresultId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_vistaintegrationresultid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Delegates to the nullable key property so that a single assignment updates both
				// copies and raises both events.
				this.cvt_vistaintegrationresultId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_name")]
		public string cvt_name
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_name");
			}
			set
			{
				this.OnPropertyChanging("cvt_name");
				this.SetAttributeValue("cvt_name", value);
				this.OnPropertyChanged("cvt_name");
			}
		}
		
		/// <summary>
		/// Lookup to a parent result record; the target table comes from whatever reference the
		/// caller assigns and is not checked here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_parentresult")]
		public Microsoft.Xrm.Sdk.EntityReference cvt_ParentResult
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("cvt_parentresult");
			}
			set
			{
				this.OnPropertyChanging("cvt_ParentResult");
				this.SetAttributeValue("cvt_parentresult", value);
				this.OnPropertyChanged("cvt_ParentResult");
			}
		}
		
		/// <summary>
		/// The service activity and appointment lookups are independent, and either can stay null;
		/// this class enforces neither.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_serviceactivity")]
		public Microsoft.Xrm.Sdk.EntityReference cvt_ServiceActivity
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("cvt_serviceactivity");
			}
			set
			{
				this.OnPropertyChanging("cvt_ServiceActivity");
				this.SetAttributeValue("cvt_serviceactivity", value);
				this.OnPropertyChanged("cvt_ServiceActivity");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_appointment")]
		public Microsoft.Xrm.Sdk.EntityReference cvt_Appointment
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("cvt_appointment");
			}
			set
			{
				this.OnPropertyChanging("cvt_Appointment");
				this.SetAttributeValue("cvt_appointment", value);
				this.OnPropertyChanged("cvt_Appointment");
			}
		}
		
		/// <summary>
		/// The person, facility and clinic identifiers are plain strings, so leading zeros and
		/// non-numeric codes survive unchanged; no format is checked on write.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_personid")]
		public string cvt_PersonId
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_personid");
			}
			set
			{
				this.OnPropertyChanging("cvt_PersonId");
				this.SetAttributeValue("cvt_personid", value);
				this.OnPropertyChanged("cvt_PersonId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_facilitycode")]
		public string cvt_FacilityCode
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_facilitycode");
			}
			set
			{
				this.OnPropertyChanging("cvt_FacilityCode");
				this.SetAttributeValue("cvt_facilitycode", value);
				this.OnPropertyChanged("cvt_FacilityCode");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_facilityname")]
		public string cvt_FacilityName
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_facilityname");
			}
			set
			{
				this.OnPropertyChanging("cvt_FacilityName");
				this.SetAttributeValue("cvt_facilityname", value);
				this.OnPropertyChanged("cvt_FacilityName");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_clinicien")]
		public string cvt_ClinicIEN
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_clinicien");
			}
			set
			{
				this.OnPropertyChanging("cvt_ClinicIEN");
				this.SetAttributeValue("cvt_clinicien", value);
				this.OnPropertyChanged("cvt_ClinicIEN");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_clinicname")]
		public string cvt_ClinicName
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_clinicname");
			}
			set
			{
				this.OnPropertyChanging("cvt_ClinicName");
				this.SetAttributeValue("cvt_clinicname", value);
				this.OnPropertyChanged("cvt_ClinicName");
			}
		}
		
		/// <summary>
		/// A nullable DateTime stored as given; this setter does not convert its Kind, so callers
		/// decide whether they pass UTC or local time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_datetime")]
		public System.Nullable<System.DateTime> cvt_DateTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("cvt_datetime");
			}
			set
			{
				this.OnPropertyChanging("cvt_DateTime");
				this.SetAttributeValue("cvt_datetime", value);
				this.OnPropertyChanged("cvt_DateTime");
			}
		}
		
		/// <summary>
		/// Status is free text rather than an option value, so any comparison depends on the exact
		/// string stored.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_vistastatus")]
		public string cvt_VistAStatus
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_vistastatus");
			}
			set
			{
				this.OnPropertyChanging("cvt_VistAStatus");
				this.SetAttributeValue("cvt_vistastatus", value);
				this.OnPropertyChanged("cvt_VistAStatus");
			}
		}
		
		/// <summary>
		/// The setter accepts any text, including null, and nothing here ties the reason to a
		/// particular status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_reason")]
		public string cvt_Reason
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_reason");
			}
			set
			{
				this.OnPropertyChanging("cvt_Reason");
				this.SetAttributeValue("cvt_reason", value);
				this.OnPropertyChanged("cvt_Reason");
			}
		}
	}
}
