/*
 * Early-bound wrapper for a branelor_services record, exposing its key, its name and a reference
 * to the provider facility stored under cvt_providerfacility. Each property maps to one attribute
 * of the base Entity by logical name, and its setter notifies subscribers before and after the
 * write using the property name. The key property and Id share the branelor_servicesid attribute,
 * and writing either one keeps base.Id matching it.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// A telehealth service agreement between a provider site and patient sites.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_services")]
	public partial class branelor_services : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public branelor_services() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "branelor_services";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Handlers receive the property name, such as cvt_ProviderFacility, and not the lowercase
		/// attribute key cvt_providerfacility, so a subscriber that matches on attribute keys sees
		/// different casing.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_servicesid")]
		public System.Nullable<System.Guid> branelor_servicesId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("branelor_servicesid");
			}
			set
			{
				this.OnPropertyChanging("branelor_servicesId");
				this.SetAttributeValue("branelor_servicesid", value);
				// When value is null, the attribute holds null while base.Id becomes Guid.Empty.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("branelor_servicesId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_servicesid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.branelor_servicesId = value;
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_providerfacility")]
		public Microsoft.Xrm.Sdk.EntityReference cvt_ProviderFacility
		{
			get
			{
				// Returns null when the attribute is absent, so callers that read the facility
				// must check for null before using its Id.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("cvt_providerfacility");
			}
			set
			{
				this.OnPropertyChanging("cvt_ProviderFacility");
				this.SetAttributeValue("cvt_providerfacility", value);
				this.OnPropertyChanged("cvt_ProviderFacility");
			}
		}
	}
}
