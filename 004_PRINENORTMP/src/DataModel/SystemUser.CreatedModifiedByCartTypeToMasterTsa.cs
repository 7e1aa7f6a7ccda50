/*
 * Gives the SystemUser entity one collection property per named relationship to the cvt_carttype,
 * cvt_component, cvt_componenttype, cvt_emailautomation, cvt_facilityapproval, cvt_fieldmismatch,
 * cvt_grouppatient, cvt_kpi, cvt_manufacturer and cvt_mastertsa entity types. Every getter reads
 * the related records held on this entity under the relationship's schema name, and every setter
 * replaces them under that same name. Each setter calls OnPropertyChanging, then
 * SetRelatedEntities, then OnPropertyChanged, so the two hooks bracket the write in that order.
 * The properties share no state except the entity's related-entity collection, which each one
 * addresses by its own key.
 */
namespace PRINENOR.TMP.DataModel
{
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
		
		/// <summary>
		/// The attribute names the relationship this property maps to, and the same text appears as
		/// a literal in the getter and the setter; if one copy is edited alone, the attribute and
		/// the body point at different relationships.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_carttype_modifiedby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_carttype> lk_cvt_carttype_modifiedby {
			get {
				// GetRelatedEntities reads from the entity's in-memory related-entity collection
				// and sends no request, so records appear here only after they have been loaded
				// into or assigned to this SystemUser.
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_carttype>("lk_cvt_carttype_modifiedby", null);
			}
			// Assigning a list of two cvt_carttype records stores both under
			// "lk_cvt_carttype_modifiedby", and a later read of the getter returns those same
			// records from memory.
			set {
				// The changing hook runs before the write, so anything it triggers still sees the
				// old related set.
				this.OnPropertyChanging("lk_cvt_carttype_modifiedby");
				// The null argument gives no primary entity role, which suits a relationship
				// between two different entity types, where no side has to be named.
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_carttype>("lk_cvt_carttype_modifiedby", null, value);
				// The changed hook runs only after SetRelatedEntities returns; if that call
				// throws, this hook is skipped for this property.
				this.OnPropertyChanged("lk_cvt_carttype_modifiedby");
			}
		}
		
		/// <summary>
		/// This relationship is stored under its own key, separate from lk_cvt_carttype_modifiedby,
		/// so assigning either property leaves the other's records in place.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_carttype_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.cvt_carttype> lk_cvt_carttype_modifiedonbehalfby {
			get {
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.cvt_carttype>("lk_cvt_carttype_modifiedonbehalfby", null);
			}
			// The setter replaces the related set as a whole under this name rather than adding to
			// what is already there.
			set {
				this.OnPropertyChanging("lk_cvt_carttype_modifiedonbehalfby");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.cvt_carttype>("lk_cvt_carttype_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_carttype_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The cvt_component group has four properties, one each for created by, created on behalf
		/// of, modified by and modified on behalf of, and each has its own relationship key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_component_createdby")]
		public System.Collections.Generic.IEnumerable<cvt_component> lk_cvt_component_createdby {
			get {
				// The type argument fixes the element type the related records are returned as,
				// and the string fixes which relationship is read; both must stay in step with the
				// attribute.
				return this.GetRelatedEntities<cvt_component>("lk_cvt_component_createdby", null);
			}
			// The setter keeps the same order as every other setter in this file: changing hook,
			// write, changed hook.
			set {
				this.OnPropertyChanging("lk_cvt_component_createdby");
				this.SetRelatedEntities<cvt_component>("lk_cvt_component_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_component_createdby");
			}
		}
		
		/// <summary>
		/// The relationship name differs from lk_cvt_component_createdby only in its on-behalf-of
		/// part, so the two keys and the records under them stay separate.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_component_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_component> lk_cvt_component_createdonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_component>("lk_cvt_component_createdonbehalfby", null);
			}
			// When a new collection is assigned, SetRelatedEntities stores it under the same
			// schema name the getter reads, so the next read returns what was just assigned.
			set {
				this.OnPropertyChanging("lk_cvt_component_createdonbehalfby");
				this.SetRelatedEntities<cvt_component>("lk_cvt_component_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_component_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// This property and lk_cvt_component_modifiedonbehalfby map to two relationships between
		/// the same pair of entity types, so the schema name is the only thing that tells them
		/// apart.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_component_modifiedby")]
		public System.Collections.Generic.IEnumerable<cvt_component> lk_cvt_component_modifiedby {
			get {
				return this.GetRelatedEntities<cvt_component>("lk_cvt_component_modifiedby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_component_modifiedby");
				// The null role argument matches the getter; both calls must name the relationship
				// the same way, or the setter writes a key the getter never reads.
				this.SetRelatedEntities<cvt_component>("lk_cvt_component_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_component_modifiedby");
			}
		}
		
		/// <summary>
		/// A rename of this relationship needs four matching edits: the attribute, the getter
		/// literal, and the two hook-and-write literals in the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_component_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_component> lk_cvt_component_modifiedonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_component>("lk_cvt_component_modifiedonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_component_modifiedonbehalfby");
				this.SetRelatedEntities<cvt_component>("lk_cvt_component_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_component_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The cvt_componenttype group repeats the four-way pattern of the cvt_component group,
		/// each property again keyed by its own schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_componenttype_createdby")]
		public System.Collections.Generic.IEnumerable<cvt_componenttype> lk_cvt_componenttype_createdby {
			get {
				// An empty related set comes back as whatever collection was stored; the getter
				// adds no filtering or sorting of its own.
				return this.GetRelatedEntities<cvt_componenttype>("lk_cvt_componenttype_createdby", null);
			}
			// The property name passed to both hooks matches the property's own name, so a
			// listener can tell which relationship changed.
			set {
				this.OnPropertyChanging("lk_cvt_componenttype_createdby");
				this.SetRelatedEntities<cvt_componenttype>("lk_cvt_componenttype_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_componenttype_createdby");
			}
		}
		
		/// <summary>
		/// This relationship links SystemUser to cvt_componenttype through the created-on-behalf-of
		/// side, apart from lk_cvt_componenttype_createdby.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_componenttype_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_componenttype> lk_cvt_componenttype_createdonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_componenttype>("lk_cvt_componenttype_createdonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_componenttype_createdonbehalfby");
				this.SetRelatedEntities<cvt_componenttype>("lk_cvt_componenttype_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_componenttype_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Like the other modified-by properties, this one holds records only as far as they are
		/// present on the in-memory entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_componenttype_modifiedby")]
		public System.Collections.Generic.IEnumerable<cvt_componenttype> lk_cvt_componenttype_modifiedby {
			get {
				return this.GetRelatedEntities<cvt_componenttype>("lk_cvt_componenttype_modifiedby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_componenttype_modifiedby");
				this.SetRelatedEntities<cvt_componenttype>("lk_cvt_componenttype_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_componenttype_modifiedby");
			}
		}
		
		/// <summary>
		/// This property is the last of the four cvt_componenttype relationships, and its key does
		/// not overlap with any of the other three.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_componenttype_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_componenttype> lk_cvt_componenttype_modifiedonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_componenttype>("lk_cvt_componenttype_modifiedonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_componenttype_modifiedonbehalfby");
				this.SetRelatedEntities<cvt_componenttype>("lk_cvt_componenttype_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_componenttype_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The cvt_emailautomation group begins here, with the same four relationships and the same
		/// getter and setter shape as the groups above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_emailautomation_createdby")]
		public System.Collections.Generic.IEnumerable<cvt_emailautomation> lk_cvt_emailautomation_createdby {
			get {
				// The getter reads only the relationship named by this literal; records related
				// through the other three cvt_emailautomation relationships are not included.
				return this.GetRelatedEntities<cvt_emailautomation>("lk_cvt_emailautomation_createdby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_emailautomation_createdby");
				this.SetRelatedEntities<cvt_emailautomation>("lk_cvt_emailautomation_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_emailautomation_createdby");
			}
		}
		
		/// <summary>
		/// This key and lk_cvt_emailautomation_createdby are read and written independently, so
		/// setting one never clears the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_emailautomation_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_emailautomation> lk_cvt_emailautomation_createdonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_emailautomation>("lk_cvt_emailautomation_createdonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_emailautomation_createdonbehalfby");
				this.SetRelatedEntities<cvt_emailautomation>("lk_cvt_emailautomation_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_emailautomation_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The modified-by relationship to cvt_emailautomation is stored on the entity under this
		/// schema name alone.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_emailautomation_modifiedby")]
		public System.Collections.Generic.IEnumerable<cvt_emailautomation> lk_cvt_emailautomation_modifiedby {
			get {
				return this.GetRelatedEntities<cvt_emailautomation>("lk_cvt_emailautomation_modifiedby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_emailautomation_modifiedby");
				this.SetRelatedEntities<cvt_emailautomation>("lk_cvt_emailautomation_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_emailautomation_modifiedby");
			}
		}
		
		/// <summary>
		/// As with the other on-behalf-of properties, the setter brackets SetRelatedEntities with
		/// the changing and changed hooks in that order.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_emailautomation_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_emailautomation> lk_cvt_emailautomation_modifiedonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_emailautomation>("lk_cvt_emailautomation_modifiedonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_emailautomation_modifiedonbehalfby");
				this.SetRelatedEntities<cvt_emailautomation>("lk_cvt_emailautomation_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_emailautomation_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The cvt_facilityapproval group starts here and follows the same four-relationship
		/// pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_facilityapproval_createdby")]
		public System.Collections.Generic.IEnumerable<cvt_facilityapproval> lk_cvt_facilityapproval_createdby {
			get {
				return this.GetRelatedEntities<cvt_facilityapproval>("lk_cvt_facilityapproval_createdby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_facilityapproval_createdby");
				this.SetRelatedEntities<cvt_facilityapproval>("lk_cvt_facilityapproval_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_facilityapproval_createdby");
			}
		}
		
		/// <summary>
		/// The created-on-behalf-of relationship to cvt_facilityapproval has its own key, separate
		/// from the created-by one just above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_facilityapproval_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_facilityapproval> lk_cvt_facilityapproval_createdonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_facilityapproval>("lk_cvt_facilityapproval_createdonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_facilityapproval_createdonbehalfby");
				this.SetRelatedEntities<cvt_facilityapproval>("lk_cvt_facilityapproval_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_facilityapproval_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Reading this property returns the cvt_facilityapproval records stored under the
		/// modified-by relationship name and nothing else.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_facilityapproval_modifiedby")]
		public System.Collections.Generic.IEnumerable<cvt_facilityapproval> lk_cvt_facilityapproval_modifiedby {
			get {
				return this.GetRelatedEntities<cvt_facilityapproval>("lk_cvt_facilityapproval_modifiedby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_facilityapproval_modifiedby");
				this.SetRelatedEntities<cvt_facilityapproval>("lk_cvt_facilityapproval_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_facilityapproval_modifiedby");
			}
		}
		
		/// <summary>
		/// The setter for this relationship replaces the stored set and raises the changing and
		/// changed hooks around it, as every setter in this file does.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_facilityapproval_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_facilityapproval> lk_cvt_facilityapproval_modifiedonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_facilityapproval>("lk_cvt_facilityapproval_modifiedonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_facilityapproval_modifiedonbehalfby");
				this.SetRelatedEntities<cvt_facilityapproval>("lk_cvt_facilityapproval_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_facilityapproval_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The cvt_fieldmismatch group uses the same four relationships, with the entity type as
		/// the only part of the name that changes.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_fieldmismatch_createdby")]
		public System.Collections.Generic.IEnumerable<cvt_fieldmismatch> lk_cvt_fieldmismatch_createdby {
			get {
				return this.GetRelatedEntities<cvt_fieldmismatch>("lk_cvt_fieldmismatch_createdby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_fieldmismatch_createdby");
				this.SetRelatedEntities<cvt_fieldmismatch>("lk_cvt_fieldmismatch_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_fieldmismatch_createdby");
			}
		}
		
		/// <summary>
		/// The on-behalf-of variant is keyed apart from lk_cvt_fieldmismatch_createdby, so the two
		/// can hold different records at the same time.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_fieldmismatch_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_fieldmismatch> lk_cvt_fieldmismatch_createdonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_fieldmismatch>("lk_cvt_fieldmismatch_createdonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_fieldmismatch_createdonbehalfby");
				this.SetRelatedEntities<cvt_fieldmismatch>("lk_cvt_fieldmismatch_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_fieldmismatch_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The type argument here must stay cvt_fieldmismatch to match the relationship this schema
		/// name refers to.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_fieldmismatch_modifiedby")]
		public System.Collections.Generic.IEnumerable<cvt_fieldmismatch> lk_cvt_fieldmismatch_modifiedby {
			get {
				return this.GetRelatedEntities<cvt_fieldmismatch>("lk_cvt_fieldmismatch_modifiedby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_fieldmismatch_modifiedby");
				this.SetRelatedEntities<cvt_fieldmismatch>("lk_cvt_fieldmismatch_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_fieldmismatch_modifiedby");
			}
		}
		
		/// <summary>
		/// As elsewhere, the string passed to the hooks is the property name, which here is the
		/// same as the relationship schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_fieldmismatch_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_fieldmismatch> lk_cvt_fieldmismatch_modifiedonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_fieldmismatch>("lk_cvt_fieldmismatch_modifiedonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_fieldmismatch_modifiedonbehalfby");
				this.SetRelatedEntities<cvt_fieldmismatch>("lk_cvt_fieldmismatch_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_fieldmismatch_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The cvt_grouppatient group follows, with the same four relationship keys in the same
		/// order as the groups above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_grouppatient_createdby")]
		public System.Collections.Generic.IEnumerable<cvt_grouppatient> lk_cvt_grouppatient_createdby {
			get {
				return this.GetRelatedEntities<cvt_grouppatient>("lk_cvt_grouppatient_createdby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_grouppatient_createdby");
				this.SetRelatedEntities<cvt_grouppatient>("lk_cvt_grouppatient_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_grouppatient_createdby");
			}
		}
		
		/// <summary>
		/// This property reads and writes only the created-on-behalf-of relationship to
		/// cvt_grouppatient.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_grouppatient_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_grouppatient> lk_cvt_grouppatient_createdonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_grouppatient>("lk_cvt_grouppatient_createdonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_grouppatient_createdonbehalfby");
				this.SetRelatedEntities<cvt_grouppatient>("lk_cvt_grouppatient_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_grouppatient_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The modified-by collection for cvt_grouppatient is kept separate from the on-behalf-of
		/// one that follows.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_grouppatient_modifiedby")]
		public System.Collections.Generic.IEnumerable<cvt_grouppatient> lk_cvt_grouppatient_modifiedby {
			get {
				return this.GetRelatedEntities<cvt_grouppatient>("lk_cvt_grouppatient_modifiedby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_grouppatient_modifiedby");
				this.SetRelatedEntities<cvt_grouppatient>("lk_cvt_grouppatient_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_grouppatient_modifiedby");
			}
		}
		
		/// <summary>
		/// Assigning this property leaves the other three cvt_grouppatient relationships on this
		/// entity as they were.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_grouppatient_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_grouppatient> lk_cvt_grouppatient_modifiedonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_grouppatient>("lk_cvt_grouppatient_modifiedonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_grouppatient_modifiedonbehalfby");
				this.SetRelatedEntities<cvt_grouppatient>("lk_cvt_grouppatient_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_grouppatient_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The cvt_kpi group repeats the four-relationship pattern, each property again keyed by
		/// its own schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_kpi_createdby")]
		public System.Collections.Generic.IEnumerable<cvt_kpi> lk_cvt_kpi_createdby {
			get {
				return this.GetRelatedEntities<cvt_kpi>("lk_cvt_kpi_createdby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_kpi_createdby");
				this.SetRelatedEntities<cvt_kpi>("lk_cvt_kpi_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_kpi_createdby");
			}
		}
		
		/// <summary>
		/// The null role argument in both calls fits here as well, since the relationship joins
		/// SystemUser to a different entity type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_kpi_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_kpi> lk_cvt_kpi_createdonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_kpi>("lk_cvt_kpi_createdonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_kpi_createdonbehalfby");
				this.SetRelatedEntities<cvt_kpi>("lk_cvt_kpi_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_kpi_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The getter returns the cvt_kpi records held under the modified-by relationship name
		/// exactly as they were stored.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_kpi_modifiedby")]
		public System.Collections.Generic.IEnumerable<cvt_kpi> lk_cvt_kpi_modifiedby {
			get {
				return this.GetRelatedEntities<cvt_kpi>("lk_cvt_kpi_modifiedby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_kpi_modifiedby");
				this.SetRelatedEntities<cvt_kpi>("lk_cvt_kpi_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_kpi_modifiedby");
			}
		}
		
		/// <summary>
		/// The hook calls around the write use this property's name, so listeners can tell this
		/// change apart from the lk_cvt_kpi_modifiedby one.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_kpi_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_kpi> lk_cvt_kpi_modifiedonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_kpi>("lk_cvt_kpi_modifiedonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_kpi_modifiedonbehalfby");
				this.SetRelatedEntities<cvt_kpi>("lk_cvt_kpi_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_kpi_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The cvt_manufacturer group follows the same layout: created by, created on behalf of,
		/// modified by, modified on behalf of.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_manufacturer_createdby")]
		public System.Collections.Generic.IEnumerable<cvt_manufacturer> lk_cvt_manufacturer_createdby {
			get {
				return this.GetRelatedEntities<cvt_manufacturer>("lk_cvt_manufacturer_createdby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_manufacturer_createdby");
				this.SetRelatedEntities<cvt_manufacturer>("lk_cvt_manufacturer_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_manufacturer_createdby");
			}
		}
		
		/// <summary>
		/// This key is distinct from lk_cvt_manufacturer_createdby, so both relationships can be
		/// held on the entity at once.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_manufacturer_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_manufacturer> lk_cvt_manufacturer_createdonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_manufacturer>("lk_cvt_manufacturer_createdonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_manufacturer_createdonbehalfby");
				this.SetRelatedEntities<cvt_manufacturer>("lk_cvt_manufacturer_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_manufacturer_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// As in every group, the modified-by property touches only the one relationship named in
		/// its attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_manufacturer_modifiedby")]
		public System.Collections.Generic.IEnumerable<cvt_manufacturer> lk_cvt_manufacturer_modifiedby {
			get {
				return this.GetRelatedEntities<cvt_manufacturer>("lk_cvt_manufacturer_modifiedby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_manufacturer_modifiedby");
				this.SetRelatedEntities<cvt_manufacturer>("lk_cvt_manufacturer_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_manufacturer_modifiedby");
			}
		}
		
		/// <summary>
		/// The setter replaces the whole related set under this name, bracketed by the changing and
		/// changed hooks.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_manufacturer_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_manufacturer> lk_cvt_manufacturer_modifiedonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_manufacturer>("lk_cvt_manufacturer_modifiedonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_manufacturer_modifiedonbehalfby");
				this.SetRelatedEntities<cvt_manufacturer>("lk_cvt_manufacturer_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_manufacturer_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The cvt_mastertsa group closes the file with the same four relationships and the same
		/// accessor shape.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_mastertsa_createdby")]
		public System.Collections.Generic.IEnumerable<cvt_mastertsa> lk_cvt_mastertsa_createdby {
			get {
				return this.GetRelatedEntities<cvt_mastertsa>("lk_cvt_mastertsa_createdby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_mastertsa_createdby");
				this.SetRelatedEntities<cvt_mastertsa>("lk_cvt_mastertsa_createdby", null, value);
				this.OnPropertyChanged("lk_cvt_mastertsa_createdby");
			}
		}
		
		/// <summary>
		/// The created-on-behalf-of relationship to cvt_mastertsa is stored apart from the
		/// created-by one just above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_mastertsa_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_mastertsa> lk_cvt_mastertsa_createdonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_mastertsa>("lk_cvt_mastertsa_createdonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_mastertsa_createdonbehalfby");
				this.SetRelatedEntities<cvt_mastertsa>("lk_cvt_mastertsa_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_mastertsa_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The modified-by collection for cvt_mastertsa holds only the records that have been
		/// loaded into or assigned to this entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_mastertsa_modifiedby")]
		public System.Collections.Generic.IEnumerable<cvt_mastertsa> lk_cvt_mastertsa_modifiedby {
			get {
				return this.GetRelatedEntities<cvt_mastertsa>("lk_cvt_mastertsa_modifiedby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_mastertsa_modifiedby");
				this.SetRelatedEntities<cvt_mastertsa>("lk_cvt_mastertsa_modifiedby", null, value);
				this.OnPropertyChanged("lk_cvt_mastertsa_modifiedby");
			}
		}
		
		/// <summary>
		/// In this last property, as in the others, the attribute, the getter literal and the
		/// setter literals must all name the same relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_cvt_mastertsa_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<cvt_mastertsa> lk_cvt_mastertsa_modifiedonbehalfby {
			get {
				return this.GetRelatedEntities<cvt_mastertsa>("lk_cvt_mastertsa_modifiedonbehalfby", null);
			}
			set {
				this.OnPropertyChanging("lk_cvt_mastertsa_modifiedonbehalfby");
				this.SetRelatedEntities<cvt_mastertsa>("lk_cvt_mastertsa_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_cvt_mastertsa_modifiedonbehalfby");
			}
		}
	}
}
