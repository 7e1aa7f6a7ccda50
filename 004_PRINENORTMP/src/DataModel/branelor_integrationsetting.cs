/*
 * Early-bound wrapper for one record of the branelor_integrationsetting entity, which holds a name
 * and a string value. Each property reads or writes one attribute of the base Entity by its
 * lowercase logical name. Every setter raises PropertyChanging before the write and
 * PropertyChanged after it, and both events carry the C# property name rather than the attribute
 * key. The typed key property and the overridden Id share one attribute, and a write through
 * either keeps base.Id in step with it.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// A named setting of the integrations.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_integrationsetting")]
	public partial class branelor_integrationsetting : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public branelor_integrationsetting() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passed to the base constructor, so a new instance carries this entity name before any
		/// attribute is set.
		/// </summary>
		public const string EntityLogicalName = "branelor_integrationsetting";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		private void OnPropertyChanged(string propertyName)
		{
			// When no handler is attached, nothing is raised, and the check avoids invoking a null
			// delegate.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_integrationsettingid")]
		public System.Nullable<System.Guid> branelor_integrationsettingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("branelor_integrationsettingid");
			}
			set
			{
				this.OnPropertyChanging("branelor_integrationsettingId");
				this.SetAttributeValue("branelor_integrationsettingid", value);
				// Writing null stores null in the attribute and resets base.Id to Guid.Empty, so
				// Id never keeps an older value after the key is cleared.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("branelor_integrationsettingId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_integrationsettingid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Routes through the typed property, so the attribute, base.Id and both events all
				// follow one write; setting Id to a Guid g stores g under
				// branelor_integrationsettingid too.
				this.branelor_integrationsettingId = value;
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_value")]
		public string branelor_value
		{
			get
			{
				return this.GetAttributeValue<string>("branelor_value");
			}
			set
			{
				this.OnPropertyChanging("branelor_value");
				this.SetAttributeValue("branelor_value", value);
				this.OnPropertyChanged("branelor_value");
			}
		}
	}
}
