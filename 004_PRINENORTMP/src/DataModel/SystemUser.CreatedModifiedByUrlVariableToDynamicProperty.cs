#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// 1:N, lk_cvt_urlvariable_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_urlvariable_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_urlvariable> lk_cvt_urlvariable_createdonbehalfby
		{
			// Reads only the local RelatedEntities collection. When no
			// lk_cvt_urlvariable_createdonbehalfby set has been loaded or assigned, it returns
			// null rather than an empty sequence, so callers must test for null before
			// enumerating.
			get
			{
				// The role is null because this relationship joins two different entity types. A
				// role is needed only to pick a side when an entity relates to itself.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urlvariable>("lk_cvt_urlvariable_createdonbehalfby", null);
			}
			// Assigning replaces the whole collection stored under this schema name on this
			// in-memory user. It does not merge with records that are already there.
			set
			{
				// Called before the write, so a listener can still read the old collection through
				// the getter at this point.
				this.OnPropertyChanging("lk_cvt_urlvariable_createdonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urlvariable>("lk_cvt_urlvariable_createdonbehalfby", null, value);
				// Called after the write, so a listener that reads the property now sees the new
				// value.
				this.OnPropertyChanged("lk_cvt_urlvariable_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_urlvariable_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_urlvariable_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_urlvariable> lk_cvt_urlvariable_modifiedby
		{
			// Example: after a retrieve that loaded two records through
			// lk_cvt_urlvariable_modifiedby, this yields those two records typed as
			// cvt_urlvariable. Without that load it yields null.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urlvariable>("lk_cvt_urlvariable_modifiedby", null);
			}
			// Passing null removes the lk_cvt_urlvariable_modifiedby entry from RelatedEntities,
			// so the getter returns null again rather than an empty list.
			set
			{
				this.OnPropertyChanging("lk_cvt_urlvariable_modifiedby");
				// This schema string must stay identical to the one in the getter and in the
				// attribute. A different spelling is a separate key, and the getter would never
				// see what this stored.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urlvariable>("lk_cvt_urlvariable_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_urlvariable_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_urlvariable_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_urlvariable_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_urlvariable> lk_cvt_urlvariable_modifiedonbehalfby
		{
			// Same lookup shape as the neighbouring properties. Only the schema name,
			// lk_cvt_urlvariable_modifiedonbehalfby, selects which stored collection is read.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urlvariable>("lk_cvt_urlvariable_modifiedonbehalfby", null);
			}
			// No equality check comes before the write, so assigning the same records again still
			// produces one changing and changed pair.
			set
			{
				this.OnPropertyChanging("lk_cvt_urlvariable_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_urlvariable>("lk_cvt_urlvariable_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_urlvariable_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_userduz_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_userduz_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_userduz> lk_cvt_userduz_createdby
		{
			// The type argument makes the getter return cvt_userduz instances instead of plain
			// Entity objects, so callers can use the typed members directly.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("lk_cvt_userduz_createdby", null);
			}
			// The records are stored as given under lk_cvt_userduz_createdby. Nothing here sets
			// their own lookup fields to point at this user.
			set
			{
				this.OnPropertyChanging("lk_cvt_userduz_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("lk_cvt_userduz_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_userduz_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_userduz_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_userduz_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_userduz> lk_cvt_userduz_createdonbehalfby
		{
			// Returns null until lk_cvt_userduz_createdonbehalfby is populated on this instance,
			// for example by a query that asked for this relationship.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("lk_cvt_userduz_createdonbehalfby", null);
			}
			// Writing here leaves the other cvt_userduz collections untouched, because each one is
			// keyed by its own schema name.
			set
			{
				this.OnPropertyChanging("lk_cvt_userduz_createdonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("lk_cvt_userduz_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_userduz_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_userduz_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_userduz_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_userduz> lk_cvt_userduz_modifiedby
		{
			// Keyed by lk_cvt_userduz_modifiedby. This differs from the created-by key above even
			// though both hold cvt_userduz records.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("lk_cvt_userduz_modifiedby", null);
			}
			set
			{
				// The changing call must come first. Moving it after the write would let listeners
				// see only the new state at both notifications.
				this.OnPropertyChanging("lk_cvt_userduz_modifiedby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("lk_cvt_userduz_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_userduz_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_userduz_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_userduz_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_userduz> lk_cvt_userduz_modifiedonbehalfby
		{
			// This collection sits beside three other cvt_userduz sets. A record can appear in
			// more than one of them, since each key holds its own list.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("lk_cvt_userduz_modifiedonbehalfby", null);
			}
			set
			{
				// The three-step order (notify changing, store, notify changed) is the same in
				// every setter in this class. Keep it when adding a member.
				this.OnPropertyChanging("lk_cvt_userduz_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_userduz>("lk_cvt_userduz_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_userduz_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_vistaintegrationresult_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_vistaintegrationresult_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult> lk_cvt_vistaintegrationresult_createdby
		{
			// Yields cvt_vistaintegrationresult records held under
			// lk_cvt_vistaintegrationresult_createdby, or null if that key is absent.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("lk_cvt_vistaintegrationresult_createdby", null);
			}
			// Assigning null clears the key. Assigning a sequence stores it, so the next read
			// returns those records typed as cvt_vistaintegrationresult.
			set
			{
				this.OnPropertyChanging("lk_cvt_vistaintegrationresult_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("lk_cvt_vistaintegrationresult_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_vistaintegrationresult_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_vistaintegrationresult_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_vistaintegrationresult_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult> lk_cvt_vistaintegrationresult_createdonbehalfby
		{
			// The role argument stays null. A non-null role would build a different relationship
			// key, and this lookup would miss a collection stored without a role.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("lk_cvt_vistaintegrationresult_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_vistaintegrationresult_createdonbehalfby");
				// The same schema name and null role as the getter are passed, so a value written
				// here is found by the next read of this property.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("lk_cvt_vistaintegrationresult_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_vistaintegrationresult_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_vistaintegrationresult_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_vistaintegrationresult_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult> lk_cvt_vistaintegrationresult_modifiedby
		{
			// Read-only use needs no setter call. Enumerating the result does not change
			// RelatedEntities or raise either notification.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("lk_cvt_vistaintegrationresult_modifiedby", null);
			}
			set
			{
				// The notification argument is the property name, which matches the schema string
				// here, so binding code can locate the changed property by that name.
				this.OnPropertyChanging("lk_cvt_vistaintegrationresult_modifiedby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("lk_cvt_vistaintegrationresult_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_vistaintegrationresult_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_vistaintegrationresult_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_vistaintegrationresult_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult> lk_cvt_vistaintegrationresult_modifiedonbehalfby
		{
			// Null when lk_cvt_vistaintegrationresult_modifiedonbehalfby was neither loaded nor
			// assigned. Check for null before calling LINQ methods on it.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("lk_cvt_vistaintegrationresult_modifiedonbehalfby", null);
			}
			// Replaces any earlier value outright. Example: assigning three records and then one
			// leaves a stored collection of one.
			set
			{
				this.OnPropertyChanging("lk_cvt_vistaintegrationresult_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("lk_cvt_vistaintegrationresult_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_vistaintegrationresult_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_vod_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_vod_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_vod> lk_cvt_vod_createdby
		{
			// Holds cvt_vod records under lk_cvt_vod_createdby. The getter does not filter them,
			// so it returns whatever the stored collection contains.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vod>("lk_cvt_vod_createdby", null);
			}
			// Setting this changes only the in-memory user object. Any server-side effect depends
			// on what the caller later does with the entity.
			set
			{
				this.OnPropertyChanging("lk_cvt_vod_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vod>("lk_cvt_vod_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_vod_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_vod_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_vod_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_vod> lk_cvt_vod_createdonbehalfby
		{
			// Keyed by lk_cvt_vod_createdonbehalfby, which is separate from lk_cvt_vod_createdby
			// even though both carry cvt_vod records.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vod>("lk_cvt_vod_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_cvt_vod_createdonbehalfby");
				// A null value removes this key rather than storing an empty collection. That
				// keeps "not loaded" visible as null on the next read.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vod>("lk_cvt_vod_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_vod_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_vod_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_vod_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_vod> lk_cvt_vod_modifiedby
		{
			// Reads the cvt_vod collection stored for lk_cvt_vod_modifiedby. A missing key gives
			// null, and no exception is raised for it.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vod>("lk_cvt_vod_modifiedby", null);
			}
			// Listeners get the changing notice while the old cvt_vod set is still stored and the
			// changed notice once the new one is in place.
			set
			{
				this.OnPropertyChanging("lk_cvt_vod_modifiedby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vod>("lk_cvt_vod_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_vod_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_cvt_vod_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_vod_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_vod> lk_cvt_vod_modifiedonbehalfby
		{
			// Last of the four cvt_vod collections. Each is independent, so loading one does not
			// fill the others.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vod>("lk_cvt_vod_modifiedonbehalfby", null);
			}
			set
			{
				// Both notifications carry lk_cvt_vod_modifiedonbehalfby, so a listener filtering
				// by property name sees this assignment only under that name.
				this.OnPropertyChanging("lk_cvt_vod_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_vod>("lk_cvt_vod_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_vod_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_discount_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discount_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Discount> lk_discount_createdonbehalfby
		{
			// Discount records stored under lk_discount_createdonbehalfby. Note that the
			// created-by pair for Discount uses the differently spelled lk_discountbase names
			// below.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Discount>("lk_discount_createdonbehalfby", null);
			}
			// Writing here does not touch lk_discountbase_createdby, because the two schema names
			// are distinct keys in RelatedEntities.
			set
			{
				this.OnPropertyChanging("lk_discount_createdonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Discount>("lk_discount_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_discount_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_discount_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discount_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Discount> lk_discount_modifiedonbehalfby
		{
			// Returns null until lk_discount_modifiedonbehalfby is populated. The lookup uses the
			// same key form as the setter below.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Discount>("lk_discount_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_discount_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Discount>("lk_discount_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_discount_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_discountbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discountbase_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Discount> lk_discountbase_createdby
		{
			// The schema name contains "base" and differs from the lk_discount names above.
			// Querying with the wrong one leaves this getter returning null.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Discount>("lk_discountbase_createdby", null);
			}
			// Stores the given Discount records under lk_discountbase_createdby. Passing null
			// removes the entry instead.
			set
			{
				this.OnPropertyChanging("lk_discountbase_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Discount>("lk_discountbase_createdby", null, value);
				this.OnPropertyChanged("lk_discountbase_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_discountbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discountbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.Discount> lk_discountbase_modifiedby
		{
			// Yields Discount records for lk_discountbase_modifiedby. It is independent of the
			// on-behalf-of Discount collections above.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.Discount>("lk_discountbase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_discountbase_modifiedby");
				// The key here and in the getter must match character for character. Otherwise a
				// write and the following read would use different entries.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.Discount>("lk_discountbase_modifiedby", null, value);
				this.OnPropertyChanged("lk_discountbase_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_discounttype_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discounttype_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DiscountType> lk_discounttype_createdonbehalfby
		{
			// DiscountType records under lk_discounttype_createdonbehalfby. Its created-by
			// counterpart uses the lk_discounttypebase spelling.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DiscountType>("lk_discounttype_createdonbehalfby", null);
			}
			// The changing call runs before the replacement, so a handler may still enumerate the
			// previous DiscountType set at that moment.
			set
			{
				this.OnPropertyChanging("lk_discounttype_createdonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DiscountType>("lk_discounttype_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_discounttype_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_discounttype_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discounttype_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DiscountType> lk_discounttype_modifiedonbehalfby
		{
			// Null means no lk_discounttype_modifiedonbehalfby collection is present on this
			// instance. An absent key is not an error.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DiscountType>("lk_discounttype_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_discounttype_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DiscountType>("lk_discounttype_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_discounttype_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_discounttypebase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discounttypebase_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DiscountType> lk_discounttypebase_createdby
		{
			// Keyed by lk_discounttypebase_createdby, which is a different entry from every
			// lk_discounttype key above.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DiscountType>("lk_discounttypebase_createdby", null);
			}
			// Assigning a sequence of two DiscountType records stores them under this key. The
			// next read then yields those two records.
			set
			{
				this.OnPropertyChanging("lk_discounttypebase_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DiscountType>("lk_discounttypebase_createdby", null, value);
				this.OnPropertyChanged("lk_discounttypebase_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_discounttypebase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_discounttypebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DiscountType> lk_discounttypebase_modifiedby
		{
			// The last DiscountType collection. It reads lk_discounttypebase_modifiedby with a
			// null role, like the others.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DiscountType>("lk_discounttypebase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_discounttypebase_modifiedby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DiscountType>("lk_discounttypebase_modifiedby", null, value);
				this.OnPropertyChanged("lk_discounttypebase_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_DisplayStringbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DisplayStringbase_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DisplayString> lk_DisplayStringbase_createdby
		{
			// The schema names for DisplayString keep their mixed-case spelling, and the strings
			// here must be copied exactly as written.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DisplayString>("lk_DisplayStringbase_createdby", null);
			}
			// Replaces the DisplayString collection for lk_DisplayStringbase_createdby. Null
			// removes the entry.
			set
			{
				this.OnPropertyChanging("lk_DisplayStringbase_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DisplayString>("lk_DisplayStringbase_createdby", null, value);
				this.OnPropertyChanged("lk_DisplayStringbase_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_DisplayStringbase_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DisplayStringbase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DisplayString> lk_DisplayStringbase_createdonbehalfby
		{
			// Returns DisplayString instances or null. No empty default is built when the key is
			// missing.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DisplayString>("lk_DisplayStringbase_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_DisplayStringbase_createdonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DisplayString>("lk_DisplayStringbase_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_DisplayStringbase_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_DisplayStringbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DisplayStringbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DisplayString> lk_DisplayStringbase_modifiedby
		{
			// Reads lk_DisplayStringbase_modifiedby. This entry is separate from the created-by
			// and on-behalf-of DisplayString entries.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DisplayString>("lk_DisplayStringbase_modifiedby", null);
			}
			// Notifications bracket the write, so INotifyPropertyChanging and
			// INotifyPropertyChanged listeners see a before-and-after pair for
			// lk_DisplayStringbase_modifiedby.
			set
			{
				this.OnPropertyChanging("lk_DisplayStringbase_modifiedby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DisplayString>("lk_DisplayStringbase_modifiedby", null, value);
				this.OnPropertyChanged("lk_DisplayStringbase_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_DisplayStringbase_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DisplayStringbase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DisplayString> lk_DisplayStringbase_modifiedonbehalfby
		{
			// Fourth DisplayString collection. Loading this relationship does not populate the
			// other three.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DisplayString>("lk_DisplayStringbase_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_DisplayStringbase_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DisplayString>("lk_DisplayStringbase_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_DisplayStringbase_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterule_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterule_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DuplicateRule> lk_duplicaterule_createdonbehalfby
		{
			// DuplicateRule records under lk_duplicaterule_createdonbehalfby. The created-by and
			// modified-by pair uses lk_duplicaterulebase names.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRule>("lk_duplicaterule_createdonbehalfby", null);
			}
			// Storing here leaves lk_duplicaterulebase_createdby unchanged, because the two keys
			// are distinct.
			set
			{
				this.OnPropertyChanging("lk_duplicaterule_createdonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRule>("lk_duplicaterule_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_duplicaterule_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterule_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterule_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DuplicateRule> lk_duplicaterule_modifiedonbehalfby
		{
			// Null until lk_duplicaterule_modifiedonbehalfby is loaded or assigned on this user
			// instance.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRule>("lk_duplicaterule_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_duplicaterule_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRule>("lk_duplicaterule_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_duplicaterule_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterulebase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterulebase_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DuplicateRule> lk_duplicaterulebase_createdby
		{
			// The schema name contains "base". A query that requests lk_duplicaterule_createdby
			// instead would not fill this entry.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRule>("lk_duplicaterulebase_createdby", null);
			}
			// Overwrites the DuplicateRule set for lk_duplicaterulebase_createdby with the given
			// sequence, or removes it when the value is null.
			set
			{
				this.OnPropertyChanging("lk_duplicaterulebase_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRule>("lk_duplicaterulebase_createdby", null, value);
				this.OnPropertyChanged("lk_duplicaterulebase_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterulebase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterulebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DuplicateRule> lk_duplicaterulebase_modifiedby
		{
			// Returns DuplicateRule records for lk_duplicaterulebase_modifiedby. No server call is
			// made here.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRule>("lk_duplicaterulebase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_duplicaterulebase_modifiedby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRule>("lk_duplicaterulebase_modifiedby", null, value);
				this.OnPropertyChanged("lk_duplicaterulebase_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterulecondition_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterulecondition_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DuplicateRuleCondition> lk_duplicaterulecondition_createdonbehalfby
		{
			// DuplicateRuleCondition records under lk_duplicaterulecondition_createdonbehalfby,
			// typed through the generic argument.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRuleCondition>("lk_duplicaterulecondition_createdonbehalfby", null);
			}
			// The changing call, the store and the changed call run in that order. A throw from
			// the store would leave the changed call unreached.
			set
			{
				this.OnPropertyChanging("lk_duplicaterulecondition_createdonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRuleCondition>("lk_duplicaterulecondition_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_duplicaterulecondition_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicaterulecondition_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicaterulecondition_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DuplicateRuleCondition> lk_duplicaterulecondition_modifiedonbehalfby
		{
			// Reads lk_duplicaterulecondition_modifiedonbehalfby. An absent key gives null.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRuleCondition>("lk_duplicaterulecondition_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_duplicaterulecondition_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRuleCondition>("lk_duplicaterulecondition_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_duplicaterulecondition_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicateruleconditionbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicateruleconditionbase_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DuplicateRuleCondition> lk_duplicateruleconditionbase_createdby
		{
			// Keyed by lk_duplicateruleconditionbase_createdby, which is distinct from the
			// lk_duplicaterulecondition on-behalf-of keys.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRuleCondition>("lk_duplicateruleconditionbase_createdby", null);
			}
			// Assigning null clears this entry. A later read then returns null until something
			// assigns or loads it again.
			set
			{
				this.OnPropertyChanging("lk_duplicateruleconditionbase_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRuleCondition>("lk_duplicateruleconditionbase_createdby", null, value);
				this.OnPropertyChanged("lk_duplicateruleconditionbase_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_duplicateruleconditionbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_duplicateruleconditionbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DuplicateRuleCondition> lk_duplicateruleconditionbase_modifiedby
		{
			// DuplicateRuleCondition records for lk_duplicateruleconditionbase_modifiedby, typed
			// on the way out.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRuleCondition>("lk_duplicateruleconditionbase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_duplicateruleconditionbase_modifiedby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DuplicateRuleCondition>("lk_duplicateruleconditionbase_modifiedby", null, value);
				this.OnPropertyChanged("lk_duplicateruleconditionbase_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_DynamicProperty_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DynamicProperty_createdby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DynamicProperty> lk_DynamicProperty_createdby
		{
			// DynamicProperty records under lk_DynamicProperty_createdby. The mixed-case schema
			// name must match the one used when the relationship was loaded.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DynamicProperty>("lk_DynamicProperty_createdby", null);
			}
			// Replaces the whole DynamicProperty set for this key. Records assigned earlier are
			// dropped from it, not appended to.
			set
			{
				this.OnPropertyChanging("lk_DynamicProperty_createdby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DynamicProperty>("lk_DynamicProperty_createdby", null, value);
				this.OnPropertyChanged("lk_DynamicProperty_createdby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_DynamicProperty_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DynamicProperty_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DynamicProperty> lk_DynamicProperty_createdonbehalfby
		{
			// Null unless lk_DynamicProperty_createdonbehalfby was populated. The getter never
			// builds an empty collection on its own.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DynamicProperty>("lk_DynamicProperty_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_DynamicProperty_createdonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DynamicProperty>("lk_DynamicProperty_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_DynamicProperty_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_DynamicProperty_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DynamicProperty_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DynamicProperty> lk_DynamicProperty_modifiedby
		{
			// Reads lk_DynamicProperty_modifiedby with a null role, so it finds only a collection
			// stored under that same role-less key.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DynamicProperty>("lk_DynamicProperty_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_DynamicProperty_modifiedby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DynamicProperty>("lk_DynamicProperty_modifiedby", null, value);
				this.OnPropertyChanged("lk_DynamicProperty_modifiedby");
			}
		}
		
		/// <summary>
		/// 1:N, lk_DynamicProperty_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_DynamicProperty_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.DynamicProperty> lk_DynamicProperty_modifiedonbehalfby
		{
			// The last DynamicProperty collection. It is independent of the three above it and of
			// every other relationship here.
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.DynamicProperty>("lk_DynamicProperty_modifiedonbehalfby", null);
			}
			set
			{
				// The changing call, the store and the changed call follow the same sequence as
				// every other setter in this class.
				this.OnPropertyChanging("lk_DynamicProperty_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.DynamicProperty>("lk_DynamicProperty_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_DynamicProperty_modifiedonbehalfby");
			}
		}
	}
}
#pragma warning restore CS1591
