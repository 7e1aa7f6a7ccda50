/*
 * Early-bound wrapper for a branelor_resource record: a named resource with an option-set type, a
 * cvt_ien string, and references to a related resource and a related site. Properties read and
 * write attributes of the base Entity by logical name. Each setter raises PropertyChanging, writes
 * the attribute, then raises PropertyChanged with the property name. MakeAppointmentMapper uses a
 * record of this type as a side's clinic, sending cvt_ien as the clinic id and branelor_name as
 * the clinic name.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// A resource of a site, such as a Vista clinic.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_resource")]
	public partial class branelor_resource : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public branelor_resource() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "branelor_resource";
		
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_resourceid")]
		public System.Nullable<System.Guid> branelor_resourceId
		{
			get
			{
				// GetAttributeValue returns null when the key attribute is absent, for example on
				// a record built with the default constructor and never given an id.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("branelor_resourceid");
			}
			set
			{
				this.OnPropertyChanging("branelor_resourceId");
				this.SetAttributeValue("branelor_resourceid", value);
				// Null clears base.Id to Guid.Empty, while a value is copied into base.Id, so Id
				// and this attribute agree.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("branelor_resourceId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_resourceid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Assigning Id goes through branelor_resourceId, which is the only place base.Id
				// is set in this class.
				this.branelor_resourceId = value;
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_type")]
		public Microsoft.Xrm.Sdk.OptionSetValue branelor_Type
		{
			get
			{
				// An OptionSetValue wraps the option's integer; this getter returns null when the
				// attribute has not been set or retrieved.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("branelor_type");
			}
			set
			{
				this.OnPropertyChanging("branelor_Type");
				this.SetAttributeValue("branelor_type", value);
				this.OnPropertyChanged("branelor_Type");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_ien")]
		public string cvt_ien
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_ien");
			}
			set
			{
				this.OnPropertyChanging("cvt_ien");
				this.SetAttributeValue("cvt_ien", value);
				this.OnPropertyChanged("cvt_ien");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_relatedresourceid")]
		public Microsoft.Xrm.Sdk.EntityReference branelor_relatedResourceId
		{
			get
			{
				// An EntityReference holds only the target's logical name and id; the related
				// record's other fields must be fetched separately.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("branelor_relatedresourceid");
			}
			set
			{
				this.OnPropertyChanging("branelor_relatedResourceId");
				this.SetAttributeValue("branelor_relatedresourceid", value);
				this.OnPropertyChanged("branelor_relatedResourceId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_relatedsiteid")]
		public Microsoft.Xrm.Sdk.EntityReference branelor_RelatedSiteId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("branelor_relatedsiteid");
			}
			set
			{
				this.OnPropertyChanging("branelor_RelatedSiteId");
				this.SetAttributeValue("branelor_relatedsiteid", value);
				this.OnPropertyChanged("branelor_RelatedSiteId");
			}
		}
	}
}
