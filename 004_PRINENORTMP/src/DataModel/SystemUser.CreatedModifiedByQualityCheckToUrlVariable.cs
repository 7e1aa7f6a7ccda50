/*
 * Exposes one-to-many relationship collections on the early-bound SystemUser entity. They link a
 * user to cvt_qualitycheck, cvt_resourcebooking, cvt_resourcepackage, cvt_schedulingresource,
 * cvt_stagingcomponent, cvt_stagingresource, cvt_tsaapproval, cvt_tssprivileging,
 * cvt_urldefinition and cvt_urlvariable records. Every property reads and writes the
 * RelatedEntities store inherited from Microsoft.Xrm.Sdk.Entity through GetRelatedEntities and
 * SetRelatedEntities. The key is the schema name in the property's RelationshipSchemaNameAttribute
 * plus a null entity role. Getters only see what is already held in memory and make no service
 * call. Setters wrap each replacement in OnPropertyChanging and OnPropertyChanged calls that carry
 * the property name, which is the same string as the schema name.
 */
namespace PRINENOR.TMP.DataModel
{
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		#region Relationships

		/// <summary>
		/// 1:N, 'lk_cvt_qualitycheck_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_qualitycheck_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_qualitycheck> lk_cvt_qualitycheck_createdonbehalfby
		{
			get
			{
				// The lookup key is this schema name plus a null role, so a collection stored
				// under any other role is not found here. If nothing has been loaded or assigned
				// under this key, the SDK returns null rather than an empty sequence, so callers
				// must check before enumerating.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("lk_cvt_qualitycheck_createdonbehalfby", null);
			}
			set
			{
				// The changing notification fires before the store is touched, so a listener
				// reading the property at this point still sees the old collection.
				this.OnPropertyChanging("lk_cvt_qualitycheck_createdonbehalfby");
				// Stores the given records as an entity collection tagged with the
				// cvt_qualitycheck logical name. Passing null removes the entry instead, and the
				// getter then returns null again.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("lk_cvt_qualitycheck_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_qualitycheck_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_qualitycheck_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_qualitycheck_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_qualitycheck> lk_cvt_qualitycheck_modifiedby
		{
			get
			{
				// For example, if a retrieve asked for this relationship and found two
				// cvt_qualitycheck rows, this returns those two records typed as cvt_qualitycheck;
				// without such a request it returns null.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("lk_cvt_qualitycheck_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_qualitycheck_modifiedby");
				// Both accessors pass null as the role, so this write lands in the same
				// RelatedEntities entry that the getter reads. Giving a role on only one side
				// would make them use different entries.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("lk_cvt_qualitycheck_modifiedby", null, value);
				// Raised only after SetRelatedEntities returns, so a listener reacting here reads
				// the new collection back through the getter.
				this.OnPropertyChanged("lk_cvt_qualitycheck_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_qualitycheck_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_qualitycheck_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_qualitycheck> lk_cvt_qualitycheck_modifiedonbehalfby
		{
			get
			{
				// The string literal must match the RelationshipSchemaNameAttribute above, because
				// that attribute and this key both name the relationship. If only one of them is
				// changed, attribute-driven lookups and direct property access stop agreeing.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("lk_cvt_qualitycheck_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_qualitycheck_modifiedonbehalfby");
				// The assigned sequence is wrapped in a new collection rather than kept by
				// reference. Items added to the caller's list after this call therefore do not
				// appear through the getter.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_qualitycheck>("lk_cvt_qualitycheck_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_qualitycheck_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_resourcebooking_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_resourcebooking_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_resourcebooking> lk_cvt_resourcebooking_createdby
		{
			get
			{
				// The type argument converts each stored record to cvt_resourcebooking on the way
				// out. It does not filter the records: the result holds whatever the store has
				// under this key.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcebooking>("lk_cvt_resourcebooking_createdby", null);
			}
			set
			{
				// The notification name is the property name, which here equals the schema name,
				// so one string identifies both the property and the relationship.
				this.OnPropertyChanging("lk_cvt_resourcebooking_createdby");
				// Replaces any earlier collection for this key in one step; it does not merge with
				// records assigned before.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcebooking>("lk_cvt_resourcebooking_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_resourcebooking_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_resourcebooking_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_resourcebooking_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_resourcebooking> lk_cvt_resourcebooking_createdonbehalfby
		{
			get
			{
				// Reads the same store as the other cvt_resourcebooking relationships but under
				// its own schema name. The four booking collections never share an entry, even
				// when they hold the same records.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcebooking>("lk_cvt_resourcebooking_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_resourcebooking_createdonbehalfby");
				// An empty sequence stores a relationship with zero records, which differs from
				// null. Null removes the key, so the getter returns null rather than an empty
				// result.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcebooking>("lk_cvt_resourcebooking_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_resourcebooking_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_resourcebooking_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_resourcebooking_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_resourcebooking> lk_cvt_resourcebooking_modifiedby
		{
			get
			{
				// Returns null until a retrieve that requested this relationship fills the store,
				// or until a value is assigned through the setter below.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcebooking>("lk_cvt_resourcebooking_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_resourcebooking_modifiedby");
				// Records in the sequence are expected to be cvt_resourcebooking entities, because
				// the collection is tagged with that logical name before it is stored.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcebooking>("lk_cvt_resourcebooking_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_resourcebooking_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_resourcebooking_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_resourcebooking_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_resourcebooking> lk_cvt_resourcebooking_modifiedonbehalfby
		{
			get
			{
				// Like the other getters, this makes no service round trip. Loading related
				// records has to happen before this property is read.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcebooking>("lk_cvt_resourcebooking_modifiedonbehalfby", null);
			}
			set
			{
				// Sending the change notice first lets a change tracker record the prior state
				// before the assignment below.
				this.OnPropertyChanging("lk_cvt_resourcebooking_modifiedonbehalfby");
				// Overwrites whatever was held for lk_cvt_resourcebooking_modifiedonbehalfby. A
				// null value clears the entry rather than storing an empty collection.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcebooking>("lk_cvt_resourcebooking_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_resourcebooking_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_resourcepackage_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_resourcepackage_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_resourcepackage> lk_cvt_resourcepackage_createdby
		{
			get
			{
				// Gives the cvt_resourcepackage records stored under
				// lk_cvt_resourcepackage_createdby, converted to the early-bound type, or null
				// when the key is absent.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcepackage>("lk_cvt_resourcepackage_createdby", null);
			}
			set
			{
				// The two notifications bracket the store update, and this ordering is kept in
				// every setter here so listeners see a consistent before and after.
				this.OnPropertyChanging("lk_cvt_resourcepackage_createdby");
				// Uses the same null role as the getter, so a value written here is read back
				// unchanged in count and order.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcepackage>("lk_cvt_resourcepackage_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_resourcepackage_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_resourcepackage_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_resourcepackage_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_resourcepackage> lk_cvt_resourcepackage_createdonbehalfby
		{
			get
			{
				// A user with no related cvt_resourcepackage rows still yields null rather than
				// empty unless the relationship was explicitly requested or assigned. A null
				// result therefore does not prove there are no related rows.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcepackage>("lk_cvt_resourcepackage_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_resourcepackage_createdonbehalfby");
				// Stores a fresh collection tagged cvt_resourcepackage. Assigning the getter's own
				// result back is allowed and simply rewraps the same records.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcepackage>("lk_cvt_resourcepackage_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_resourcepackage_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_resourcepackage_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_resourcepackage_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_resourcepackage> lk_cvt_resourcepackage_modifiedby
		{
			get
			{
				// Enumerating the result twice reads the stored collection each time, so a setter
				// call in between changes what the second pass sees.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcepackage>("lk_cvt_resourcepackage_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_resourcepackage_modifiedby");
				// Keyed by lk_cvt_resourcepackage_modifiedby alone. This does not affect the
				// createdby or onbehalfby package collections, which live under separate keys.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcepackage>("lk_cvt_resourcepackage_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_resourcepackage_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_resourcepackage_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_resourcepackage_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_resourcepackage> lk_cvt_resourcepackage_modifiedonbehalfby
		{
			get
			{
				// Returns records stored under this schema name only. The owning user's own
				// attributes are not consulted.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcepackage>("lk_cvt_resourcepackage_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_resourcepackage_modifiedonbehalfby");
				// Null removes the key, and a non-null sequence replaces the entry wholesale;
				// there is no partial update path.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_resourcepackage>("lk_cvt_resourcepackage_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_resourcepackage_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_schedulingresource_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_schedulingresource_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_schedulingresource> lk_cvt_schedulingresource_createdby
		{
			get
			{
				// The type argument fixes the element type to cvt_schedulingresource. The key
				// still depends on the schema name string, not on that type.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("lk_cvt_schedulingresource_createdby", null);
			}
			set
			{
				// Listeners receive the literal lk_cvt_schedulingresource_createdby, matching the
				// property name, so name-based bindings resolve to this property.
				this.OnPropertyChanging("lk_cvt_schedulingresource_createdby");
				// A sequence of three records, for example, becomes a stored collection of three
				// cvt_schedulingresource entities under this key.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("lk_cvt_schedulingresource_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_schedulingresource_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_schedulingresource_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_schedulingresource_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_schedulingresource> lk_cvt_schedulingresource_createdonbehalfby
		{
			get
			{
				// Null here means the key is absent from RelatedEntities, not that the
				// relationship is empty on the server.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("lk_cvt_schedulingresource_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_schedulingresource_createdonbehalfby");
				// Writing replaces the cached set only on this in-memory entity. Whether it
				// reaches the server depends on how the entity is later saved.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("lk_cvt_schedulingresource_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_schedulingresource_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_schedulingresource_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_schedulingresource_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_schedulingresource> lk_cvt_schedulingresource_modifiedby
		{
			get
			{
				// Reads under lk_cvt_schedulingresource_modifiedby with no role. A value assigned
				// under a different relationship name never shows up here.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("lk_cvt_schedulingresource_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_schedulingresource_modifiedby");
				// Keeps the same null role as the getter so both accessors address a single entry.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("lk_cvt_schedulingresource_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_schedulingresource_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_schedulingresource_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_schedulingresource_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_schedulingresource> lk_cvt_schedulingresource_modifiedonbehalfby
		{
			get
			{
				// Example: if the store holds one scheduling resource for this key, the result
				// enumerates exactly one cvt_schedulingresource.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("lk_cvt_schedulingresource_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_schedulingresource_modifiedonbehalfby");
				// Passing null detaches any stored collection, and later reads return null until
				// something is loaded or assigned again.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_schedulingresource>("lk_cvt_schedulingresource_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_schedulingresource_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_stagingcomponent_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_stagingcomponent_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingcomponent> lk_cvt_stagingcomponent_createdby
		{
			get
			{
				// Converts the stored entities to cvt_stagingcomponent when read. The records are
				// expected to carry that logical name, since the setter tags the collection with
				// it.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("lk_cvt_stagingcomponent_createdby", null);
			}
			set
			{
				// Fires before the write, so a handler that throws here stops the assignment
				// before the store changes.
				this.OnPropertyChanging("lk_cvt_stagingcomponent_createdby");
				// The schema name is repeated as a literal in three places in this setter and once
				// in the getter; all four must stay identical.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("lk_cvt_stagingcomponent_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_stagingcomponent_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_stagingcomponent_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_stagingcomponent_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingcomponent> lk_cvt_stagingcomponent_createdonbehalfby
		{
			get
			{
				// Returns null when lk_cvt_stagingcomponent_createdonbehalfby has not been filled
				// on this instance.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("lk_cvt_stagingcomponent_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_stagingcomponent_createdonbehalfby");
				// Wraps the caller's sequence in a new collection, so later changes to the source
				// list do not change what is stored.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("lk_cvt_stagingcomponent_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_stagingcomponent_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_stagingcomponent_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_stagingcomponent_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingcomponent> lk_cvt_stagingcomponent_modifiedby
		{
			get
			{
				// Like every getter here, this only reflects data already attached to this
				// SystemUser instance.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("lk_cvt_stagingcomponent_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_stagingcomponent_modifiedby");
				// Replacing the collection here does not touch the other three stagingcomponent
				// relationships, since each has its own key.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("lk_cvt_stagingcomponent_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_stagingcomponent_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_stagingcomponent_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_stagingcomponent_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingcomponent> lk_cvt_stagingcomponent_modifiedonbehalfby
		{
			get
			{
				// The role argument is null because the relationship joins two different entity
				// types, so the schema name alone identifies it.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("lk_cvt_stagingcomponent_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_stagingcomponent_modifiedonbehalfby");
				// Null removes this relationship's entry; an empty list keeps the entry with zero
				// records.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("lk_cvt_stagingcomponent_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_stagingcomponent_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_stagingresource_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_stagingresource_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingresource> lk_cvt_stagingresource_createdby
		{
			get
			{
				// Gives the cvt_stagingresource records cached under
				// lk_cvt_stagingresource_createdby, or null if none were attached.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("lk_cvt_stagingresource_createdby", null);
			}
			set
			{
				// Notification strings match the property name, so a rename must update all three
				// literals together.
				this.OnPropertyChanging("lk_cvt_stagingresource_createdby");
				// Tags the stored collection with the cvt_stagingresource logical name taken from
				// the type argument.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("lk_cvt_stagingresource_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_stagingresource_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_stagingresource_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_stagingresource_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingresource> lk_cvt_stagingresource_createdonbehalfby
		{
			get
			{
				// Reads only the onbehalfby staging-resource entry; the created and modified
				// staging-resource collections are separate keys.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("lk_cvt_stagingresource_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_stagingresource_createdonbehalfby");
				// A sequence assigned here is copied into a new collection, so reading the
				// property returns a different object from the one assigned.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("lk_cvt_stagingresource_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_stagingresource_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_stagingresource_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_stagingresource_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingresource> lk_cvt_stagingresource_modifiedby
		{
			get
			{
				// Without a prior load of lk_cvt_stagingresource_modifiedby, this yields null and
				// any foreach over it throws.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("lk_cvt_stagingresource_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_stagingresource_modifiedby");
				// Overwrites rather than appends, so assigning two records after five leaves two.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("lk_cvt_stagingresource_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_stagingresource_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_stagingresource_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_stagingresource_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_stagingresource> lk_cvt_stagingresource_modifiedonbehalfby
		{
			get
			{
				// The null role matches the setter's, which keeps reads and writes on the same
				// RelatedEntities entry.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("lk_cvt_stagingresource_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_stagingresource_modifiedonbehalfby");
				// Passing null clears the staging-resource onbehalfby entry from RelatedEntities.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_stagingresource>("lk_cvt_stagingresource_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_stagingresource_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_tsaapproval_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_tsaapproval_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tsaapproval> lk_cvt_tsaapproval_createdby
		{
			get
			{
				// Yields cvt_tsaapproval records held under lk_cvt_tsaapproval_createdby, or null
				// if the key is missing.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("lk_cvt_tsaapproval_createdby", null);
			}
			set
			{
				// Raised before SetRelatedEntities so observers can capture the current approval
				// collection.
				this.OnPropertyChanging("lk_cvt_tsaapproval_createdby");
				// Stores the records under a key built from this schema name with no role.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("lk_cvt_tsaapproval_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_tsaapproval_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_tsaapproval_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_tsaapproval_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tsaapproval> lk_cvt_tsaapproval_createdonbehalfby
		{
			get
			{
				// Each call returns the state of the store at that moment, so it can change
				// between reads if the setter runs.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("lk_cvt_tsaapproval_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_tsaapproval_createdonbehalfby");
				// Assigning null here removes the entry; assigning an empty sequence keeps it with
				// a count of zero.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("lk_cvt_tsaapproval_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_tsaapproval_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_tsaapproval_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_tsaapproval_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tsaapproval> lk_cvt_tsaapproval_modifiedby
		{
			get
			{
				// Reads the approval collection tied to lk_cvt_tsaapproval_modifiedby only.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("lk_cvt_tsaapproval_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_tsaapproval_modifiedby");
				// The collection is tagged cvt_tsaapproval before it is stored, matching the type
				// used on read.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("lk_cvt_tsaapproval_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_tsaapproval_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_tsaapproval_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_tsaapproval_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tsaapproval> lk_cvt_tsaapproval_modifiedonbehalfby
		{
			get
			{
				// Returns null when this relationship was not part of the data attached to the
				// entity.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("lk_cvt_tsaapproval_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_tsaapproval_modifiedonbehalfby");
				// Replaces the lk_cvt_tsaapproval_modifiedonbehalfby entry as a whole; earlier
				// records are dropped.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tsaapproval>("lk_cvt_tsaapproval_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_tsaapproval_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_tssprivileging_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_tssprivileging_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tssprivileging> lk_cvt_tssprivileging_createdby
		{
			get
			{
				// Gives cvt_tssprivileging records stored under lk_cvt_tssprivileging_createdby,
				// converted on read.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("lk_cvt_tssprivileging_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_tssprivileging_createdby");
				// Wraps the sequence in a collection tagged cvt_tssprivileging; null clears the
				// entry.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("lk_cvt_tssprivileging_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_tssprivileging_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_tssprivileging_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_tssprivileging_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tssprivileging> lk_cvt_tssprivileging_createdonbehalfby
		{
			get
			{
				// Like the other getters, a null result means nothing is cached, not that no rows
				// exist.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("lk_cvt_tssprivileging_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_tssprivileging_createdonbehalfby");
				// Keyed by schema name and null role, so it addresses the entry that the getter
				// above reads.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("lk_cvt_tssprivileging_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_tssprivileging_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_tssprivileging_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_tssprivileging_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tssprivileging> lk_cvt_tssprivileging_modifiedby
		{
			get
			{
				// Reads only the privileging entry for lk_cvt_tssprivileging_modifiedby.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("lk_cvt_tssprivileging_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_tssprivileging_modifiedby");
				// For example, assigning a list of four records stores exactly four under this
				// key, replacing any earlier entry.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("lk_cvt_tssprivileging_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_tssprivileging_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_tssprivileging_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_tssprivileging_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_tssprivileging> lk_cvt_tssprivileging_modifiedonbehalfby
		{
			get
			{
				// Null is returned until this relationship is filled by a retrieve or assigned
				// locally.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("lk_cvt_tssprivileging_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_tssprivileging_modifiedonbehalfby");
				// Passing null removes the lk_cvt_tssprivileging_modifiedonbehalfby entry rather
				// than storing an empty collection.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_tssprivileging>("lk_cvt_tssprivileging_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_tssprivileging_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_urldefinition_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_urldefinition_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_urldefinition> lk_cvt_urldefinition_createdby
		{
			get
			{
				// Yields cvt_urldefinition records held under lk_cvt_urldefinition_createdby, or
				// null when absent.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urldefinition>("lk_cvt_urldefinition_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_urldefinition_createdby");
				// Stores a new collection tagged cvt_urldefinition, replacing any earlier one for
				// this key.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urldefinition>("lk_cvt_urldefinition_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_urldefinition_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_urldefinition_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_urldefinition_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_urldefinition> lk_cvt_urldefinition_createdonbehalfby
		{
			get
			{
				// Reads the onbehalfby URL-definition entry, which is kept separate from the
				// created and modified entries.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urldefinition>("lk_cvt_urldefinition_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_urldefinition_createdonbehalfby");
				// The change notice comes before this call and the changed notice after it,
				// keeping the same order as every other setter here.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urldefinition>("lk_cvt_urldefinition_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_urldefinition_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_urldefinition_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_urldefinition_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_urldefinition> lk_cvt_urldefinition_modifiedby
		{
			get
			{
				// Returns only in-memory records; reading it triggers no retrieve.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urldefinition>("lk_cvt_urldefinition_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_urldefinition_modifiedby");
				// Null clears this entry, and a non-null sequence replaces it whole.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urldefinition>("lk_cvt_urldefinition_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_urldefinition_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_urldefinition_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_urldefinition_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_urldefinition> lk_cvt_urldefinition_modifiedonbehalfby
		{
			get
			{
				// The schema name here must match its attribute exactly, because the name is the
				// whole lookup key along with the null role.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urldefinition>("lk_cvt_urldefinition_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_urldefinition_modifiedonbehalfby");
				// Copies the given records into a collection tagged cvt_urldefinition under this
				// key.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urldefinition>("lk_cvt_urldefinition_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_urldefinition_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_cvt_urlvariable_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_urlvariable_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_urlvariable> lk_cvt_urlvariable_createdby
		{
			get
			{
				// Gives the cvt_urlvariable records cached under lk_cvt_urlvariable_createdby, or
				// null if the key has never been set.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urlvariable>("lk_cvt_urlvariable_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_urlvariable_createdby");
				// Wraps the assigned sequence in a new collection tagged cvt_urlvariable. Passing
				// null removes the key so the getter returns null.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urlvariable>("lk_cvt_urlvariable_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_urlvariable_createdby");
			}
		}

		#endregion
	}
}
