/*
 * Gives the partial UserEntityInstanceData entity class typed navigation properties, one for each
 * relationship that links it through its objectid lookup to another entity type in this data
 * model. Each getter asks the base Entity's GetRelatedEntity for the record held in
 * RelatedEntities under the relationship's schema name. Each setter stores a record there with
 * SetRelatedEntity, between an OnPropertyChanging call and an OnPropertyChanged call that both
 * carry the property's own name. The only state the properties share is that RelatedEntities
 * collection, keyed by relationship; the objectid value in the attribute bag is neither read nor
 * written here. A getter therefore has something to return only once an entry exists for its
 * relationship, for example after a retrieve that included the relationship or after the matching
 * setter ran on the same instance.
 */
namespace PRINENOR.TMP.DataModel
{
	
	
	/// <summary>
	/// 'UserEntityInstanceData'.<br />
	/// 
	/// </summary>
	public partial class UserEntityInstanceData : Microsoft.Xrm.Sdk.Entity, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// 1:N, 'cvt_nonvaemail_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_nonvaemail_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_nonvaemail cvt_nonvaemail_UserEntityInstanceDatas
		{
			// Reads the local RelatedEntities entry for this relationship and runs no query, so
			// unless a retrieve or the setter has put a cvt_nonvaemail there, the result is null.
			get
			{
				// The second argument is the entity role, which only a relationship between an
				// entity and itself needs; here the two ends are different types, so null selects
				// the plain relationship key.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_nonvaemail>("cvt_nonvaemail_UserEntityInstanceDatas", null);
			}
			// No equality check guards this setter: assigning the record that is already held
			// still raises both notifications and rewrites the entry.
			set
			{
				// Called before the related entity is replaced, so a handler that reads the
				// property at this point still gets the previous value.
				this.OnPropertyChanging("cvt_nonvaemail_UserEntityInstanceDatas");
				// The relationship string must match the getter's string and the attribute's
				// exactly; a different spelling would store the value under a key the getter never
				// reads.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_nonvaemail>("cvt_nonvaemail_UserEntityInstanceDatas", null, value);
				// Reached only after SetRelatedEntity returns; if that call throws, the changing
				// notification has already been sent but this one is not.
				this.OnPropertyChanged("cvt_nonvaemail_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_oncallentry_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_oncallentry_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_oncallentry cvt_oncallentry_UserEntityInstanceDatas
		{
			// Example: a record whose objectid column refers to an on-call entry, fetched without
			// including this relationship, still gives null here, because the getter reads
			// RelatedEntities and not the objectid attribute.
			get
			{
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_oncallentry>("cvt_oncallentry_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_oncallentry_UserEntityInstanceDatas");
				// Only the in-memory relationship entry changes; the objectid attribute in this
				// record's attribute bag keeps whatever value it had before.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_oncallentry>("cvt_oncallentry_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_oncallentry_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_participatingsite_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_participatingsite_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_participatingsite cvt_participatingsite_UserEntityInstanceDatas
		{
			// The type argument fixes which early-bound class the getter hands back, so it has to
			// be the class on the other end of the named relationship.
			get
			{
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_participatingsite>("cvt_participatingsite_UserEntityInstanceDatas", null);
			}
			set
			{
				// The notified name is the property name, which here is the same text as the
				// relationship schema name, so a listener watching this property matches on that
				// text.
				this.OnPropertyChanging("cvt_participatingsite_UserEntityInstanceDatas");
				// Null is passed straight through to SetRelatedEntity; nothing in this setter
				// rejects it or treats it differently.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_participatingsite>("cvt_participatingsite_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_participatingsite_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_patientresourcegroup_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_patientresourcegroup_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_patientresourcegroup cvt_patientresourcegroup_UserEntityInstanceDatas
		{
			// No value is cached in this class; each read goes back to RelatedEntities, so a
			// change made through the setter shows on the next read.
			get
			{
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("cvt_patientresourcegroup_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_patientresourcegroup_UserEntityInstanceDatas");
				// The value goes into the same relationship key that the getter above reads, so
				// the two stay paired only while both use this string.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("cvt_patientresourcegroup_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_patientresourcegroup_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_ppefeedback_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_ppefeedback_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_ppefeedback cvt_ppefeedback_UserEntityInstanceDatas
		{
			// Every property in this class passes the same null role, since each one links this
			// entity to a different type rather than to itself.
			get
			{
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_ppefeedback>("cvt_ppefeedback_UserEntityInstanceDatas", null);
			}
			// Setting the property does not write anything to the server by itself; the stored
			// record goes along only if this entity is later passed in a service request.
			set
			{
				this.OnPropertyChanging("cvt_ppefeedback_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_ppefeedback>("cvt_ppefeedback_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_ppefeedback_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_ppereview_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_ppereview_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_ppereview cvt_ppereview_UserEntityInstanceDatas
		{
			// Every navigation property here names objectid as its attribute, so a saved record's
			// single objectid value can point at only one target at a time, while in memory
			// several of these properties can hold records together.
			get
			{
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_ppereview>("cvt_ppereview_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_ppereview_UserEntityInstanceDatas");
				// The entry for this relationship is replaced rather than appended to, so a second
				// assignment overwrites the first, matching the single-valued N side of the 1:N
				// relationship.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_ppereview>("cvt_ppereview_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_ppereview_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_processtrigger_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_processtrigger_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_processtrigger cvt_processtrigger_UserEntityInstanceDatas
		{
			// Returns the cvt_processtrigger held for this relationship, or null when no entry
			// exists for it.
			get
			{
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_processtrigger>("cvt_processtrigger_UserEntityInstanceDatas", null);
			}
			set
			{
				// Sent before the store so a handler can still see the outgoing value; moving it
				// after SetRelatedEntity would leave handlers seeing only the new one.
				this.OnPropertyChanging("cvt_processtrigger_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_processtrigger>("cvt_processtrigger_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_processtrigger_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_providerresourcegroup_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_providerresourcegroup_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_providerresourcegroup cvt_providerresourcegroup_UserEntityInstanceDatas
		{
			// Example: after this property is set to a cvt_providerresourcegroup on the same
			// object, this getter returns the record just stored under
			// 'cvt_providerresourcegroup_UserEntityInstanceDatas'.
			get
			{
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("cvt_providerresourcegroup_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_providerresourcegroup_UserEntityInstanceDatas");
				// The generic argument and the declared property type are the same class, so
				// whatever the setter accepts is what the getter is asked to return.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("cvt_providerresourcegroup_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_providerresourcegroup_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_qualitycheck_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_qualitycheck_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_qualitycheck cvt_qualitycheck_UserEntityInstanceDatas
		{
			get
			{
				// The relationship name is the only key used; the objectid attribute name in the
				// attribute above plays no part in the lookup.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_qualitycheck>("cvt_qualitycheck_UserEntityInstanceDatas", null);
			}
			set
			{
				// The property name given here has to match the C# property exactly, or listeners
				// bound by name would not react to this change.
				this.OnPropertyChanging("cvt_qualitycheck_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_qualitycheck>("cvt_qualitycheck_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_qualitycheck_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_resourcebooking_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_resourcebooking_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_resourcebooking cvt_resourcebooking_UserEntityInstanceDatas
		{
			get
			{
				// Null comes back both when no booking was loaded and when the relationship was
				// never requested, and this getter cannot tell the two apart.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_resourcebooking>("cvt_resourcebooking_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_resourcebooking_UserEntityInstanceDatas");
				// Stores the record locally; the booking itself is not validated or looked up
				// here.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_resourcebooking>("cvt_resourcebooking_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_resourcebooking_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_resourcepackage_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_resourcepackage_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_resourcepackage cvt_resourcepackage_UserEntityInstanceDatas
		{
			get
			{
				// Reads back the cvt_resourcepackage held for this relationship, with no server
				// round trip.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_resourcepackage>("cvt_resourcepackage_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_resourcepackage_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_resourcepackage>("cvt_resourcepackage_UserEntityInstanceDatas", null, value);
				// Raised after the entry is in place, so a handler reading the property at this
				// point sees the new package.
				this.OnPropertyChanged("cvt_resourcepackage_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_schedulingresource_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_schedulingresource_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_schedulingresource cvt_schedulingresource_UserEntityInstanceDatas
		{
			get
			{
				// Same lookup as the other getters; only the type argument and the relationship
				// string differ.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_schedulingresource>("cvt_schedulingresource_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_schedulingresource_UserEntityInstanceDatas");
				// Overwrites any scheduling resource stored earlier for this relationship on this
				// instance.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_schedulingresource>("cvt_schedulingresource_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_schedulingresource_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_stagingcomponent_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_stagingcomponent_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_stagingcomponent cvt_stagingcomponent_UserEntityInstanceDatas
		{
			get
			{
				// Returns null until an entry for this relationship exists in RelatedEntities.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_stagingcomponent>("cvt_stagingcomponent_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_stagingcomponent_UserEntityInstanceDatas");
				// Writes to RelatedEntities only; the attribute bag and any other relationship
				// entries stay as they were.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_stagingcomponent>("cvt_stagingcomponent_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_stagingcomponent_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_stagingresource_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_stagingresource_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_stagingresource cvt_stagingresource_UserEntityInstanceDatas
		{
			get
			{
				// This is written without the global:: prefix but names the same type as
				// elsewhere. It would resolve differently only if a nested PRINENOR namespace
				// appeared.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_stagingresource>("cvt_stagingresource_UserEntityInstanceDatas", null);
			}
			// Uses the same unprefixed type name as the getter, so the value set and the value
			// read are of one type.
			set
			{
				this.OnPropertyChanging("cvt_stagingresource_UserEntityInstanceDatas");
				// Because the getter and setter name one relationship key, a record stored here is
				// the one the getter above returns.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_stagingresource>("cvt_stagingresource_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_stagingresource_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_tsaapproval_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_tsaapproval_UserEntityInstanceDatas")]
		public cvt_tsaapproval cvt_tsaapproval_UserEntityInstanceDatas
		{
			// The bare name cvt_tsaapproval resolves to the class in PRINENOR.TMP.DataModel
			// because this code sits inside that namespace, so it behaves like the
			// global-qualified properties.
			get
			{
				return this.GetRelatedEntity<cvt_tsaapproval>("cvt_tsaapproval_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_tsaapproval_UserEntityInstanceDatas");
				// Same store as elsewhere; the shorter type spelling changes nothing about which
				// key is written.
				this.SetRelatedEntity<cvt_tsaapproval>("cvt_tsaapproval_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_tsaapproval_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_tssprivileging_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_tssprivileging_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_tssprivileging cvt_tssprivileging_UserEntityInstanceDatas
		{
			// Returns the privileging record held for this relationship, or null when none is
			// held.
			get
			{
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_tssprivileging>("cvt_tssprivileging_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_tssprivileging_UserEntityInstanceDatas");
				// Both the OnPropertyChanging call above and the OnPropertyChanged call below use
				// the property name, so handlers see one matching pair for each assignment.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_tssprivileging>("cvt_tssprivileging_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_tssprivileging_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_urldefinition_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_urldefinition_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_urldefinition cvt_urldefinition_UserEntityInstanceDatas
		{
			get
			{
				// Read from the local relationship collection only; a definition that exists on
				// the server but was not loaded with this record is not returned.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_urldefinition>("cvt_urldefinition_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_urldefinition_UserEntityInstanceDatas");
				// Stores the definition under its relationship key without touching objectid, so
				// the two can disagree until the record is saved and reloaded.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_urldefinition>("cvt_urldefinition_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_urldefinition_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_urlvariable_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_urlvariable_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.cvt_urlvariable cvt_urlvariable_UserEntityInstanceDatas
		{
			get
			{
				// Returns the cvt_urlvariable held for this relationship, or null when none is
				// held.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_urlvariable>("cvt_urlvariable_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_urlvariable_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.cvt_urlvariable>("cvt_urlvariable_UserEntityInstanceDatas", null, value);
				// Like every setter in this class, this notification follows the store and is
				// skipped if the store throws.
				this.OnPropertyChanged("cvt_urlvariable_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_userduz_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_userduz_UserEntityInstanceDatas")]
		public cvt_userduz cvt_userduz_UserEntityInstanceDatas
		{
			// The unqualified cvt_userduz names the class in this same namespace, as with the
			// other bare type names in this file.
			get
			{
				return this.GetRelatedEntity<cvt_userduz>("cvt_userduz_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_userduz_UserEntityInstanceDatas");
				// A later assignment to this property replaces the cvt_userduz stored here instead
				// of adding another.
				this.SetRelatedEntity<cvt_userduz>("cvt_userduz_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_userduz_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_vistaintegrationresult_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_vistaintegrationresult_UserEntityInstanceDatas")]
		public cvt_vistaintegrationresult cvt_vistaintegrationresult_UserEntityInstanceDatas
		{
			// Returns the integration result held for this relationship; reading it does not
			// create or fetch one.
			get
			{
				return this.GetRelatedEntity<cvt_vistaintegrationresult>("cvt_vistaintegrationresult_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_vistaintegrationresult_UserEntityInstanceDatas");
				// The unprefixed generic argument still names the class in this namespace, so
				// getter and setter agree on one type.
				this.SetRelatedEntity<cvt_vistaintegrationresult>("cvt_vistaintegrationresult_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_vistaintegrationresult_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'cvt_vod_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_vod_UserEntityInstanceDatas")]
		public cvt_vod cvt_vod_UserEntityInstanceDatas
		{
			get
			{
				// Returns the cvt_vod held for this relationship, or null when nothing is stored
				// for it.
				return this.GetRelatedEntity<cvt_vod>("cvt_vod_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_vod_UserEntityInstanceDatas");
				// Assigning the current value again still runs this store and both notifications,
				// since no comparison is made first.
				this.SetRelatedEntity<cvt_vod>("cvt_vod_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_vod_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'entitlement_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.Entitlement entitlement_UserEntityInstanceDatas
		{
			get
			{
				// The class name is Entitlement while the key is the lowercase relationship name;
				// only the key string has to match between getter and setter.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.Entitlement>("entitlement_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("entitlement_UserEntityInstanceDatas");
				// Stores the entitlement under its relationship key; the channel and template
				// properties below use separate keys and are unaffected.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.Entitlement>("entitlement_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("entitlement_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'entitlementchannel_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementchannel_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.EntitlementChannel entitlementchannel_UserEntityInstanceDatas
		{
			get
			{
				// Reads only the entitlementchannel relationship entry, independent of the
				// entitlement entry above.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.EntitlementChannel>("entitlementchannel_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("entitlementchannel_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.EntitlementChannel>("entitlementchannel_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("entitlementchannel_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'entitlementtemplate_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementtemplate_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.EntitlementTemplate entitlementtemplate_UserEntityInstanceDatas
		{
			get
			{
				// Returns the template held for this relationship, or null if nothing is held for
				// it.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.EntitlementTemplate>("entitlementtemplate_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("entitlementtemplate_UserEntityInstanceDatas");
				// The class name is EntitlementTemplate but the key stays the lowercase schema
				// name, so changing the class name alone would not change the key.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.EntitlementTemplate>("entitlementtemplate_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("entitlementtemplate_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'mailbox_userentityinstancedatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mailbox_userentityinstancedatas")]
		public global::PRINENOR.TMP.DataModel.Mailbox mailbox_userentityinstancedatas
		{
			// Unlike most relationship names in this class, this one is all lowercase; the
			// attribute, getter, setter and both notifications use that same lowercase text and
			// must keep it for all of them to agree.
			get
			{
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.Mailbox>("mailbox_userentityinstancedatas", null);
			}
			set
			{
				// The notified name equals this property's lowercase name, so listeners have to
				// use this exact spelling.
				this.OnPropertyChanging("mailbox_userentityinstancedatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.Mailbox>("mailbox_userentityinstancedatas", null, value);
				this.OnPropertyChanged("mailbox_userentityinstancedatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'branelor_endpoint_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("branelor_endpoint_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.branelor_endpoint branelor_endpoint_UserEntityInstanceDatas
		{
			get
			{
				// Returns the branelor_endpoint held for this relationship; no query runs.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_endpoint>("branelor_endpoint_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("branelor_endpoint_UserEntityInstanceDatas");
				// Replaces any endpoint previously stored for this relationship on this instance.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_endpoint>("branelor_endpoint_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("branelor_endpoint_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'branelor_facility_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("branelor_facility_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.branelor_facility branelor_facility_UserEntityInstanceDatas
		{
			get
			{
				// Returns null until a facility is stored for this relationship, whatever objectid
				// holds.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_facility>("branelor_facility_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("branelor_facility_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_facility>("branelor_facility_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("branelor_facility_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'branelor_feedback_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("branelor_feedback_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.branelor_feedback branelor_feedback_UserEntityInstanceDatas
		{
			get
			{
				// Reads the feedback record stored for this relationship, if any.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_feedback>("branelor_feedback_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("branelor_feedback_UserEntityInstanceDatas");
				// Stores the record only in memory; it is written to the server only if this
				// entity is later sent in a request.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_feedback>("branelor_feedback_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("branelor_feedback_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'branelor_groupresource_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("branelor_groupresource_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.branelor_groupresource branelor_groupresource_UserEntityInstanceDatas
		{
			get
			{
				// Returns the group resource held for this relationship, or null when none is
				// held.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_groupresource>("branelor_groupresource_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("branelor_groupresource_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_groupresource>("branelor_groupresource_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("branelor_groupresource_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'branelor_integrationresult_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("branelor_integrationresult_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.branelor_integrationresult branelor_integrationresult_UserEntityInstanceDatas
		{
			get
			{
				// The relationship key and the type argument must name the same pairing;
				// mismatching them would ask for a class that does not belong to this
				// relationship.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_integrationresult>("branelor_integrationresult_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("branelor_integrationresult_UserEntityInstanceDatas");
				// Overwrites any integration result stored earlier for this relationship on this
				// object.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_integrationresult>("branelor_integrationresult_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("branelor_integrationresult_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'branelor_integrationsetting_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("branelor_integrationsetting_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.branelor_integrationsetting branelor_integrationsetting_UserEntityInstanceDatas
		{
			get
			{
				// Reads only this relationship's entry; entries stored for the other branelor
				// relationships are not consulted.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_integrationsetting>("branelor_integrationsetting_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("branelor_integrationsetting_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_integrationsetting>("branelor_integrationsetting_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("branelor_integrationsetting_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'branelor_integrationsystemjob_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("branelor_integrationsystemjob_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.branelor_integrationsystemjob branelor_integrationsystemjob_UserEntityInstanceDatas
		{
			get
			{
				// Returns the system job held for this relationship, or null when nothing has been
				// stored or loaded for it.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_integrationsystemjob>("branelor_integrationsystemjob_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("branelor_integrationsystemjob_UserEntityInstanceDatas");
				// Store happens between the two notifications, so handlers see the old job in the
				// first and the new job in the second.
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_integrationsystemjob>("branelor_integrationsystemjob_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("branelor_integrationsystemjob_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'branelor_interface_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("branelor_interface_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.branelor_interface branelor_interface_UserEntityInstanceDatas
		{
			get
			{
				// Returns the interface record held for this relationship, or null when none is
				// held.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_interface>("branelor_interface_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("branelor_interface_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_interface>("branelor_interface_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("branelor_interface_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// 1:N, 'branelor_interfacemessagedirection_UserEntityInstanceDatas'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("branelor_interfacemessagedirection_UserEntityInstanceDatas")]
		public global::PRINENOR.TMP.DataModel.branelor_interfacemessagedirection branelor_interfacemessagedirection_UserEntityInstanceDatas
		{
			get
			{
				// Looks up the longest relationship name in this class; the lookup is still one
				// key match on the whole string.
				return this.GetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_interfacemessagedirection>("branelor_interfacemessagedirection_UserEntityInstanceDatas", null);
			}
			set
			{
				// Uses the full property name as the notified name, matching the declared property
				// exactly.
				this.OnPropertyChanging("branelor_interfacemessagedirection_UserEntityInstanceDatas");
				this.SetRelatedEntity<global::PRINENOR.TMP.DataModel.branelor_interfacemessagedirection>("branelor_interfacemessagedirection_UserEntityInstanceDatas", null, value);
				// Like every setter here, this notification is raised only after the relationship
				// entry has been stored.
				this.OnPropertyChanged("branelor_interfacemessagedirection_UserEntityInstanceDatas");
			}
		}
	}
}
