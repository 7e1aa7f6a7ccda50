/*
 * Early-bound wrapper for a cvt_providerresourcegroup record. The record is named through cvt_name
 * and links out through three references: cvt_relatedtsaid, cvt_relateduserid and
 * cvt_relatedresourcegroupid. Each property reads or writes one attribute of the base Entity by
 * logical name, and each setter brackets the write with PropertyChanging and PropertyChanged,
 * which carry the property name. The key property and the overridden Id share
 * cvt_providerresourcegroupid, so a write through either keeps base.Id equal to the stored key,
 * with Guid.Empty in base.Id when the key is null.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// A provider or resource group of a service agreement.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_providerresourcegroup")]
	public partial class cvt_providerresourcegroup : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public cvt_providerresourcegroup() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Handed to the base constructor, so a new instance's LogicalName is this value, the same
		/// name the class attribute declares.
		/// </summary>
		public const string EntityLogicalName = "cvt_providerresourcegroup";
		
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_providerresourcegroupid")]
		public System.Nullable<System.Guid> cvt_providerresourcegroupId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("cvt_providerresourcegroupid");
			}
			set
			{
				// The event fires before SetAttributeValue, so handlers see the old key;
				// PropertyChanged fires only after base.Id has been updated as well.
				this.OnPropertyChanging("cvt_providerresourcegroupId");
				this.SetAttributeValue("cvt_providerresourcegroupid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("cvt_providerresourcegroupId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_providerresourcegroupid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Id reads straight from base.Id but writes through the typed key, so the
				// attribute and base.Id cannot diverge through this path.
				this.cvt_providerresourcegroupId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_name")]
		public string cvt_name
		{
			get
			{
				// The name attribute uses the cvt_ prefix here, unlike the branelor_name used by
				// the other entities.
				return this.GetAttributeValue<string>("cvt_name");
			}
			set
			{
				this.OnPropertyChanging("cvt_name");
				this.SetAttributeValue("cvt_name", value);
				this.OnPropertyChanged("cvt_name");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_relatedtsaid")]
		public Microsoft.Xrm.Sdk.EntityReference cvt_RelatedTSAid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("cvt_relatedtsaid");
			}
			set
			{
				this.OnPropertyChanging("cvt_RelatedTSAid");
				this.SetAttributeValue("cvt_relatedtsaid", value);
				this.OnPropertyChanged("cvt_RelatedTSAid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_relateduserid")]
		public Microsoft.Xrm.Sdk.EntityReference cvt_RelatedUserId
		{
			get
			{
				// Each reference getter returns null when its attribute is absent, and each of the
				// three references can be set independently of the others.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("cvt_relateduserid");
			}
			set
			{
				this.OnPropertyChanging("cvt_RelatedUserId");
				this.SetAttributeValue("cvt_relateduserid", value);
				this.OnPropertyChanged("cvt_RelatedUserId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_relatedresourcegroupid")]
		public Microsoft.Xrm.Sdk.EntityReference cvt_RelatedResourceGroupid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("cvt_relatedresourcegroupid");
			}
			set
			{
				this.OnPropertyChanging("cvt_RelatedResourceGroupid");
				this.SetAttributeValue("cvt_relatedresourcegroupid", value);
				this.OnPropertyChanged("cvt_RelatedResourceGroupid");
			}
		}
	}
}
