#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuser")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.2.1.8676")]
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_accounts")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Account> user_accounts
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Account>("user_accounts", null);
			}
			set
			{
				this.OnPropertyChanging("user_accounts");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Account>("user_accounts", null, value);
				this.OnPropertyChanged("user_accounts");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_activity")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.ActivityPointer> user_activity
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.ActivityPointer>("user_activity", null);
			}
			set
			{
				this.OnPropertyChanging("user_activity");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.ActivityPointer>("user_activity", null, value);
				this.OnPropertyChanged("user_activity");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_appointment")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Appointment> user_appointment
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Appointment>("user_appointment", null);
			}
			set
			{
				this.OnPropertyChanging("user_appointment");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Appointment>("user_appointment", null, value);
				this.OnPropertyChanged("user_appointment");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_BulkOperation")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.BulkOperation> user_BulkOperation
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.BulkOperation>("user_BulkOperation", null);
			}
			set
			{
				this.OnPropertyChanging("user_BulkOperation");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.BulkOperation>("user_BulkOperation", null, value);
				this.OnPropertyChanged("user_BulkOperation");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_campaignactivity")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.CampaignActivity> user_campaignactivity
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.CampaignActivity>("user_campaignactivity", null);
			}
			set
			{
				this.OnPropertyChanging("user_campaignactivity");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.CampaignActivity>("user_campaignactivity", null, value);
				this.OnPropertyChanged("user_campaignactivity");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_campaignresponse")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.CampaignResponse> user_campaignresponse
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.CampaignResponse>("user_campaignresponse", null);
			}
			set
			{
				this.OnPropertyChanging("user_campaignresponse");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.CampaignResponse>("user_campaignresponse", null, value);
				this.OnPropertyChanged("user_campaignresponse");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_convertrule")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.ConvertRule> user_convertrule
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.ConvertRule>("user_convertrule", null);
			}
			set
			{
				this.OnPropertyChanging("user_convertrule");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.ConvertRule>("user_convertrule", null, value);
				this.OnPropertyChanged("user_convertrule");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_crme_organizationxref")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.crme_OrganizationXref> user_crme_organizationxref
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.crme_OrganizationXref>("user_crme_organizationxref", null);
			}
			set
			{
				this.OnPropertyChanging("user_crme_organizationxref");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.crme_OrganizationXref>("user_crme_organizationxref", null, value);
				this.OnPropertyChanged("user_crme_organizationxref");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_crme_person")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.crme_person> user_crme_person
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.crme_person>("user_crme_person", null);
			}
			set
			{
				this.OnPropertyChanging("user_crme_person");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.crme_person>("user_crme_person", null, value);
				this.OnPropertyChanged("user_crme_person");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_crme_personhistoryhistorytype")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.crme_personhistoryhistorytype> user_crme_personhistoryhistorytype
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistoryhistorytype>("user_crme_personhistoryhistorytype", null);
			}
			set
			{
				this.OnPropertyChanging("user_crme_personhistoryhistorytype");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistoryhistorytype>("user_crme_personhistoryhistorytype", null, value);
				this.OnPropertyChanged("user_crme_personhistoryhistorytype");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_crme_personhistorysubtype")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.crme_personhistorysubtype> user_crme_personhistorysubtype
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistorysubtype>("user_crme_personhistorysubtype", null);
			}
			set
			{
				this.OnPropertyChanging("user_crme_personhistorysubtype");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistorysubtype>("user_crme_personhistorysubtype", null, value);
				this.OnPropertyChanged("user_crme_personhistorysubtype");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_crme_personhistorytype")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.crme_personhistorytype> user_crme_personhistorytype
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistorytype>("user_crme_personhistorytype", null);
			}
			set
			{
				this.OnPropertyChanging("user_crme_personhistorytype");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistorytype>("user_crme_personhistorytype", null, value);
				this.OnPropertyChanged("user_crme_personhistorytype");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_crme_personxref")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.crme_personxref> user_crme_personxref
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.crme_personxref>("user_crme_personxref", null);
			}
			set
			{
				this.OnPropertyChanging("user_crme_personxref");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.crme_personxref>("user_crme_personxref", null, value);
				this.OnPropertyChanged("user_crme_personxref");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_customer_opportunity_roles")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.CustomerOpportunityRole> user_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.CustomerOpportunityRole>("user_customer_opportunity_roles", null);
			}
			set
			{
				this.OnPropertyChanging("user_customer_opportunity_roles");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.CustomerOpportunityRole>("user_customer_opportunity_roles", null, value);
				this.OnPropertyChanged("user_customer_opportunity_roles");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_customer_relationship")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.CustomerRelationship> user_customer_relationship
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.CustomerRelationship>("user_customer_relationship", null);
			}
			set
			{
				this.OnPropertyChanging("user_customer_relationship");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.CustomerRelationship>("user_customer_relationship", null, value);
				this.OnPropertyChanged("user_customer_relationship");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_activitypartylist")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_activitypartylist> user_cvt_activitypartylist
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_activitypartylist>("user_cvt_activitypartylist", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_activitypartylist");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_activitypartylist>("user_cvt_activitypartylist", null, value);
				this.OnPropertyChanged("user_cvt_activitypartylist");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_carttype")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_carttype> user_cvt_carttype
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_carttype>("user_cvt_carttype", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_carttype");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_carttype>("user_cvt_carttype", null, value);
				this.OnPropertyChanged("user_cvt_carttype");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_component")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_component> user_cvt_component
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_component>("user_cvt_component", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_component");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_component>("user_cvt_component", null, value);
				this.OnPropertyChanged("user_cvt_component");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_componenttype")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_componenttype> user_cvt_componenttype
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_componenttype>("user_cvt_componenttype", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_componenttype");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_componenttype>("user_cvt_componenttype", null, value);
				this.OnPropertyChanged("user_cvt_componenttype");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_facilityapproval")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_facilityapproval> user_cvt_facilityapproval
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("user_cvt_facilityapproval", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_facilityapproval");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("user_cvt_facilityapproval", null, value);
				this.OnPropertyChanged("user_cvt_facilityapproval");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_fieldmismatch")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_fieldmismatch> user_cvt_fieldmismatch
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_fieldmismatch>("user_cvt_fieldmismatch", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_fieldmismatch");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_fieldmismatch>("user_cvt_fieldmismatch", null, value);
				this.OnPropertyChanged("user_cvt_fieldmismatch");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_grouppatient")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_grouppatient> user_cvt_grouppatient
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_grouppatient>("user_cvt_grouppatient", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_grouppatient");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_grouppatient>("user_cvt_grouppatient", null, value);
				this.OnPropertyChanged("user_cvt_grouppatient");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_kpi")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_kpi> user_cvt_kpi
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_kpi>("user_cvt_kpi", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_kpi");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_kpi>("user_cvt_kpi", null, value);
				this.OnPropertyChanged("user_cvt_kpi");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_manufacturer")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_manufacturer> user_cvt_manufacturer
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_manufacturer>("user_cvt_manufacturer", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_manufacturer");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_manufacturer>("user_cvt_manufacturer", null, value);
				this.OnPropertyChanged("user_cvt_manufacturer");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_mastertsa")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_mastertsa> user_cvt_mastertsa
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_mastertsa>("user_cvt_mastertsa", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_mastertsa");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_mastertsa>("user_cvt_mastertsa", null, value);
				this.OnPropertyChanged("user_cvt_mastertsa");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_model")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_model> user_cvt_model
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_model>("user_cvt_model", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_model");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_model>("user_cvt_model", null, value);
				this.OnPropertyChanged("user_cvt_model");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_nonvaemail")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_nonvaemail> user_cvt_nonvaemail
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_nonvaemail>("user_cvt_nonvaemail", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_nonvaemail");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_nonvaemail>("user_cvt_nonvaemail", null, value);
				this.OnPropertyChanged("user_cvt_nonvaemail");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_oncallentry")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_oncallentry> user_cvt_oncallentry
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("user_cvt_oncallentry", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_oncallentry");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("user_cvt_oncallentry", null, value);
				this.OnPropertyChanged("user_cvt_oncallentry");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_participatingsite")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_participatingsite> user_cvt_participatingsite
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_participatingsite>("user_cvt_participatingsite", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_participatingsite");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_participatingsite>("user_cvt_participatingsite", null, value);
				this.OnPropertyChanged("user_cvt_participatingsite");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_patientresourcegroup")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_patientresourcegroup> user_cvt_patientresourcegroup
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("user_cvt_patientresourcegroup", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_patientresourcegroup");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("user_cvt_patientresourcegroup", null, value);
				this.OnPropertyChanged("user_cvt_patientresourcegroup");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_ppefeedback")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppefeedback> user_cvt_ppefeedback
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("user_cvt_ppefeedback", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_ppefeedback");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("user_cvt_ppefeedback", null, value);
				this.OnPropertyChanged("user_cvt_ppefeedback");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_ppereview")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppereview> user_cvt_ppereview
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("user_cvt_ppereview", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_ppereview");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("user_cvt_ppereview", null, value);
				this.OnPropertyChanged("user_cvt_ppereview");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_processtrigger")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_processtrigger> user_cvt_processtrigger
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_processtrigger>("user_cvt_processtrigger", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_processtrigger");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_processtrigger>("user_cvt_processtrigger", null, value);
				this.OnPropertyChanged("user_cvt_processtrigger");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_providerresourcegroup")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_providerresourcegroup> user_cvt_providerresourcegroup
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("user_cvt_providerresourcegroup", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_providerresourcegroup");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("user_cvt_providerresourcegroup", null, value);
				this.OnPropertyChanged("user_cvt_providerresourcegroup");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_qualitycheck")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_qualitycheck> user_cvt_qualitycheck
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("user_cvt_qualitycheck", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_qualitycheck");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("user_cvt_qualitycheck", null, value);
				this.OnPropertyChanged("user_cvt_qualitycheck");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_resourcebooking")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_resourcebooking> user_cvt_resourcebooking
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcebooking>("user_cvt_resourcebooking", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_resourcebooking");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcebooking>("user_cvt_resourcebooking", null, value);
				this.OnPropertyChanged("user_cvt_resourcebooking");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_resourcepackage")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_resourcepackage> user_cvt_resourcepackage
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcepackage>("user_cvt_resourcepackage", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_resourcepackage");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcepackage>("user_cvt_resourcepackage", null, value);
				this.OnPropertyChanged("user_cvt_resourcepackage");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_schedulingresource")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_schedulingresource> user_cvt_schedulingresource
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("user_cvt_schedulingresource", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_schedulingresource");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("user_cvt_schedulingresource", null, value);
				this.OnPropertyChanged("user_cvt_schedulingresource");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_stagingcomponent")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingcomponent> user_cvt_stagingcomponent
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("user_cvt_stagingcomponent", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_stagingcomponent");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("user_cvt_stagingcomponent", null, value);
				this.OnPropertyChanged("user_cvt_stagingcomponent");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_stagingresource")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingresource> user_cvt_stagingresource
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("user_cvt_stagingresource", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_stagingresource");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("user_cvt_stagingresource", null, value);
				this.OnPropertyChanged("user_cvt_stagingresource");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_tsaapproval")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tsaapproval> user_cvt_tsaapproval
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("user_cvt_tsaapproval", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_tsaapproval");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("user_cvt_tsaapproval", null, value);
				this.OnPropertyChanged("user_cvt_tsaapproval");
			}
		}

        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_tssprivileging")]
        public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tssprivileging> user_cvt_tssprivileging
        {
            get
            {
                return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("user_cvt_tssprivileging", null);
            }
            set
            {
                this.OnPropertyChanging("user_cvt_tssprivileging");
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("user_cvt_tssprivileging", null, value);
                this.OnPropertyChanged("user_cvt_tssprivileging");
            }
        }

        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_urldefinition")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_urldefinition> user_cvt_urldefinition
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urldefinition>("user_cvt_urldefinition", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_urldefinition");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urldefinition>("user_cvt_urldefinition", null, value);
				this.OnPropertyChanged("user_cvt_urldefinition");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_urlvariable")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_urlvariable> user_cvt_urlvariable
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urlvariable>("user_cvt_urlvariable", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_urlvariable");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urlvariable>("user_cvt_urlvariable", null, value);
				this.OnPropertyChanged("user_cvt_urlvariable");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_cvt_userduz")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_userduz> user_cvt_userduz
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("user_cvt_userduz", null);
			}
			set
			{
				this.OnPropertyChanging("user_cvt_userduz");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("user_cvt_userduz", null, value);
				this.OnPropertyChanged("user_cvt_userduz");
			}
		}
	}
}
#pragma warning restore CS1591
