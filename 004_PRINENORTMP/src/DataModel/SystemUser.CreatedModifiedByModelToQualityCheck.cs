/*
 * Adds to SystemUser one collection property per named relationship, each listing the cvt_model,
 * cvt_nonvaemail, cvt_oncallentry, cvt_participatingsite, cvt_patientresourcegroup,
 * cvt_ppefeedback, cvt_ppereview, cvt_processtrigger, cvt_providerresourcegroup or
 * cvt_qualitycheck records tied to a user. Every getter reads the entity's in-memory
 * related-entity store through GetRelatedEntities, keyed by the relationship schema name with a
 * null role. Every setter writes under that same key through SetRelatedEntities. Each write sits
 * between OnPropertyChanging and OnPropertyChanged calls, so listeners hear about it before and
 * after the stored collection changes.
 */
namespace PRINENOR.TMP.DataModel
{
    using System.Collections.Generic;
    using System.Collections;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Query;
    using Microsoft.Xrm.Sdk.WebServiceClient;

    #region Entities

    #region SystemUser

    /// <summary>
    /// 'SystemUser'.
    /// </summary>
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
        #region Relationships

        #region N:1

        #region lk_cvt_model_createdby

        /// <summary>
        /// N:1, 'lk_cvt_model_createdby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_model_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_model> lk_cvt_model_createdby
		{
			// Reads only what this entity object already holds under lk_cvt_model_createdby. It
			// does not contact the server, so the result shows what was loaded into
			// RelatedEntities or what the setter last stored.
			get
			{
				// The null argument is the primary entity role. A role is needed only to tell
				// apart the two sides of a self-referencing relationship, and this one joins
				// SystemUser to the different type cvt_model.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_model>("lk_cvt_model_createdby", null);
			}
			// Assigning stores the given sequence as the whole collection for this key, so adding
			// one record means passing the records already held together with the new one.
			set
			{
				// Runs before the write, so a handler that reads the property at this point still
				// sees the old collection.
				this.OnPropertyChanging("lk_cvt_model_createdby");
                // Passes the same schema name and null role as the getter. If either differed, a
                // value set here would land under a key the getter never reads.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_model>("lk_cvt_model_createdby", null, value);
				// Runs only after the store has been updated, so handlers reading the property now
				// get the new collection.
				this.OnPropertyChanged("lk_cvt_model_createdby");
			}
		}
		#endregion

		#region lk_cvt_model_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_model_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_model_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_model> lk_cvt_model_createdonbehalfby
		{
			// The on-behalf-of creator relationship is kept under its own key,
			// lk_cvt_model_createdonbehalfby. Setting it leaves lk_cvt_model_createdby untouched,
			// and setting that one leaves this untouched.
			get
			{
				// The type argument makes the results come back as cvt_model objects instead of
				// plain Entity objects.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_model>("lk_cvt_model_createdonbehalfby", null);
			}
			set
			{
				// The event name is the property name. Listeners match on that string, so renaming
				// the property without changing the string would leave them watching a name that
				// no longer exists.
				this.OnPropertyChanging("lk_cvt_model_createdonbehalfby");
                // Reads and writes go through one relationship key, so assigning two cvt_model
                // records and then reading this property yields those same two records.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_model>("lk_cvt_model_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_model_createdonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_model_modifiedby

		/// <summary>
		/// N:1, 'lk_cvt_model_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_model_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_model> lk_cvt_model_modifiedby
		{
			// Each read looks up the store again, so two reads around an assignment return
			// different collections.
			get
			{
				// The relationship name is given three times, in the attribute, in the getter and
				// in the setter. All three must stay identical for queries, reads and writes to
				// refer to the same relationship.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_model>("lk_cvt_model_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_model_modifiedby");
                // Replaces whatever collection lk_cvt_model_modifiedby held. Records stored under
                // the other three cvt_model keys are not affected.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_model>("lk_cvt_model_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_model_modifiedby");
			}
		}
		#endregion

		#region lk_cvt_model_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_model_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_model_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_model> lk_cvt_model_modifiedonbehalfby
		{
			// This is the last of the four cvt_model relationships. They differ only in the name
			// used as the key.
			get
			{
				// Returns an enumerable, not a list, so a caller that needs a count or repeated
				// passes should materialize it first.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_model>("lk_cvt_model_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_model_modifiedonbehalfby");
                // The change events around this call name the same string as the key, which keeps
                // notification and storage aligned for this property.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_model>("lk_cvt_model_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_model_modifiedonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_nonvaemail_createdby

		/// <summary>
		/// N:1, 'lk_cvt_nonvaemail_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_nonvaemail_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_nonvaemail> lk_cvt_nonvaemail_createdby
		{
			// Starts the cvt_nonvaemail group, which repeats the four-key pattern of the cvt_model
			// properties for a different record type.
			get
			{
				// Results are typed as cvt_nonvaemail. What comes back is whatever the store holds
				// under lk_cvt_nonvaemail_createdby.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_nonvaemail>("lk_cvt_nonvaemail_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_nonvaemail_createdby");
                // A setter on this partial class changes only the local object. It reaches the
                // server only if the entity is later sent through a service call.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_nonvaemail>("lk_cvt_nonvaemail_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_nonvaemail_createdby");
			}
		}
		#endregion

		#region lk_cvt_nonvaemail_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_nonvaemail_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_nonvaemail_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_nonvaemail> lk_cvt_nonvaemail_createdonbehalfby
		{
			// Reads under lk_cvt_nonvaemail_createdonbehalfby, kept separate from the plain
			// creator key above.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_nonvaemail>("lk_cvt_nonvaemail_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_nonvaemail_createdonbehalfby");
                // Same key and role as the getter two lines up, so a value written here is the
                // value that getter returns.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_nonvaemail>("lk_cvt_nonvaemail_createdonbehalfby", null, value);
				// Fires after the store update, completing the changing-then-changed pair for this
				// property.
				this.OnPropertyChanged("lk_cvt_nonvaemail_createdonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_nonvaemail_modifiedby

		/// <summary>
		/// N:1, 'lk_cvt_nonvaemail_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_nonvaemail_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_nonvaemail> lk_cvt_nonvaemail_modifiedby
		{
			// Gives the cvt_nonvaemail records under the modifier relationship. Like the other
			// getters, it never issues a query itself.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_nonvaemail>("lk_cvt_nonvaemail_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_nonvaemail_modifiedby");
                // Overwrites only the lk_cvt_nonvaemail_modifiedby entry in RelatedEntities.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_nonvaemail>("lk_cvt_nonvaemail_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_nonvaemail_modifiedby");
			}
		}
		#endregion

		#region lk_cvt_nonvaemail_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_nonvaemail_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_nonvaemail_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_nonvaemail> lk_cvt_nonvaemail_modifiedonbehalfby
		{
			// This is the last cvt_nonvaemail relationship, keyed by the on-behalf-of modifier
			// name.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_nonvaemail>("lk_cvt_nonvaemail_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_nonvaemail_modifiedonbehalfby");
                // Assigning one cvt_nonvaemail record stores a collection of one, and the getter
                // then returns just that record.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_nonvaemail>("lk_cvt_nonvaemail_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_nonvaemail_modifiedonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_oncallentry_createdby

		/// <summary>
		/// N:1, 'lk_cvt_oncallentry_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_oncallentry_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_oncallentry> lk_cvt_oncallentry_createdby
		{
			// Opens the cvt_oncallentry group. The type argument here and in the setter must both
			// be cvt_oncallentry so reads and writes use one record type.
			get
			{
				// The null role fits because SystemUser and cvt_oncallentry are different types,
				// so the relationship name alone picks out the key.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("lk_cvt_oncallentry_createdby", null);
			}
			set
			{
				// Listeners see this notification while the old cvt_oncallentry collection is
				// still stored.
				this.OnPropertyChanging("lk_cvt_oncallentry_createdby");
                // Writes under lk_cvt_oncallentry_createdby with the same null role that the
                // getter reads with.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("lk_cvt_oncallentry_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_oncallentry_createdby");
			}
		}
		#endregion

		#region lk_cvt_oncallentry_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_oncallentry_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_oncallentry_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_oncallentry> lk_cvt_oncallentry_createdonbehalfby
		{
			// Separate key for records created on behalf of another user. It shares no storage
			// with the createdby property above.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("lk_cvt_oncallentry_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_oncallentry_createdonbehalfby");
                // The replacement covers the whole on-behalf-of creator collection for
                // cvt_oncallentry.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("lk_cvt_oncallentry_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_oncallentry_createdonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_oncallentry_modifiedby

		/// <summary>
		/// N:1, 'lk_cvt_oncallentry_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_oncallentry_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_oncallentry> lk_cvt_oncallentry_modifiedby
		{
			// Results come from the store at call time. Two reads with an assignment between them
			// return different collections.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("lk_cvt_oncallentry_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_oncallentry_modifiedby");
                // The string literal must match the attribute and the getter exactly. Relationship
                // keys are compared by name, so a one-character difference would create a separate
                // entry.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("lk_cvt_oncallentry_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_oncallentry_modifiedby");
			}
		}
		#endregion

		#region lk_cvt_oncallentry_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_oncallentry_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_oncallentry_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_oncallentry> lk_cvt_oncallentry_modifiedonbehalfby
		{
			// Last of the cvt_oncallentry keys, for the on-behalf-of modifier.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("lk_cvt_oncallentry_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_oncallentry_modifiedonbehalfby");
                // Both change events and this write use one string, so listeners and storage refer
                // to the same relationship.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_oncallentry>("lk_cvt_oncallentry_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_oncallentry_modifiedonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_participatingsite_createdby

		/// <summary>
		/// N:1, 'lk_cvt_participatingsite_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_participatingsite_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_participatingsite> lk_cvt_participatingsite_createdby
		{
			// Begins the cvt_participatingsite group with the creator relationship.
			get
			{
				// Reads lk_cvt_participatingsite_createdby from the local store, typed as
				// cvt_participatingsite.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_participatingsite>("lk_cvt_participatingsite_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_participatingsite_createdby");
                // Replaces the stored creator collection for participating sites. The getter
                // returns the new set on its next call.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_participatingsite>("lk_cvt_participatingsite_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_participatingsite_createdby");
			}
		}
		#endregion

		#region lk_cvt_participatingsite_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_participatingsite_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_participatingsite_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_participatingsite> lk_cvt_participatingsite_createdonbehalfby
		{
			// On-behalf-of creator key for participating sites. It is independent of the plain
			// creator key.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_participatingsite>("lk_cvt_participatingsite_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_participatingsite_createdonbehalfby");
                // Uses the same name and null role as the getter. Changing one without the other
                // would split reads and writes across two keys.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_participatingsite>("lk_cvt_participatingsite_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_participatingsite_createdonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_participatingsite_modifiedby

		/// <summary>
		/// N:1, 'lk_cvt_participatingsite_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_participatingsite_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_participatingsite> lk_cvt_participatingsite_modifiedby
		{
			// Modifier relationship for participating sites. It reads what is held and performs no
			// lookup.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_participatingsite>("lk_cvt_participatingsite_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_participatingsite_modifiedby");
                // Overwrites only this modifier entry. The creator entries for participating sites
                // stay as they were.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_participatingsite>("lk_cvt_participatingsite_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_participatingsite_modifiedby");
			}
		}
		#endregion

		#region lk_cvt_participatingsite_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_participatingsite_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_participatingsite_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_participatingsite> lk_cvt_participatingsite_modifiedonbehalfby
		{
			// Final participating-site key, for the on-behalf-of modifier.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_participatingsite>("lk_cvt_participatingsite_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_participatingsite_modifiedonbehalfby");
                // The events on either side carry this same name, so bound listeners refresh
                // exactly this property.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_participatingsite>("lk_cvt_participatingsite_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_participatingsite_modifiedonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_patientresourcegroup_createdby

		/// <summary>
		/// N:1, 'lk_cvt_patientresourcegroup_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_patientresourcegroup_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_patientresourcegroup> lk_cvt_patientresourcegroup_createdby
		{
			// Starts the cvt_patientresourcegroup group, again with four keys that differ only by
			// relationship name.
			get
			{
				// Returns the cvt_patientresourcegroup records stored under the creator key, or
				// whatever the store yields when nothing was loaded.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("lk_cvt_patientresourcegroup_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_patientresourcegroup_createdby");
                // Assigning two patient resource groups stores a collection of two, and the getter
                // above then returns those two.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("lk_cvt_patientresourcegroup_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_patientresourcegroup_createdby");
			}
		}
		#endregion

		#region lk_cvt_patientresourcegroup_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_patientresourcegroup_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_patientresourcegroup_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_patientresourcegroup> lk_cvt_patientresourcegroup_createdonbehalfby
		{
			// Holds the on-behalf-of creator relationship for patient resource groups under its
			// own key.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("lk_cvt_patientresourcegroup_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_patientresourcegroup_createdonbehalfby");
                // The write goes in after the changing notification and before the changed
                // notification, keeping the before-and-after order that listeners rely on.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("lk_cvt_patientresourcegroup_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_patientresourcegroup_createdonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_patientresourcegroup_modifiedby

		/// <summary>
		/// N:1, 'lk_cvt_patientresourcegroup_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_patientresourcegroup_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_patientresourcegroup> lk_cvt_patientresourcegroup_modifiedby
		{
			// Modifier relationship for patient resource groups. Each call reads the current
			// stored state.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("lk_cvt_patientresourcegroup_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_patientresourcegroup_modifiedby");
                // Replaces the modifier collection only. Entries under the three sibling keys are
                // left as they are.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("lk_cvt_patientresourcegroup_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_patientresourcegroup_modifiedby");
			}
		}
		#endregion

		#region lk_cvt_patientresourcegroup_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_patientresourcegroup_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_patientresourcegroup_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_patientresourcegroup> lk_cvt_patientresourcegroup_modifiedonbehalfby
		{
			// Last patient resource group key, for the on-behalf-of modifier.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("lk_cvt_patientresourcegroup_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_patientresourcegroup_modifiedonbehalfby");
                // The key, the attribute and the event names all share this one string, so they
                // must change together.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("lk_cvt_patientresourcegroup_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_patientresourcegroup_modifiedonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_ppefeedback_createdby

		/// <summary>
		/// N:1, 'lk_cvt_ppefeedback_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_ppefeedback_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppefeedback> lk_cvt_ppefeedback_createdby
		{
			// Opens the cvt_ppefeedback group with the creator relationship.
			get
			{
				// Typed as cvt_ppefeedback, and read from the store with no server call.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("lk_cvt_ppefeedback_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_ppefeedback_createdby");
                // Writes under lk_cvt_ppefeedback_createdby. The value replaces the earlier
                // collection instead of merging with it.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("lk_cvt_ppefeedback_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_ppefeedback_createdby");
			}
		}
		#endregion

		#region lk_cvt_ppefeedback_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_ppefeedback_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_ppefeedback_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppefeedback> lk_cvt_ppefeedback_createdonbehalfby
		{
			// On-behalf-of creator relationship for cvt_ppefeedback, stored apart from the plain
			// creator key.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("lk_cvt_ppefeedback_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_ppefeedback_createdonbehalfby");
                // Same name and null role as the matching getter, so round-tripping a value
                // through this property returns what was set.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("lk_cvt_ppefeedback_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_ppefeedback_createdonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_ppefeedback_modifiedby

		/// <summary>
		/// N:1, 'lk_cvt_ppefeedback_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_ppefeedback_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppefeedback> lk_cvt_ppefeedback_modifiedby
		{
			// Modifier relationship for cvt_ppefeedback. The result depends only on what this
			// object holds at the moment of the call.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("lk_cvt_ppefeedback_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_ppefeedback_modifiedby");
                // Updates only the lk_cvt_ppefeedback_modifiedby entry.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("lk_cvt_ppefeedback_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_ppefeedback_modifiedby");
			}
		}
		#endregion

		#region lk_cvt_ppefeedback_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_ppefeedback_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_ppefeedback_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppefeedback> lk_cvt_ppefeedback_modifiedonbehalfby
		{
			// Last cvt_ppefeedback key, for the on-behalf-of modifier.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("lk_cvt_ppefeedback_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_ppefeedback_modifiedonbehalfby");
                // Sits between the two notifications so handlers see the old value first and the
                // new value after.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppefeedback>("lk_cvt_ppefeedback_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_ppefeedback_modifiedonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_ppereview_createdby

		/// <summary>
		/// N:1, 'lk_cvt_ppereview_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_ppereview_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppereview> lk_cvt_ppereview_createdby
		{
			// Starts the cvt_ppereview group, which follows the same four-key layout.
			get
			{
				// Reads the cvt_ppereview records stored under the creator key.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("lk_cvt_ppereview_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_ppereview_createdby");
                // Replaces the whole creator collection for cvt_ppereview records.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("lk_cvt_ppereview_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_ppereview_createdby");
			}
		}
		#endregion

		#region lk_cvt_ppereview_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_ppereview_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_ppereview_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppereview> lk_cvt_ppereview_createdonbehalfby
		{
			// On-behalf-of creator key for cvt_ppereview, independent of the other three.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("lk_cvt_ppereview_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_ppereview_createdonbehalfby");
                // Getter and setter share the name and null role, so the value stored here is the
                // one read back.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("lk_cvt_ppereview_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_ppereview_createdonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_ppereview_modifiedby

		/// <summary>
		/// N:1, 'lk_cvt_ppereview_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_ppereview_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppereview> lk_cvt_ppereview_modifiedby
		{
			// Modifier relationship for cvt_ppereview, read from local state each time it is
			// accessed.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("lk_cvt_ppereview_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_ppereview_modifiedby");
                // Overwrites only this modifier entry. The creator entries keep their collections.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("lk_cvt_ppereview_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_ppereview_modifiedby");
			}
		}
		#endregion

		#region lk_cvt_ppereview_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_ppereview_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_ppereview_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_ppereview> lk_cvt_ppereview_modifiedonbehalfby
		{
			// Last cvt_ppereview key, for the on-behalf-of modifier.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("lk_cvt_ppereview_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_ppereview_modifiedonbehalfby");
                // The event names around this write equal the key, so notifications identify this
                // exact relationship.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_ppereview>("lk_cvt_ppereview_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_ppereview_modifiedonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_processtrigger_createdby

		/// <summary>
		/// N:1, 'lk_cvt_processtrigger_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_processtrigger_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_processtrigger> lk_cvt_processtrigger_createdby
		{
			// Opens the cvt_processtrigger group with the creator relationship.
			get
			{
				// Typed as cvt_processtrigger and read without a query.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_processtrigger>("lk_cvt_processtrigger_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_processtrigger_createdby");
                // Stores the assigned sequence as the creator collection for process triggers,
                // replacing any earlier one.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_processtrigger>("lk_cvt_processtrigger_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_processtrigger_createdby");
			}
		}
		#endregion

		#region lk_cvt_processtrigger_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_processtrigger_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_processtrigger_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_processtrigger> lk_cvt_processtrigger_createdonbehalfby
		{
			// On-behalf-of creator relationship for process triggers, stored under its own name.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_processtrigger>("lk_cvt_processtrigger_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_processtrigger_createdonbehalfby");
                // Same key as the getter above. If the two strings differed, reads would miss what
                // was written.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_processtrigger>("lk_cvt_processtrigger_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_processtrigger_createdonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_processtrigger_modifiedby

		/// <summary>
		/// N:1, 'lk_cvt_processtrigger_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_processtrigger_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_processtrigger> lk_cvt_processtrigger_modifiedby
		{
			// Modifier relationship for process triggers. It returns whatever is held at call
			// time.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_processtrigger>("lk_cvt_processtrigger_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_processtrigger_modifiedby");
                // Replaces only the modifier collection. The other process trigger keys stay
                // unchanged.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_processtrigger>("lk_cvt_processtrigger_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_processtrigger_modifiedby");
			}
		}
		#endregion

		#region lk_cvt_processtrigger_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_processtrigger_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_processtrigger_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_processtrigger> lk_cvt_processtrigger_modifiedonbehalfby
		{
			// Last process trigger key, for the on-behalf-of modifier.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_processtrigger>("lk_cvt_processtrigger_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_processtrigger_modifiedonbehalfby");
                // Bracketed by the changing and changed notifications, matching every other setter
                // in this class.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_processtrigger>("lk_cvt_processtrigger_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_processtrigger_modifiedonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_providerresourcegroup_createdby

		/// <summary>
		/// N:1, 'lk_cvt_providerresourcegroup_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_providerresourcegroup_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_providerresourcegroup> lk_cvt_providerresourcegroup_createdby
		{
			// Starts the cvt_providerresourcegroup group with the creator relationship.
			get
			{
				// Reads the provider resource groups stored under
				// lk_cvt_providerresourcegroup_createdby.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("lk_cvt_providerresourcegroup_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_providerresourcegroup_createdby");
                // Assigning three provider resource groups stores three, and the next read returns
                // those three.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("lk_cvt_providerresourcegroup_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_providerresourcegroup_createdby");
			}
		}
		#endregion

		#region lk_cvt_providerresourcegroup_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_providerresourcegroup_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_providerresourcegroup_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_providerresourcegroup> lk_cvt_providerresourcegroup_createdonbehalfby
		{
			// On-behalf-of creator key for provider resource groups, kept apart from the plain
			// creator key.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("lk_cvt_providerresourcegroup_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_providerresourcegroup_createdonbehalfby");
                // Uses the getter's exact name and null role so reads and writes meet at one key.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("lk_cvt_providerresourcegroup_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_providerresourcegroup_createdonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_providerresourcegroup_modifiedby

		/// <summary>
		/// N:1, 'lk_cvt_providerresourcegroup_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_providerresourcegroup_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_providerresourcegroup> lk_cvt_providerresourcegroup_modifiedby
		{
			// Modifier relationship for provider resource groups, read from local state only.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("lk_cvt_providerresourcegroup_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_providerresourcegroup_modifiedby");
                // Updates only the lk_cvt_providerresourcegroup_modifiedby entry.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("lk_cvt_providerresourcegroup_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_providerresourcegroup_modifiedby");
			}
		}
		#endregion

		#region lk_cvt_providerresourcegroup_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_cvt_providerresourcegroup_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_providerresourcegroup_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_providerresourcegroup> lk_cvt_providerresourcegroup_modifiedonbehalfby
		{
			// Last provider resource group key, for the on-behalf-of modifier.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("lk_cvt_providerresourcegroup_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_providerresourcegroup_modifiedonbehalfby");
                // Event names and the key share this string, so a rename has to touch all of them
                // together.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("lk_cvt_providerresourcegroup_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_providerresourcegroup_modifiedonbehalfby");
			}
		}
		#endregion

		#region lk_cvt_qualitycheck_createdby

		/// <summary>
		/// N:1, 'lk_cvt_qualitycheck_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_qualitycheck_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_qualitycheck> lk_cvt_qualitycheck_createdby
		{
			// The only cvt_qualitycheck relationship here, the creator one. It follows the same
			// read-from-store pattern as the rest.
			get
			{
				// Returns the cvt_qualitycheck records held under lk_cvt_qualitycheck_createdby,
				// with no server call.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("lk_cvt_qualitycheck_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_qualitycheck_createdby");
                // Replaces the stored quality check collection under the same key and null role
                // that the getter reads.
                this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("lk_cvt_qualitycheck_createdby", null, value);
				// Runs after the write, so handlers that read this property get the newly stored
				// quality checks.
				this.OnPropertyChanged("lk_cvt_qualitycheck_createdby");
			}
		}
		#endregion
		#endregion
		#endregion
	}
	#endregion
	#endregion
}
