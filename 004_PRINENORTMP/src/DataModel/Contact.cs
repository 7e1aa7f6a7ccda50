/*
 * Maps the platform's contact record to a typed entity with name, ICN and custom tablet fields.
 * Setters raise PropertyChanging, write the attribute bag by logical name, and raise
 * PropertyChanged. ContactId and the overridden Id share one value.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// Person with whom a business unit has a relationship, such as customer, supplier, and colleague.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contact")]
	public partial class Contact : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Contact() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contact";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		private void OnPropertyChanged(string propertyName)
		{
			// With no handler attached the event is skipped, so property writes never fail for
			// lack of listeners.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		public System.Nullable<System.Guid> ContactId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("contactid");
			}
			set
			{
				this.OnPropertyChanging("ContactId");
				this.SetAttributeValue("contactid", value);
				// Null resets base.Id to Guid.Empty, and a value is copied into base.Id, so the
				// entity's identity always matches the attribute.
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("ContactId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// This goes through ContactId, so assigning Id also updates the contactid attribute
			// and raises the ContactId events.
			set
			{
				this.ContactId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstname")]
		public string FirstName
		{
			get
			{
				return this.GetAttributeValue<string>("firstname");
			}
			set
			{
				this.OnPropertyChanging("FirstName");
				this.SetAttributeValue("firstname", value);
				this.OnPropertyChanged("FirstName");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastname")]
		public string LastName
		{
			get
			{
				return this.GetAttributeValue<string>("lastname");
			}
			set
			{
				this.OnPropertyChanging("LastName");
				this.SetAttributeValue("lastname", value);
				this.OnPropertyChanged("LastName");
			}
		}
		
		/// <summary>
		/// FullName has its own setter, and nothing here rebuilds it from FirstName and LastName,
		/// so setting one does not change the others.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullname")]
		public string FullName
		{
			get
			{
				return this.GetAttributeValue<string>("fullname");
			}
			set
			{
				this.OnPropertyChanging("FullName");
				this.SetAttributeValue("fullname", value);
				this.OnPropertyChanged("FullName");
			}
		}
		
		/// <summary>
		/// The value is read and written as text only, and the getter returns null when the record
		/// lacks the attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_bltablet")]
		public string cvt_BLTablet
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_bltablet");
			}
			set
			{
				this.OnPropertyChanging("cvt_BLTablet");
				this.SetAttributeValue("cvt_bltablet", value);
				this.OnPropertyChanged("cvt_BLTablet");
			}
		}
		
		/// <summary>
		/// The value is a plain string with no format check, and an absent value reads as null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("cvt_icn")]
		public string cvt_ICN
		{
			get
			{
				return this.GetAttributeValue<string>("cvt_icn");
			}
			set
			{
				this.OnPropertyChanging("cvt_ICN");
				this.SetAttributeValue("cvt_icn", value);
				this.OnPropertyChanged("cvt_ICN");
			}
		}
	}
}
