/*
 * Early-bound wrapper over a branelor_integrationresult record. Each property reads and writes one
 * attribute of the underlying Entity by its logical name, raising PropertyChanging before and
 * PropertyChanged after every write so a tracking context can notice edits. The record holds the
 * request and response text exchanged with the bus, an error text, a status option value,
 * message-type and registry names, lookups to a service appointment and to an appointment, and a
 * retry flag. The primary key is kept both in the id attribute and in Entity.Id, and the id
 * property and the Id override keep the two in step.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// The outcome of one call to the bus, with what was sent and received.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_integrationresult")]
	public partial class branelor_integrationresult : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public branelor_integrationresult() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The constructor passes this constant to Entity, so a new instance is already bound to
		/// this table before any attribute is set.
		/// </summary>
		public const string EntityLogicalName = "branelor_integrationresult";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises the event only when a handler is attached; with none, the write still happens and
		/// nothing is signalled.
		/// </summary>
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs before the attribute is stored, so a listener still sees the old value in place.
		/// </summary>
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_integrationresultid")]
		public System.Nullable<System.Guid> branelor_integrationresultId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("branelor_integrationresultid");
			}
			set
			{
				// Order matters here: announce the change, store the attribute, mirror it into
				// Entity.Id, then announce completion, so PropertyChanged listeners see both
				// copies already equal.
				this.OnPropertyChanging("branelor_integrationresultId");
				this.SetAttributeValue("branelor_integrationresultid", value);
				// A null key sets Entity.Id to Guid.Empty instead of leaving the previous key
				// there; after setting key K and then null, the attribute is null and Id is
				// Guid.Empty.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("branelor_integrationresultId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_integrationresultid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Assigning Id goes through the nullable key property, so one assignment updates
				// both copies and raises both events; the getter reads only Entity.Id, not the
				// attribute.
				this.branelor_integrationresultId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_name")]
		public string branelor_name
		{
			get
			{
				return this.GetAttributeValue<string>("branelor_name");
			}
			set
			{
				this.OnPropertyChanging("branelor_name");
				this.SetAttributeValue("branelor_name", value);
				this.OnPropertyChanged("branelor_name");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_error")]
		public string branelor_error
		{
			get
			{
				return this.GetAttributeValue<string>("branelor_error");
			}
			set
			{
				this.OnPropertyChanging("branelor_error");
				this.SetAttributeValue("branelor_error", value);
				this.OnPropertyChanged("branelor_error");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_vimtrequest")]
		public string branelor_vimtrequest
		{
			get
			{
				return this.GetAttributeValue<string>("branelor_vimtrequest");
			}
			set
			{
				this.OnPropertyChanging("branelor_vimtrequest");
				this.SetAttributeValue("branelor_vimtrequest", value);
				this.OnPropertyChanged("branelor_vimtrequest");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_integrationrequest")]
		public string branelor_integrationrequest
		{
			get
			{
				return this.GetAttributeValue<string>("branelor_integrationrequest");
			}
			set
			{
				this.OnPropertyChanging("branelor_integrationrequest");
				this.SetAttributeValue("branelor_integrationrequest", value);
				this.OnPropertyChanged("branelor_integrationrequest");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_vimtresponse")]
		public string branelor_vimtresponse
		{
			get
			{
				return this.GetAttributeValue<string>("branelor_vimtresponse");
			}
			set
			{
				this.OnPropertyChanging("branelor_vimtresponse");
				this.SetAttributeValue("branelor_vimtresponse", value);
				this.OnPropertyChanged("branelor_vimtresponse");
			}
		}
		
		/// <summary>
		/// Stored as an OptionSetValue, so the getter returns null when the attribute is absent and
		/// callers compare its integer Value; the meaning of each option number is not defined
		/// here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_status")]
		public Microsoft.Xrm.Sdk.OptionSetValue branelor_status
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("branelor_status");
			}
			set
			{
				this.OnPropertyChanging("branelor_status");
				this.SetAttributeValue("branelor_status", value);
				this.OnPropertyChanged("branelor_status");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_brivanexrequestmessagetype")]
		public string branelor_BrivanexRequestMessageType
		{
			get
			{
				return this.GetAttributeValue<string>("branelor_brivanexrequestmessagetype");
			}
			set
			{
				// Events carry the property's mixed-case name while the stored key is lower case,
				// so listeners receive branelor_BrivanexRequestMessageType, not the attribute key.
				this.OnPropertyChanging("branelor_BrivanexRequestMessageType");
				this.SetAttributeValue("branelor_brivanexrequestmessagetype", value);
				this.OnPropertyChanged("branelor_BrivanexRequestMessageType");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_brivanexresponsemessagetype")]
		public string branelor_BrivanexResponseMessageType
		{
			get
			{
				return this.GetAttributeValue<string>("branelor_brivanexresponsemessagetype");
			}
			set
			{
				this.OnPropertyChanging("branelor_BrivanexResponseMessageType");
				this.SetAttributeValue("branelor_brivanexresponsemessagetype", value);
				this.OnPropertyChanged("branelor_BrivanexResponseMessageType");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_brivanexmessageregistryname")]
		public string branelor_BrivanexMessageRegistryName
		{
			get
			{
				return this.GetAttributeValue<string>("branelor_brivanexmessageregistryname");
			}
			set
			{
				this.OnPropertyChanging("branelor_BrivanexMessageRegistryName");
				this.SetAttributeValue("branelor_brivanexmessageregistryname", value);
				this.OnPropertyChanged("branelor_BrivanexMessageRegistryName");
			}
		}
		
		/// <summary>
		/// The service appointment and appointment lookups are separate attributes; nothing in this
		/// class requires that exactly one of them is set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_serviceappointmentid")]
		public Microsoft.Xrm.Sdk.EntityReference branelor_serviceappointmentid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("branelor_serviceappointmentid");
			}
			set
			{
				this.OnPropertyChanging("branelor_serviceappointmentid");
				this.SetAttributeValue("branelor_serviceappointmentid", value);
				this.OnPropertyChanged("branelor_serviceappointmentid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_appointmentid")]
		public Microsoft.Xrm.Sdk.EntityReference branelor_appointmentid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("branelor_appointmentid");
			}
			set
			{
				this.OnPropertyChanging("branelor_appointmentid");
				this.SetAttributeValue("branelor_appointmentid", value);
				this.OnPropertyChanged("branelor_appointmentid");
			}
		}
		
		/// <summary>
		/// Nullable, so an unset retry flag reads as null rather than false, and code testing it
		/// has to decide how to treat null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_retry")]
		public System.Nullable<bool> branelor_retry
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("branelor_retry");
			}
			set
			{
				this.OnPropertyChanging("branelor_retry");
				this.SetAttributeValue("branelor_retry", value);
				this.OnPropertyChanged("branelor_retry");
			}
		}
	}
}
