/*
 * Typed view over "branelor_facility" records. Each property reads or writes one entry in the
 * inherited attribute collection, and each setter raises PropertyChanging before the write and
 * PropertyChanged after it. The key is held both in "branelor_facilityid" and in base Id, and the
 * branelor_facilityId/Id pair keeps them in step.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// A facility, with its Vista station number and time zone.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_facility")]
	public partial class branelor_facility : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public branelor_facility() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "branelor_facility";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Events are named after the property, for example "branelor_StationNumber", not after the
		/// lowercase attribute. Raising with no subscribers does nothing.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_facilityid")]
		public System.Nullable<System.Guid> branelor_facilityId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("branelor_facilityid");
			}
			set
			{
				this.OnPropertyChanging("branelor_facilityId");
				this.SetAttributeValue("branelor_facilityid", value);
				// A null key sets base Id to Guid.Empty while the attribute stays null. Base is
				// written directly because the Id setter would loop back here.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("branelor_facilityId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_facilityid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Routes through branelor_facilityId so the attribute and the key change together.
				// A plain Guid always stores a value.
				this.branelor_facilityId = value;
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_stationnumber")]
		public string branelor_StationNumber
		{
			get
			{
				// Kept as a string, so formatting such as leading zeros is preserved. It reads
				// null if absent.
				return this.GetAttributeValue<string>("branelor_stationnumber");
			}
			set
			{
				this.OnPropertyChanging("branelor_StationNumber");
				this.SetAttributeValue("branelor_stationnumber", value);
				this.OnPropertyChanged("branelor_StationNumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("branelor_timezone")]
		public System.Nullable<int> branelor_Timezone
		{
			get
			{
				// A raw number with no conversion here. It reads null if absent, not 0.
				return this.GetAttributeValue<System.Nullable<int>>("branelor_timezone");
			}
			set
			{
				this.OnPropertyChanging("branelor_Timezone");
				this.SetAttributeValue("branelor_timezone", value);
				this.OnPropertyChanged("branelor_Timezone");
			}
		}
	}
}
