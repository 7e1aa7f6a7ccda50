/*
 * Early-bound wrapper for a branelor_site record: its key, its name and a reference to its
 * facility stored under branelor_facilityid. Getters read the attribute by logical name from the
 * base Entity. Setters raise PropertyChanging, write the attribute, then raise PropertyChanged.
 * Setting either the typed key or Id updates the key attribute and base.Id together.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// A site of a facility.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_site")]
	public partial class branelor_site : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public branelor_site() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "branelor_site";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raised before the attribute changes, so a handler can still read the old value through
		/// the getter.
		/// </summary>
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_siteid")]
		public System.Nullable<System.Guid> branelor_siteId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("branelor_siteid");
			}
			set
			{
				this.OnPropertyChanging("branelor_siteId");
				this.SetAttributeValue("branelor_siteid", value);
				// A null key resets base.Id to Guid.Empty rather than leaving the previous id in
				// place.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("branelor_siteId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_siteid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// The implicit conversion from Guid to a nullable Guid means this path always
				// writes a value and never null; passing Guid.Empty stores Guid.Empty in the
				// attribute.
				this.branelor_siteId = value;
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_facilityid")]
		public Microsoft.Xrm.Sdk.EntityReference branelor_FacilityId
		{
			get
			{
				// Yields null when the site has no facility set.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("branelor_facilityid");
			}
			set
			{
				this.OnPropertyChanging("branelor_FacilityId");
				this.SetAttributeValue("branelor_facilityid", value);
				this.OnPropertyChanged("branelor_FacilityId");
			}
		}
	}
}
