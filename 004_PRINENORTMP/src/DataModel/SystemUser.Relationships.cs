/*
 * Gives the SystemUser entity one typed collection property for each one-to-many link from a user
 * to records of another entity type, such as person history, appointments, facility approvals,
 * facilities, resources and settings. Every getter reads the entity's in-memory related-entities
 * store through GetRelatedEntities, keyed by the schema name in the property's attribute, and
 * every setter replaces that entry through SetRelatedEntities. Each setter sits between
 * OnPropertyChanging and OnPropertyChanged, which are declared in the other part of this partial
 * class and raise its notification events. The properties share only that store, and none depends
 * on another being set first.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// Person with access to the Microsoft CRM system and who owns objects in the Microsoft CRM database.
	/// </summary>
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// 1:N, "crme_personhistory_systemuser_modifiedby"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistory_systemuser_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.crme_personhistory> crme_personhistory_systemuser_modifiedby
		{
			// Reads only what is already in this object's related-entities store under this schema
			// name; the getter itself sends no request to the server, so it returns whatever a
			// query or an earlier assignment put there.
			get
			{
				// The null role argument looks the link up without a primary or referenced role.
				// That is enough because crme_personhistory is a different entity type from
				// SystemUser, so the link is not self-referential.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistory>("crme_personhistory_systemuser_modifiedby", null);
			}
			set
			{
				// Raised before the store is touched, so a listener can still read the old
				// collection; the name passed is the schema name, which here is spelled the same
				// as the property name.
				this.OnPropertyChanging("crme_personhistory_systemuser_modifiedby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistory>("crme_personhistory_systemuser_modifiedby", null, value);
				// Raised only after SetRelatedEntities returns; if that call throws, listeners
				// have had the changing event with no matching changed event.
				this.OnPropertyChanged("crme_personhistory_systemuser_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, "crme_personhistory_systemuser_modifiedonbehalfby"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistory_systemuser_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.crme_personhistory> crme_personhistory_systemuser_modifiedonbehalfby
		{
			get
			{
				// Same store, different key: this link and
				// crme_personhistory_systemuser_modifiedby hold separate crme_personhistory lists,
				// so one record can sit in both without either list affecting the other.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistory>("crme_personhistory_systemuser_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personhistory_systemuser_modifiedonbehalfby");
				// Assigning a list of two crme_personhistory records here stores them under this
				// key only; reading crme_personhistory_systemuser_modifiedby afterwards still
				// returns what it held before.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistory>("crme_personhistory_systemuser_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("crme_personhistory_systemuser_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, "crme_personhistory_systemuser_owninguser"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistory_systemuser_owninguser")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.crme_personhistory> crme_personhistory_systemuser_owninguser
		{
			get
			{
				// Third of the three crme_personhistory links here; like the other two, it returns
				// only what was last stored under its own schema name.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistory>("crme_personhistory_systemuser_owninguser", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personhistory_systemuser_owninguser");
				// The string literal here must match the getter's literal exactly, or a value set
				// through this property would not be read back by its own getter.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.crme_personhistory>("crme_personhistory_systemuser_owninguser", null, value);
				this.OnPropertyChanged("crme_personhistory_systemuser_owninguser");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_appointment_Provider"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_appointment_Provider")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Appointment> cvt_systemuser_appointment_Provider
		{
			get
			{
				// Provider and Scheduler both yield Appointment records; the schema-name string
				// passed here, not the element type, decides which of the two lists is read.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Appointment>("cvt_systemuser_appointment_Provider", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_appointment_Provider");
				// Replaces the Provider list only; the Scheduler list for the same user is stored
				// under a different key and is left as it was.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Appointment>("cvt_systemuser_appointment_Provider", null, value);
				this.OnPropertyChanged("cvt_systemuser_appointment_Provider");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_appointment_Scheduler"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_appointment_Scheduler")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Appointment> cvt_systemuser_appointment_Scheduler
		{
			get
			{
				// Returns Appointment records stored under the Scheduler link, independent of
				// whatever is held under cvt_systemuser_appointment_Provider.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Appointment>("cvt_systemuser_appointment_Scheduler", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_appointment_Scheduler");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Appointment>("cvt_systemuser_appointment_Scheduler", null, value);
				this.OnPropertyChanged("cvt_systemuser_appointment_Scheduler");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_facilityapproval_SigneeHubDirector"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_facilityapproval_SigneeHubDirector")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_facilityapproval> cvt_systemuser_cvt_facilityapproval_SigneeHubDirector
		{
			get
			{
				// First of seven links that all return cvt_facilityapproval records. Each is keyed
				// by its own schema name, so one user can hold seven distinct lists of approvals
				// side by side.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneeHubDirector", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_facilityapproval_SigneeHubDirector");
				// Replaces only the list under this key; the other six cvt_facilityapproval links
				// keep their contents.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneeHubDirector", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_facilityapproval_SigneeHubDirector");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_facilityapproval_SigneePatientCOS"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_facilityapproval_SigneePatientCOS")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_facilityapproval> cvt_systemuser_cvt_facilityapproval_SigneePatientCOS
		{
			get
			{
				// Same element type as the HubDirector link above; only the schema name PatientCOS
				// separates this list from it.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneePatientCOS", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_facilityapproval_SigneePatientCOS");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneePatientCOS", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_facilityapproval_SigneePatientCOS");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_facilityapproval_SigneePatientFTC"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_facilityapproval_SigneePatientFTC")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_facilityapproval> cvt_systemuser_cvt_facilityapproval_SigneePatientFTC
		{
			get
			{
				// Reads the PatientFTC list; the spelling of this literal is the only thing that
				// keeps it apart from ProviderFTC further down.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneePatientFTC", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_facilityapproval_SigneePatientFTC");
				// Writes under PatientFTC only, so assigning here and then reading
				// cvt_systemuser_cvt_facilityapproval_ProviderFTC returns that link's earlier
				// contents.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneePatientFTC", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_facilityapproval_SigneePatientFTC");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_facilityapproval_SigneePatientSC"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_facilityapproval_SigneePatientSC")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_facilityapproval> cvt_systemuser_cvt_facilityapproval_SigneePatientSC
		{
			get
			{
				// Fourth cvt_facilityapproval link, keyed by PatientSC and read from the same
				// in-memory store as the other six.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneePatientSC", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_facilityapproval_SigneePatientSC");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneePatientSC", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_facilityapproval_SigneePatientSC");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_facilityapproval_SigneeProviderCOS"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_facilityapproval_SigneeProviderCOS")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_facilityapproval> cvt_systemuser_cvt_facilityapproval_SigneeProviderCOS
		{
			get
			{
				// First of the three Provider-side approval links; it pairs by naming with
				// PatientCOS but is stored under a separate key.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneeProviderCOS", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_facilityapproval_SigneeProviderCOS");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneeProviderCOS", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_facilityapproval_SigneeProviderCOS");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_facilityapproval_SigneeProviderFTC"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_facilityapproval_SigneeProviderFTC")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_facilityapproval> cvt_systemuser_cvt_facilityapproval_SigneeProviderFTC
		{
			get
			{
				// Reads the ProviderFTC list, kept apart from PatientFTC solely by this
				// schema-name string.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneeProviderFTC", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_facilityapproval_SigneeProviderFTC");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneeProviderFTC", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_facilityapproval_SigneeProviderFTC");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_facilityapproval_SigneeProviderSC"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_facilityapproval_SigneeProviderSC")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_facilityapproval> cvt_systemuser_cvt_facilityapproval_SigneeProviderSC
		{
			get
			{
				// Last of the seven cvt_facilityapproval links; an assignment to any of the others
				// never reaches this entry.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneeProviderSC", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_facilityapproval_SigneeProviderSC");
				// The changing and changed events around this call both carry this exact schema
				// name, so a listener filtering by property name sees both.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_facilityapproval>("cvt_systemuser_cvt_facilityapproval_SigneeProviderSC", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_facilityapproval_SigneeProviderSC");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_oncallentry_Provider"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_oncallentry_Provider")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_oncallentry> cvt_systemuser_cvt_oncallentry_Provider
		{
			get
			{
				// The generic argument fixes the element type of the returned sequence; it must
				// name the class for the entity at the far end of this link, cvt_oncallentry here.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("cvt_systemuser_cvt_oncallentry_Provider", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_oncallentry_Provider");
				// Passing the same null role as the getter keeps the write and the read on one
				// key, so the list set here is what the getter next returns.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("cvt_systemuser_cvt_oncallentry_Provider", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_oncallentry_Provider");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_patientresourcegroup"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_patientresourcegroup")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_patientresourcegroup> cvt_systemuser_cvt_patientresourcegroup
		{
			get
			{
				// Returns cvt_patientresourcegroup records held for this user under this link;
				// until a query or a setter fills that entry, the store holds nothing for it.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("cvt_systemuser_cvt_patientresourcegroup", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_patientresourcegroup");
				// Listeners get the PropertyChanging event for this name before this call and the
				// PropertyChanged event after it, always in that order.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("cvt_systemuser_cvt_patientresourcegroup", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_patientresourcegroup");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_ppefeedback_submitter"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_ppefeedback_submitter")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppefeedback> cvt_systemuser_cvt_ppefeedback_submitter
		{
			get
			{
				// A read raises no events; only the setter below notifies listeners.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("cvt_systemuser_cvt_ppefeedback_submitter", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_ppefeedback_submitter");
				// One assignment raises two events at most, changing then changed, each carrying
				// the name cvt_systemuser_cvt_ppefeedback_submitter and each raised only when a
				// handler is subscribed.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("cvt_systemuser_cvt_ppefeedback_submitter", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_ppefeedback_submitter");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_ppereview_provider"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_ppereview_provider")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppereview> cvt_systemuser_cvt_ppereview_provider
		{
			get
			{
				// Reads cvt_ppereview records stored under this user's provider link; the
				// attribute on the property names the same relationship.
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
		/// 1:N, "cvt_systemuser_cvt_providerresourcegroup"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_providerresourcegroup")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_providerresourcegroup> cvt_systemuser_cvt_providerresourcegroup
		{
			get
			{
				// Keyed separately from cvt_systemuser_cvt_patientresourcegroup, so patient and
				// provider resource groups held on one user never mix, even when both lists are
				// set.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("cvt_systemuser_cvt_providerresourcegroup", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_providerresourcegroup");
				// Assigning here changes only the provider resource group list; no other
				// property's events fire.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("cvt_systemuser_cvt_providerresourcegroup", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_providerresourcegroup");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_qualitycheck"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_qualitycheck")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_qualitycheck> cvt_systemuser_cvt_qualitycheck
		{
			get
			{
				// Returns cvt_qualitycheck records stored under this link's schema name, with no
				// role because the other end is not SystemUser.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("cvt_systemuser_cvt_qualitycheck", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_qualitycheck");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("cvt_systemuser_cvt_qualitycheck", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_qualitycheck");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_schedulingresource_user"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_schedulingresource_user")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_schedulingresource> cvt_systemuser_cvt_schedulingresource_user
		{
			get
			{
				// Reads cvt_schedulingresource records held under the user link; the element type
				// and the schema name must both stay as they are for reads to find the stored
				// list.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("cvt_systemuser_cvt_schedulingresource_user", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_schedulingresource_user");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("cvt_systemuser_cvt_schedulingresource_user", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_schedulingresource_user");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_stagingresource_relateduser"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_stagingresource_relateduser")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingresource> cvt_systemuser_cvt_stagingresource_relateduser
		{
			get
			{
				// Returns cvt_stagingresource records stored under the relateduser link for this
				// user.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("cvt_systemuser_cvt_stagingresource_relateduser", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_stagingresource_relateduser");
				// Writes under the stagingresource key only; the branelor_resource relateduser
				// link below, despite its similar name, is a separate entry.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("cvt_systemuser_cvt_stagingresource_relateduser", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_stagingresource_relateduser");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_tsaapproval_approver"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_tsaapproval_approver")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tsaapproval> cvt_systemuser_cvt_tsaapproval_approver
		{
			get
			{
				// Reads cvt_tsaapproval records stored under the approver link, keyed by this
				// schema name.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("cvt_systemuser_cvt_tsaapproval_approver", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_tsaapproval_approver");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("cvt_systemuser_cvt_tsaapproval_approver", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_tsaapproval_approver");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_tssprivileging"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_tssprivileging")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tssprivileging> cvt_systemuser_cvt_tssprivileging
		{
			get
			{
				// Returns cvt_tssprivileging records linked to this user, read from the in-memory
				// store without a role.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("cvt_systemuser_cvt_tssprivileging", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_tssprivileging");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("cvt_systemuser_cvt_tssprivileging", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_tssprivileging");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_userduz_User"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_userduz_User")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_userduz> cvt_systemuser_cvt_userduz_User
		{
			get
			{
				// Reads cvt_userduz records stored under the User link for this SystemUser.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("cvt_systemuser_cvt_userduz_User", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_cvt_userduz_User");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("cvt_systemuser_cvt_userduz_User", null, value);
				this.OnPropertyChanged("cvt_systemuser_cvt_userduz_User");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_cvt_vod_provider"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_cvt_vod_provider")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_vod> cvt_systemuser_cvt_vod_provider
		{
			get
			{
				// Returns cvt_vod records held under the provider link; this is a different key
				// from the Appointment Provider link above.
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
		/// 1:N, "cvt_systemuser_fieldmismatch_valuechosenby"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_fieldmismatch_valuechosenby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_fieldmismatch> cvt_systemuser_fieldmismatch_valuechosenby
		{
			get
			{
				// Reads cvt_fieldmismatch records stored under the valuechosenby link.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_fieldmismatch>("cvt_systemuser_fieldmismatch_valuechosenby", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_fieldmismatch_valuechosenby");
				// Replaces the cvt_fieldmismatch list for this link; listeners are told before and
				// after, using the schema name as the property name.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_fieldmismatch>("cvt_systemuser_fieldmismatch_valuechosenby", null, value);
				this.OnPropertyChanged("cvt_systemuser_fieldmismatch_valuechosenby");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_branelor_facility_ChiefofStaff"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_facility_ChiefofStaff")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_facility> cvt_systemuser_branelor_facility_ChiefofStaff
		{
			get
			{
				// The five facility links that follow all return branelor_facility records. Only the
				// schema-name string tells them apart, so copy-edits between them need care.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_ChiefofStaff", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_facility_ChiefofStaff");
				// Assigning, for example, three facilities here leaves the
				// ClinicalApplicationCoordinator, CredentialingandPrivilegingOfficer, FTC and
				// PatientSafetyOfficer lists as they were; only this key's entry changes.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_ChiefofStaff", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_facility_ChiefofStaff");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_facility> cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator
		{
			get
			{
				// Second branelor_facility link, read only from the entry stored under
				// ClinicalApplicationCoordinator.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_facility_ClinicalApplicationCoordinator");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_facility> cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer
		{
			get
			{
				// Third branelor_facility link; its schema name is the longest here, and it must
				// be spelled the same in getter and setter.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_facility_CredentialingandPrivilegingOfficer");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_branelor_facility_FTC"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_facility_FTC")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_facility> cvt_systemuser_branelor_facility_FTC
		{
			get
			{
				// Reads the FTC facility list, which is separate from the cvt_facilityapproval FTC
				// links above even though the names look alike.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_FTC", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_facility_FTC");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_FTC", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_facility_FTC");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_branelor_facility_PatientSafetyOfficer"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_facility_PatientSafetyOfficer")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_facility> cvt_systemuser_branelor_facility_PatientSafetyOfficer
		{
			get
			{
				// Last of the five branelor_facility links, keyed by PatientSafetyOfficer.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_PatientSafetyOfficer", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_facility_PatientSafetyOfficer");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_facility>("cvt_systemuser_branelor_facility_PatientSafetyOfficer", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_facility_PatientSafetyOfficer");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_branelor_resource_defaultprovider"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_resource_defaultprovider")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_resource> cvt_systemuser_branelor_resource_defaultprovider
		{
			get
			{
				// The defaultprovider and relateduser links, below, both return branelor_resource
				// records but are kept apart by their schema names.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_resource>("cvt_systemuser_branelor_resource_defaultprovider", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_resource_defaultprovider");
				// Writes under defaultprovider only, so the relateduser list on the same user
				// keeps its contents.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_resource>("cvt_systemuser_branelor_resource_defaultprovider", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_resource_defaultprovider");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_branelor_resource_relateduser"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_resource_relateduser")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_resource> cvt_systemuser_branelor_resource_relateduser
		{
			get
			{
				// Returns branelor_resource records stored under relateduser, independent of the
				// defaultprovider list.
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
		/// 1:N, "cvt_systemuser_branelor_services_BulkAddUser"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_services_BulkAddUser")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_services> cvt_systemuser_branelor_services_BulkAddUser
		{
			get
			{
				// The BulkAddUser and BulkRemoveUser links both return branelor_services records.
				// Assigning one never changes the other.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_BulkAddUser", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_services_BulkAddUser");
				// Stores the BulkAddUser list; the changed event follows only once this call has
				// returned.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_BulkAddUser", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_services_BulkAddUser");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_branelor_services_BulkRemoveUser"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_services_BulkRemoveUser")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_services> cvt_systemuser_branelor_services_BulkRemoveUser
		{
			get
			{
				// Reads the branelor_services records stored under BulkRemoveUser, kept apart from
				// BulkAddUser by this schema name.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_BulkRemoveUser", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_services_BulkRemoveUser");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_services>("cvt_systemuser_branelor_services_BulkRemoveUser", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_services_BulkRemoveUser");
			}
		}
		
		/// <summary>
		/// 1:N, "cvt_systemuser_branelor_setting_SystemUserAccount"
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_systemuser_branelor_setting_SystemUserAccount")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.branelor_setting> cvt_systemuser_branelor_setting_SystemUserAccount
		{
			get
			{
				// Returns branelor_setting records stored under the SystemUserAccount link, read
				// from the same in-memory store as every other link in this class.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.branelor_setting>("cvt_systemuser_branelor_setting_SystemUserAccount", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_systemuser_branelor_setting_SystemUserAccount");
				// This call replaces the branelor_setting collection for this user. Listeners see the
				// changing event first and the changed event after the store.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.branelor_setting>("cvt_systemuser_branelor_setting_SystemUserAccount", null, value);
				this.OnPropertyChanged("cvt_systemuser_branelor_setting_SystemUserAccount");
			}
		}
	}
}
#pragma warning restore CS1591
