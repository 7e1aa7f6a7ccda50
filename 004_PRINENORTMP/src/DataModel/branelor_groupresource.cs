/*
 * Typed view over "branelor_groupresource" records, each linking a user record to a resource group
 * record through two lookups. Properties read and write the inherited attribute collection, and
 * every setter raises PropertyChanging before and PropertyChanged after the write. The
 * branelor_groupresourceId/Id pair keeps the "branelor_groupresourceid" attribute and base Id in
 * step.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// A member of a resource group.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_groupresource")]
	public partial class branelor_groupresource : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public branelor_groupresource() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "branelor_groupresource";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// The null check skips raising when nothing is subscribed. The name passed is the property
		/// name, whose casing differs from the attribute name.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_groupresourceid")]
		public System.Nullable<System.Guid> branelor_groupresourceId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("branelor_groupresourceid");
			}
			set
			{
				this.OnPropertyChanging("branelor_groupresourceId");
				this.SetAttributeValue("branelor_groupresourceid", value);
				// Mirrors the key into base Id, writing base directly to avoid recursing through
				// the Id override. Null becomes Guid.Empty there while the attribute holds null.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("branelor_groupresourceId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_groupresourceid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Goes through the nullable property, so the attribute, base Id and both events
				// update together.
				this.branelor_groupresourceId = value;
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_relatedresourcegroupid")]
		public Microsoft.Xrm.Sdk.EntityReference branelor_relatedResourceGroupId
		{
			get
			{
				// A lookup to the group, holding the target's logical name and id. It is null when
				// unset.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("branelor_relatedresourcegroupid");
			}
			set
			{
				this.OnPropertyChanging("branelor_relatedResourceGroupId");
				this.SetAttributeValue("branelor_relatedresourcegroupid", value);
				this.OnPropertyChanged("branelor_relatedResourceGroupId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_relateduserid")]
		public Microsoft.Xrm.Sdk.EntityReference branelor_RelatedUserId
		{
			get
			{
				// A lookup to the user, read and written independently of the group lookup.
				// Nothing here requires either one to be set.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("branelor_relateduserid");
			}
			set
			{
				this.OnPropertyChanging("branelor_RelatedUserId");
				this.SetAttributeValue("branelor_relateduserid", value);
				this.OnPropertyChanged("branelor_RelatedUserId");
			}
		}
	}
}
