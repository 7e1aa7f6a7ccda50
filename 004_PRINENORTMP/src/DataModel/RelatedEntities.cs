/*
 * Declares minimal typed entity classes for many platform and custom record types, each carrying
 * only its logical name. Every class passes EntityLogicalName to the base Entity constructor, so a
 * new instance already has that LogicalName. The EntityLogicalNameAttribute tells proxy-type
 * mapping which class to build for a record with that name. None of these classes declares
 * attribute properties or change events, so field values go through the inherited indexer or
 * GetAttributeValue with logical attribute names. In every class the constant and the attribute
 * string must stay identical, or new instances and retrieved records would be typed under
 * different names.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("account")]
	public partial class Account : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// The base constructor stores account as the LogicalName, and Id stays Guid.Empty until it
		/// is set.
		/// </summary>
		public Account() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "account";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activitypointer")]
	public partial class ActivityPointer : Microsoft.Xrm.Sdk.Entity
	{
		
		public ActivityPointer() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// A const is copied into calling code at compile time, so changing it requires the callers
		/// to be rebuilt.
		/// </summary>
		public const string EntityLogicalName = "activitypointer";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkoperation")]
	public partial class BulkOperation : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// There are no typed properties, so fields are read with GetAttributeValue and the logical
		/// attribute name.
		/// </summary>
		public BulkOperation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bulkoperation";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignactivity")]
	public partial class CampaignActivity : Microsoft.Xrm.Sdk.Entity
	{
		
		public CampaignActivity() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The value must match the attribute's string exactly, including case, or retrieved
		/// records will map to a different type.
		/// </summary>
		public const string EntityLogicalName = "campaignactivity";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignresponse")]
	public partial class CampaignResponse : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// A new instance starts with an empty attribute collection and no Id.
		/// </summary>
		public CampaignResponse() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaignresponse";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("convertrule")]
	public partial class ConvertRule : Microsoft.Xrm.Sdk.Entity
	{
		
		public ConvertRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Queries can use this constant instead of a literal, so renaming it touches one place.
		/// </summary>
		public const string EntityLogicalName = "convertrule";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customeropportunityrole")]
	public partial class CustomerOpportunityRole : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// The class is declared partial, so more members can be added in another declaration of
		/// it.
		/// </summary>
		public CustomerOpportunityRole() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "customeropportunityrole";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customerrelationship")]
	public partial class CustomerRelationship : Microsoft.Xrm.Sdk.Entity
	{
		
		public CustomerRelationship() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The name is all lower-case and matched as given, whatever the casing of the class name.
		/// </summary>
		public const string EntityLogicalName = "customerrelationship";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("discount")]
	public partial class Discount : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Writes to this class raise no change notifications, unlike the typed entities that have
		/// property events.
		/// </summary>
		public Discount() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "discount";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("discounttype")]
	public partial class DiscountType : Microsoft.Xrm.Sdk.Entity
	{
		
		public DiscountType() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Keep this identical to the EntityLogicalNameAttribute value above the class.
		/// </summary>
		public const string EntityLogicalName = "discounttype";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("displaystring")]
	public partial class DisplayString : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Passing the constant rather than a literal keeps the constructor and the constant from
		/// drifting apart.
		/// </summary>
		public DisplayString() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "displaystring";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("duplicaterule")]
	public partial class DuplicateRule : Microsoft.Xrm.Sdk.Entity
	{
		
		public DuplicateRule() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This is a compile-time constant, so callers in other assemblies hold their own copy of
		/// the value.
		/// </summary>
		public const string EntityLogicalName = "duplicaterule";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("duplicaterulecondition")]
	public partial class DuplicateRuleCondition : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Only LogicalName is set here, so every field must be added through the attribute bag.
		/// </summary>
		public DuplicateRuleCondition() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "duplicaterulecondition";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("dynamicproperty")]
	public partial class DynamicProperty : Microsoft.Xrm.Sdk.Entity
	{
		
		public DynamicProperty() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This must match the attribute string, because changing only one of them breaks the
		/// mapping of retrieved records.
		/// </summary>
		public const string EntityLogicalName = "dynamicproperty";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("branelor_setting")]
	public partial class branelor_setting : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Like the other classes, this sets LogicalName once, in the base constructor, before any
		/// field is added.
		/// </summary>
		public branelor_setting() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "branelor_setting";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("crme_organizationxref")]
	public partial class crme_OrganizationXref : Microsoft.Xrm.Sdk.Entity
	{
		
		public crme_OrganizationXref() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The name is lower-case here even though the class name is crme_OrganizationXref, and
		/// mapping matches on this lower-case string.
		/// </summary>
		public const string EntityLogicalName = "crme_organizationxref";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("crme_person")]
	public partial class crme_person : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// A new instance starts empty, with no attributes and an Id equal to Guid.Empty.
		/// </summary>
		public crme_person() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "crme_person";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("crme_personhistory")]
	public partial class crme_personhistory : Microsoft.Xrm.Sdk.Entity
	{
		
		public crme_personhistory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This must equal the name in EntityLogicalNameAttribute so that typed and retrieved
		/// instances agree.
		/// </summary>
		public const string EntityLogicalName = "crme_personhistory";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("crme_personhistoryhistorytype")]
	public partial class crme_personhistoryhistorytype : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// There are no typed members, so values go through the inherited Attributes collection by
		/// logical name.
		/// </summary>
		public crme_personhistoryhistorytype() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "crme_personhistoryhistorytype";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("crme_personhistorysubtype")]
	public partial class crme_personhistorysubtype : Microsoft.Xrm.Sdk.Entity
	{
		
		public crme_personhistorysubtype() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The constant is copied into callers at compile time, so a change requires those callers
		/// to be rebuilt.
		/// </summary>
		public const string EntityLogicalName = "crme_personhistorysubtype";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("crme_personhistorytype")]
	public partial class crme_personhistorytype : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// LogicalName is fixed at construction from the constant below.
		/// </summary>
		public crme_personhistorytype() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "crme_personhistorytype";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("crme_personxref")]
	public partial class crme_personxref : Microsoft.Xrm.Sdk.Entity
	{
		
		public crme_personxref() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Keep this identical to the attribute string so that both carry the same name.
		/// </summary>
		public const string EntityLogicalName = "crme_personxref";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_activitypartylist")]
	public partial class cvt_activitypartylist : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Fields of this record are set by attribute name through the indexer, because nothing is
		/// typed here.
		/// </summary>
		public cvt_activitypartylist() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_activitypartylist";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_carttype")]
	public partial class cvt_carttype : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_carttype() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This value becomes the LogicalName of every new instance of the class.
		/// </summary>
		public const string EntityLogicalName = "cvt_carttype";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_component")]
	public partial class cvt_component : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// There are no property events here, so writes notify no listener.
		/// </summary>
		public cvt_component() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_component";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_componenttype")]
	public partial class cvt_componenttype : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_componenttype() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This must stay equal to the attribute's value, including case.
		/// </summary>
		public const string EntityLogicalName = "cvt_componenttype";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_emailautomation")]
	public partial class cvt_emailautomation : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// A new instance has no attributes until the caller adds them.
		/// </summary>
		public cvt_emailautomation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_emailautomation";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_facilityapproval")]
	public partial class cvt_facilityapproval : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_facilityapproval() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This lower-case logical name is matched exactly by proxy-type mapping.
		/// </summary>
		public const string EntityLogicalName = "cvt_facilityapproval";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_fieldmismatch")]
	public partial class cvt_fieldmismatch : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// The base constructor sets LogicalName, and Id is Guid.Empty until it is assigned.
		/// </summary>
		public cvt_fieldmismatch() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_fieldmismatch";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_grouppatient")]
	public partial class cvt_grouppatient : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_grouppatient() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This compile-time constant is baked into any code that references it.
		/// </summary>
		public const string EntityLogicalName = "cvt_grouppatient";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_kpi")]
	public partial class cvt_kpi : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Only the logical name is fixed here, so all fields go through GetAttributeValue and the
		/// indexer.
		/// </summary>
		public cvt_kpi() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_kpi";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_manufacturer")]
	public partial class cvt_manufacturer : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_manufacturer() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This must match the attribute string exactly, or retrieved records will not map to this
		/// class.
		/// </summary>
		public const string EntityLogicalName = "cvt_manufacturer";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_mastertsa")]
	public partial class cvt_mastertsa : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// The constructor sets LogicalName, and the class adds no other state.
		/// </summary>
		public cvt_mastertsa() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_mastertsa";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_model")]
	public partial class cvt_model : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_model() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Referencing this constant instead of literal strings keeps the name in one place.
		/// </summary>
		public const string EntityLogicalName = "cvt_model";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_nonvaemail")]
	public partial class cvt_nonvaemail : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// There are no typed properties, so use the inherited indexer with logical attribute
		/// names.
		/// </summary>
		public cvt_nonvaemail() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_nonvaemail";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_oncallentry")]
	public partial class cvt_oncallentry : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_oncallentry() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Keep this equal to the EntityLogicalNameAttribute value, including case.
		/// </summary>
		public const string EntityLogicalName = "cvt_oncallentry";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_participatingsite")]
	public partial class cvt_participatingsite : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// A new instance starts with an empty attribute collection and an empty Id.
		/// </summary>
		public cvt_participatingsite() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_participatingsite";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_patientresourcegroup")]
	public partial class cvt_patientresourcegroup : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_patientresourcegroup() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The constant is copied into callers when they compile, so change it only with those
		/// callers rebuilt.
		/// </summary>
		public const string EntityLogicalName = "cvt_patientresourcegroup";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_ppefeedback")]
	public partial class cvt_ppefeedback : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Writes through the indexer raise no change events for this class.
		/// </summary>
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
		
		/// <summary>
		/// This must equal the string on the attribute above the class.
		/// </summary>
		public const string EntityLogicalName = "cvt_ppereview";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_processtrigger")]
	public partial class cvt_processtrigger : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// LogicalName comes from the constant, so the constructor and the constant cannot
		/// disagree.
		/// </summary>
		public cvt_processtrigger() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_processtrigger";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_qualitycheck")]
	public partial class cvt_qualitycheck : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_qualitycheck() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This lower-case name is matched as given by proxy-type mapping.
		/// </summary>
		public const string EntityLogicalName = "cvt_qualitycheck";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_resourcebooking")]
	public partial class cvt_resourcebooking : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Only the logical name is set here, so fields are added through the indexer.
		/// </summary>
		public cvt_resourcebooking() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_resourcebooking";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_resourcepackage")]
	public partial class cvt_resourcepackage : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_resourcepackage() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Keep this identical to the attribute value so that new and retrieved instances share one
		/// name.
		/// </summary>
		public const string EntityLogicalName = "cvt_resourcepackage";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_schedulingresource")]
	public partial class cvt_schedulingresource : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// New instances start empty, with an Id equal to Guid.Empty.
		/// </summary>
		public cvt_schedulingresource() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_schedulingresource";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_stagingcomponent")]
	public partial class cvt_stagingcomponent : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_stagingcomponent() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This is a compile-time constant, so other assemblies keep their own copy of it.
		/// </summary>
		public const string EntityLogicalName = "cvt_stagingcomponent";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_stagingresource")]
	public partial class cvt_stagingresource : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// There are no typed properties or change events, so values live in the inherited
		/// Attributes collection.
		/// </summary>
		public cvt_stagingresource() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_stagingresource";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_tsaapproval")]
	public partial class cvt_tsaapproval : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_tsaapproval() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This must match the attribute string exactly, including case.
		/// </summary>
		public const string EntityLogicalName = "cvt_tsaapproval";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_tssprivileging")]
	public partial class cvt_tssprivileging : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// The constructor sets LogicalName once, at construction, from the constant.
		/// </summary>
		public cvt_tssprivileging() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_tssprivileging";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_urldefinition")]
	public partial class cvt_urldefinition : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_urldefinition() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This lower-case logical name is matched exactly when records are mapped to types.
		/// </summary>
		public const string EntityLogicalName = "cvt_urldefinition";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_urlvariable")]
	public partial class cvt_urlvariable : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// Only LogicalName is set, so fields are read with GetAttributeValue and the attribute's
		/// logical name.
		/// </summary>
		public cvt_urlvariable() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_urlvariable";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_userduz")]
	public partial class cvt_userduz : Microsoft.Xrm.Sdk.Entity
	{
		
		public cvt_userduz() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This must stay equal to the attribute's string, or mapping to this class fails.
		/// </summary>
		public const string EntityLogicalName = "cvt_userduz";
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("cvt_vistaintegrationresult")]
	public partial class cvt_vistaintegrationresult : Microsoft.Xrm.Sdk.Entity
	{
		
		/// <summary>
		/// A new instance starts with no attributes and an empty Id until the caller fills them.
		/// </summary>
		public cvt_vistaintegrationresult() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "cvt_vistaintegrationresult";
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
		/// This compile-time constant is copied into callers, so rebuild them after any change.
		/// </summary>
		public const string EntityLogicalName = "cvt_vod";
	}
}
