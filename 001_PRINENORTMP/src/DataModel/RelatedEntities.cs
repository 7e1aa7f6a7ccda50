/*
 * Declares bare early-bound classes for further record types. Each class fixes only its logical
 * name, in a constant and in the base constructor, so code can refer to the type or its name
 * without string literals. In this declaration the classes have no typed properties, do not
 * override Id and raise no change events, so their data is read and written only through the
 * Entity attribute bag. They are partial, so another declaration of the same class may add
 * members.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("account")]
	public partial class Account : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Passing the constant to the base sets LogicalName at construction, so a new instance
		/// already names its table; Id starts as Guid.Empty.
		/// </summary>
		public Account() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A const is copied into every assembly that uses it at build time, so changing a value
		/// here requires those callers to be rebuilt as well.
		/// </summary>
		public const string EntityLogicalName = "account";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activitypointer")]
	public partial class ActivityPointer : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Without an Id override, setting Id on these classes changes only Entity.Id and writes no
		/// key attribute, unlike Contact or ServiceAppointment.
		/// </summary>
		public ActivityPointer() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "activitypointer";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dynamicpropertyinstance")]
	public partial class DynamicPropertyInstance : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// A new instance has an empty attribute bag, so GetAttributeValue on it returns the type's
		/// default, such as null for a string or reference.
		/// </summary>
		public DynamicPropertyInstance() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "dynamicpropertyinstance";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("equipment")]
	public partial class Equipment : Microsoft.Xrm.Sdk.Entity
	{
		
		public Equipment() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// An instance can be built from a late-bound Entity with ToEntity&lt;Equipment&gt;(), as
		/// CvtHelper does for Contact, giving an object of this class that holds the same
		/// attributes.
		/// </summary>
		public const string EntityLogicalName = "equipment";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importfile")]
	public partial class ImportFile : Microsoft.Xrm.Sdk.Entity
	{
		
		public ImportFile() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importfile";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("lead")]
	public partial class Lead : Microsoft.Xrm.Sdk.Entity
	{
		
		public Lead() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "lead";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("sdkmessageprocessingstep")]
	public partial class SdkMessageProcessingStep : Microsoft.Xrm.Sdk.Entity
	{
		
		public SdkMessageProcessingStep() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessageprocessingstep";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_facility")]
	public partial class branelor_facility : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Here the class name and the logical name are the same string, so
		/// nameof(branelor_facility) equals EntityLogicalName; for Account the two differ in case.
		/// </summary>
		public branelor_facility() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "branelor_facility";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_resource")]
	public partial class branelor_resource : Microsoft.Xrm.Sdk.Entity
	{
		
		public branelor_resource() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The same string also appears in the EntityLogicalNameAttribute on the class; keep the
		/// two copies equal whenever either is edited.
		/// </summary>
		public const string EntityLogicalName = "branelor_resource";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_services")]
	public partial class branelor_services : Microsoft.Xrm.Sdk.Entity
	{
		
		public branelor_services() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "branelor_services";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_site")]
	public partial class branelor_site : Microsoft.Xrm.Sdk.Entity
	{
		
		public branelor_site() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "branelor_site";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_mastertsa")]
	public partial class cvt_mastertsa : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_mastertsa() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_mastertsa";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_oncallentry")]
	public partial class cvt_oncallentry : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_oncallentry() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_oncallentry";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_patientresourcegroup")]
	public partial class cvt_patientresourcegroup : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_patientresourcegroup() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_patientresourcegroup";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_ppefeedback")]
	public partial class cvt_ppefeedback : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_ppefeedback() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_ppefeedback";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_ppereview")]
	public partial class cvt_ppereview : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_ppereview() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_ppereview";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_providerresourcegroup")]
	public partial class cvt_providerresourcegroup : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_providerresourcegroup() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_providerresourcegroup";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_qualitycheck")]
	public partial class cvt_qualitycheck : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_qualitycheck() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_qualitycheck";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_tssprivileging")]
	public partial class cvt_tssprivileging : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_tssprivileging() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_tssprivileging";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_vod")]
	public partial class cvt_vod : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_vod() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// As with the other classes here, creating a record of this type means filling its
		/// attributes by logical name, for example with SetAttributeValue and a column name, before
		/// passing it to the organization service.
		/// </summary>
		public const string EntityLogicalName = "cvt_vod";
	}
}
