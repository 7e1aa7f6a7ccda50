/*
 * Gives a SystemUser record typed collections of the records linked to it through named
 * relationships, so code can read or replace those links as ordinary properties. Every getter
 * passes a relationship schema name to GetRelatedEntities, which reads the entity's in-memory
 * related-entity collection. Every setter raises PropertyChanging, stores the new collection with
 * SetRelatedEntities and then raises PropertyChanged, using the private notifiers and events
 * declared in the other part of this partial class. Two self-referencing user relationships pass
 * EntityRole.Referenced so the side of the link is explicit, and all others pass null. Nothing
 * here queries or writes to the server.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// Contains information that is used to track an individual user of Microsoft Dynamics CRM.
	/// </summary>
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// The attribute is read by reflection to tie this property to its relationship, while the
		/// accessors below pass the same string straight to the SDK. The attribute and the get/set
		/// calls must name the same relationship, or a load made through the attribute fills a
		/// collection that the getter never reads.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_mastertsa_ProviderSiteServiceChief")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_mastertsa> cvt_systemuser_cvt_mastertsa_ProviderSiteServiceChief
		{
			// The getter returns only what is already attached to this instance, either by an
			// earlier set or by a load through the service context. A user fetched with a plain
			// query has nothing stored under this relationship, so an absence of records here is
			// not proof that none exist.
			get
			{
				// A null role leaves the relationship key without an EntityRole, which is enough
				// because cvt_mastertsa is a different entity from systemuser and the link has
				// only one reading. Compare the Referenced role used for the user-to-user
				// relationships further down.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_mastertsa>("cvt_systemuser_cvt_mastertsa_ProviderSiteServiceChief", null);
			}
			set
			{
				// PropertyChanging fires before the store, so a handler that reads this property
				// at that moment still gets the previous collection; moving the SetRelatedEntities
				// call above it would give handlers the new value in both events.
				this.OnPropertyChanging("cvt_systemuser_cvt_mastertsa_ProviderSiteServiceChief");
				// SetRelatedEntities replaces the collection held under this relationship rather
				// than adding to it, so a caller adding one link must pass the existing records
				// plus the new one.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_mastertsa>("cvt_systemuser_cvt_mastertsa_ProviderSiteServiceChief", null, value);
				// PropertyChanged is raised only after the store, so handlers that re-read the
				// property see the collection just passed in.
				this.OnPropertyChanged("cvt_systemuser_cvt_mastertsa_ProviderSiteServiceChief");
			}
		}
		
		/// <summary>
		/// The generic type argument must be the class of the record type at the other end of the
		/// relationship, because the getter hands back each stored record converted to that class.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_oncallentry_Provider")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_oncallentry> cvt_systemuser_cvt_oncallentry_Provider
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("cvt_systemuser_cvt_oncallentry_Provider", null);
			}
			set
			{
				// The string given to OnPropertyChanging and OnPropertyChanged is the C# property
				// name, not the relationship name. The two are identical in this block, but
				// listeners match on the property name, which matters where the two differ, as in
				// the Referenced properties below.
				this.OnPropertyChanging("cvt_systemuser_cvt_oncallentry_Provider");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("cvt_systemuser_cvt_oncallentry_Provider", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_oncallentry_Provider");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_patientresourcegroup")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_patientresourcegroup> cvt_systemuser_cvt_patientresourcegroup
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("cvt_systemuser_cvt_patientresourcegroup", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_patientresourcegroup");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("cvt_systemuser_cvt_patientresourcegroup", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_patientresourcegroup");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_ppefeedback_submitter")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppefeedback> cvt_systemuser_cvt_ppefeedback_submitter
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("cvt_systemuser_cvt_ppefeedback_submitter", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_ppefeedback_submitter");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("cvt_systemuser_cvt_ppefeedback_submitter", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_ppefeedback_submitter");
			}
		}
		
		/// <summary>
		/// cvt_ppereview and cvt_ppefeedback above are different record types held under separate
		/// relationship keys, so records of the two types never mix in one collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_ppereview_provider")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppereview> cvt_systemuser_cvt_ppereview_provider
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("cvt_systemuser_cvt_ppereview_provider", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_ppereview_provider");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("cvt_systemuser_cvt_ppereview_provider", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_ppereview_provider");
			}
		}
		
		/// <summary>
		/// Resource groups appear twice, here and as cvt_patientresourcegroup above. They are
		/// separate relationships with separate target types, so filling one leaves the other
		/// untouched.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_providerresourcegroup")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_providerresourcegroup> cvt_systemuser_cvt_providerresourcegroup
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("cvt_systemuser_cvt_providerresourcegroup", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_providerresourcegroup");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("cvt_systemuser_cvt_providerresourcegroup", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_providerresourcegroup");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_qualitycheck")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_qualitycheck> cvt_systemuser_cvt_qualitycheck
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("cvt_systemuser_cvt_qualitycheck", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_qualitycheck");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("cvt_systemuser_cvt_qualitycheck", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_qualitycheck");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_tssprivileging")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tssprivileging> cvt_systemuser_cvt_tssprivileging
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("cvt_systemuser_cvt_tssprivileging", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_tssprivileging");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("cvt_systemuser_cvt_tssprivileging", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_tssprivileging");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_vod_provider")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_vod> cvt_systemuser_cvt_vod_provider
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vod>("cvt_systemuser_cvt_vod_provider", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_vod_provider");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vod>("cvt_systemuser_cvt_vod_provider", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_vod_provider");
			}
		}
		
		/// <summary>
		/// Five properties below all return branelor_facility records. Only the relationship schema name
		/// tells them apart, so copying one block to make another means changing the name in all
		/// five places.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_facility_ChiefofStaff")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_facility> cvt_systemuser_branelor_facility_ChiefofStaff
		{
			// All five facility getters share one type argument, so a wrong schema string here
			// compiles and runs but returns records loaded for another role, for example
			// ClinicalApplicationCoordinator instead of ChiefofStaff.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_ChiefofStaff", null);
			}
			set
			{
				// Replacing this collection leaves the other four facility collections on the same
				// user as they were, even when they list the same facility records, because each
				// is stored under its own relationship key.
				this.OnPropertyChanging("cvt_systemuser_branelor_facility_ChiefofStaff");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_ChiefofStaff", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_facility_ChiefofStaff");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_facility> cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator", null);
			}
			set
			{
				// Listeners receive the full property name, so code tracking all facility roles
				// must check each of the five names separately.
				this.OnPropertyChanging("cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_facility> cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_facility_FTC")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_facility> cvt_systemuser_branelor_facility_FTC
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_FTC", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_facility_FTC");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_FTC", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_facility_FTC");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_facility_PatientSafetyOfficer")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_facility> cvt_systemuser_branelor_facility_PatientSafetyOfficer
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_PatientSafetyOfficer", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_facility_PatientSafetyOfficer");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_PatientSafetyOfficer", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_facility_PatientSafetyOfficer");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_resource_relateduser")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_resource> cvt_systemuser_branelor_resource_relateduser
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_resource>("cvt_systemuser_branelor_resource_relateduser", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_resource_relateduser");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_resource>("cvt_systemuser_branelor_resource_relateduser", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_resource_relateduser");
			}
		}
		
		/// <summary>
		/// Eight properties from here on all return branelor_services records through different
		/// relationships. As with the facility links, the schema name string is the only thing that
		/// separates them.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_services_BulkAddUser")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_services> cvt_systemuser_branelor_services_BulkAddUser
		{
			get
			{
				// BulkAddUser and BulkRemoveUser are separate relationships to the same type. A
				// services record can be listed in both collections at once, and nothing here
				// reconciles the two.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_BulkAddUser", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_services_BulkAddUser");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_BulkAddUser", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_services_BulkAddUser");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_services_BulkRemoveUser")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_services> cvt_systemuser_branelor_services_BulkRemoveUser
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_BulkRemoveUser", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_services_BulkRemoveUser");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_BulkRemoveUser", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_services_BulkRemoveUser");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_services_PatientSiteAdminPOC")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_services> cvt_systemuser_branelor_services_PatientSiteAdminPOC
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_PatientSiteAdminPOC", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_services_PatientSiteAdminPOC");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_PatientSiteAdminPOC", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_services_PatientSiteAdminPOC");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_services_PatientSiteClinicalPOC")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_services> cvt_systemuser_branelor_services_PatientSiteClinicalPOC
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_PatientSiteClinicalPOC", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_services_PatientSiteClinicalPOC");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_PatientSiteClinicalPOC", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_services_PatientSiteClinicalPOC");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_services_PatientSiteServiceChief")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_services> cvt_systemuser_branelor_services_PatientSiteServiceChief
		{
			// The PatientSite and ProviderSite properties in this group differ by one word in the
			// schema name. A swap between them still returns branelor_services records, so type
			// checking will not catch it.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_PatientSiteServiceChief", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_services_PatientSiteServiceChief");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_PatientSiteServiceChief", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_services_PatientSiteServiceChief");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_services_ProviderSiteAdminPOC")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_services> cvt_systemuser_branelor_services_ProviderSiteAdminPOC
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_ProviderSiteAdminPOC", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_services_ProviderSiteAdminPOC");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_ProviderSiteAdminPOC", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_services_ProviderSiteAdminPOC");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_services_ProviderSiteClinicalPOC")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_services> cvt_systemuser_branelor_services_ProviderSiteClinicalPOC
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_ProviderSiteClinicalPOC", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_services_ProviderSiteClinicalPOC");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_ProviderSiteClinicalPOC", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_services_ProviderSiteClinicalPOC");
			}
		}
		
		/// <summary>
		/// A ProviderSiteServiceChief relationship also exists to cvt_mastertsa at the top of this
		/// class under a different string. The keys are unrelated, so records loaded for one never
		/// appear in the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_services_ProviderSiteServiceChief")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_services> cvt_systemuser_branelor_services_ProviderSiteServiceChief
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_ProviderSiteServiceChief", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_services_ProviderSiteServiceChief");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_ProviderSiteServiceChief", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_services_ProviderSiteServiceChief");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_site_LeadTCT")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_site> cvt_systemuser_branelor_site_LeadTCT
		{
			get
			{
				// branelor_site is a separate class from branelor_facility, so LeadTCT cannot be
				// confused with the facility properties at compile time, unlike those five among
				// themselves.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_site>("cvt_systemuser_branelor_site_LeadTCT", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_site_LeadTCT");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_site>("cvt_systemuser_branelor_site_LeadTCT", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_site_LeadTCT");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_serviceappointment_relatedproviderid")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.ServiceAppointment> cvt_systemuser_serviceappointment_relatedproviderid
		{
			get
			{
				// The getter returns ServiceAppointment instances built from the stored records,
				// so members of that class are usable without a cast.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.ServiceAppointment>("cvt_systemuser_serviceappointment_relatedproviderid", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_serviceappointment_relatedproviderid");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.ServiceAppointment>("cvt_systemuser_serviceappointment_relatedproviderid", null, value);
				this.OnPropertyChanged("cvt_systemuser_serviceappointment_relatedproviderid");
			}
		}
		
		/// <summary>
		/// 1:N, cvt_systemuser_systemuser_replacementuser
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_systemuser_replacementuser", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.SystemUser> Referencedcvt_systemuser_systemuser_replacementuser
		{
			// EntityRole.Referenced selects the side where this user is the target of the lookup,
			// so the collection holds the users whose replacementuser link points at this one.
			// Without a role the SDK could not tell the two ends apart, because both are
			// systemuser.
			get
			{
				// The role is part of the key the records are stored under. A load or set made
				// with the Referencing role, or with none, lands under a different key and is not
				// returned here.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.SystemUser>("cvt_systemuser_systemuser_replacementuser", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				// Here the notification name carries the Referenced prefix while the SDK calls use
				// the bare schema name. A PropertyChanged listener must match
				// Referencedcvt_systemuser_systemuser_replacementuser, and renaming the property
				// means updating these two strings and not the schema name.
				this.OnPropertyChanging("Referencedcvt_systemuser_systemuser_replacementuser");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.SystemUser>("cvt_systemuser_systemuser_replacementuser", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
				this.OnPropertyChanged("Referencedcvt_systemuser_systemuser_replacementuser");
			}
		}
		
		/// <summary>
		/// 1:N, cvt_systemuser_systemuser_ReplaceWith
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_systemuser_ReplaceWith", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.SystemUser> Referencedcvt_systemuser_systemuser_ReplaceWith
		{
			get
			{
				// This block has the same structure as the replacementuser property but its own
				// schema name, so one user can have two distinct sets of users pointing at it.
				// This file exposes only the Referenced side of either relationship.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.SystemUser>("cvt_systemuser_systemuser_ReplaceWith", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.OnPropertyChanging("Referencedcvt_systemuser_systemuser_ReplaceWith");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.SystemUser>("cvt_systemuser_systemuser_ReplaceWith", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
				this.OnPropertyChanged("Referencedcvt_systemuser_systemuser_ReplaceWith");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Dynamicpropertyinsatance_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DynamicPropertyInstance> Dynamicpropertyinsatance_createdby
		{
			get
			{
				// The schema name is matched as an exact string, so it has to be kept as it stands
				// even though it differs from the DynamicPropertyInstance class name. Changing it
				// would leave the getter reading a key that nothing fills.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DynamicPropertyInstance>("Dynamicpropertyinsatance_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("Dynamicpropertyinsatance_createdby");
				// Here the notification name and the schema string are equal, so if one is edited
				// the other must be checked as well.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DynamicPropertyInstance>("Dynamicpropertyinsatance_createdby", null, value);
				this.OnPropertyChanged("Dynamicpropertyinsatance_createdby");
			}
		}
		
		/// <summary>
		/// This relationship, like those that follow, is a standard one rather than a custom cvt_
		/// or branelor_ one. The pattern is the same, and the schema name must still match the
		/// organization's metadata.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("equipment_systemuser")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Equipment> equipment_systemuser
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Equipment>("equipment_systemuser", null);
			}
			set
			{
				this.OnPropertyChanging("equipment_systemuser");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Equipment>("equipment_systemuser", null, value);
				this.OnPropertyChanged("equipment_systemuser");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("impersonatinguserid_sdkmessageprocessingstep")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.SdkMessageProcessingStep> impersonatinguserid_sdkmessageprocessingstep
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.SdkMessageProcessingStep>("impersonatinguserid_sdkmessageprocessingstep", null);
			}
			set
			{
				this.OnPropertyChanging("impersonatinguserid_sdkmessageprocessingstep");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.SdkMessageProcessingStep>("impersonatinguserid_sdkmessageprocessingstep", null, value);
				this.OnPropertyChanged("impersonatinguserid_sdkmessageprocessingstep");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ImportFile_SystemUser")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.ImportFile> ImportFile_SystemUser
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.ImportFile>("ImportFile_SystemUser", null);
			}
			set
			{
				this.OnPropertyChanging("ImportFile_SystemUser");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.ImportFile>("ImportFile_SystemUser", null, value);
				this.OnPropertyChanged("ImportFile_SystemUser");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_owning_user")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Lead> lead_owning_user
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Lead>("lead_owning_user", null);
			}
			set
			{
				this.OnPropertyChanging("lead_owning_user");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Lead>("lead_owning_user", null, value);
				this.OnPropertyChanged("lead_owning_user");
			}
		}
		
		/// <summary>
		/// Four Account collections start here: createdby, createdonbehalfby, modifiedby and
		/// modifiedonbehalfby. Like the facility and services groups they share one type, so only
		/// the lk_accountbase string selects the set.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Account> lk_accountbase_createdby
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Account>("lk_accountbase_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_accountbase_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Account>("lk_accountbase_createdby", null, value);
				this.OnPropertyChanged("lk_accountbase_createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Account> lk_accountbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Account>("lk_accountbase_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_accountbase_createdonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Account>("lk_accountbase_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_accountbase_createdonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Account> lk_accountbase_modifiedby
		{
			get
			{
				// An Account can be listed both here and under lk_accountbase_createdby. Replacing
				// one collection does not alter the other, because each sits under its own key.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Account>("lk_accountbase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_accountbase_modifiedby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Account>("lk_accountbase_modifiedby", null, value);
				this.OnPropertyChanged("lk_accountbase_modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_accountbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Account> lk_accountbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Account>("lk_accountbase_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_accountbase_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Account>("lk_accountbase_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_accountbase_modifiedonbehalfby");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_activitypointer_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.ActivityPointer> lk_activitypointer_createdby
		{
			get
			{
				// To add a relationship after this block, the attribute, the getter and the
				// SetRelatedEntities call must all name the same relationship, and the property
				// name must go in both notifications.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.ActivityPointer>("lk_activitypointer_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_activitypointer_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.ActivityPointer>("lk_activitypointer_createdby", null, value);
				this.OnPropertyChanged("lk_activitypointer_createdby");
			}
		}
	}
}
#pragma warning restore CS1591
