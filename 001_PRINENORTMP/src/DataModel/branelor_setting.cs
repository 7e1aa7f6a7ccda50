/*
 * Early-bound wrapper over a branelor_setting record that holds a name and two nullable Boolean
 * switches. Each value is read and written through the Entity attribute collection by logical
 * name, with change events raised around every write. Because the switches are Nullable<bool>, an
 * unset attribute reads as null, which is distinct from false.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// Settings that switch integrations and debug messages on and off.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_setting")]
	public partial class branelor_setting : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public branelor_setting() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "branelor_setting";
		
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_settingid")]
		public System.Nullable<System.Guid> branelor_settingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("branelor_settingid");
			}
			set
			{
				this.OnPropertyChanging("branelor_settingId");
				// Writes the key attribute and then mirrors it into Entity.Id, falling back to
				// Guid.Empty for null, so Id and the attribute match afterwards.
				this.SetAttributeValue("branelor_settingid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("branelor_settingId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_settingid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Routes through the nullable key property so both copies and both events follow
				// from one assignment.
				this.branelor_settingId = value;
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
		
		/// <summary>
		/// Returns null when the attribute is missing from the retrieved columns, so a query that
		/// did not select it reads the same as an unset switch.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_valmevexvyopta")]
		public System.Nullable<bool> cvt_valmevexvyopta
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("cvt_valmevexvyopta");
			}
			set
			{
				this.OnPropertyChanging("cvt_valmevexvyopta");
				this.SetAttributeValue("cvt_valmevexvyopta", value);
				this.OnPropertyChanged("cvt_valmevexvyopta");
			}
		}
		
		/// <summary>
		/// Follows the same null-versus-false rule: a stored true reads as true, an unset one reads
		/// as null, and GetValueOrDefault() on that null gives false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_serviceactivityplugin")]
		public System.Nullable<bool> cvt_serviceactivityplugin
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("cvt_serviceactivityplugin");
			}
			set
			{
				this.OnPropertyChanging("cvt_serviceactivityplugin");
				this.SetAttributeValue("cvt_serviceactivityplugin", value);
				this.OnPropertyChanged("cvt_serviceactivityplugin");
			}
		}
	}
}
