/*
 * Maps the conflict entity: one record per conflict, holding its status, scope, details, creation
 * time and count, plus links to the related collection, migration source, resolving rule, conflict
 * type, change action, link change action, link change group and content reservations. Scalar
 * setters wrap each write in change notifications so an owning ObjectContext tracks edits. Each
 * single-valued link is a pair, an entity-valued property and its EntityReference, and both reach
 * the same relationship through the RelationshipManager; the ContentReservation collection is the
 * one multi-valued link. ConflictType is the RTConflict end of FK_Conflicts51, whose other end is
 * RTConflictType.Conflicts, so a change on either side is seen on the other.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTConflict")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class RTConflict : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTConflict object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="scopeId">Initial value of the ScopeId property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTConflict CreateRTConflict(global::System.Int32 id, global::System.Int32 status, global::System.Guid scopeId)
        {
            // Creates a detached conflict with just the three non-nullable scalars set, so
            // ConflictDetails, ScopeHint, CreationTime and ConflictCount start as null and every
            // navigation is empty until the caller links the conflict.
            RTConflict rTConflict = new RTConflict();
            rTConflict.Id = id;
            // Status is a plain Int32 with no range check anywhere in this class, so any integer
            // is stored as given.
            rTConflict.Status = status;
            // ScopeId is a non-nullable Guid; Guid.Empty is accepted the same as any other value.
            rTConflict.ScopeId = scopeId;
            return rTConflict;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Changing is called before the write and Changed after it, so the tracker can
                // capture the original key value; Id is the entity key (EntityKeyProperty=true)
                // that identifies the object in the context, so it is meant to be set before the
                // conflict is attached.
                this.ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // Every scalar setter in this class follows the same Changing, assign, Changed
                // order; skipping the Changing call makes Entity Framework reject the Changed
                // call, and skipping both means the edit is not marked modified and is not saved.
                this.ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String ConflictDetails
        {
            get
            {
                return _ConflictDetails;
            }
            set
            {
                this.ReportPropertyChanging("ConflictDetails");
                // The true argument allows null, so the details can be cleared; any non-null
                // string, including an empty one, is stored unchanged.
                _ConflictDetails = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConflictDetails");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _ConflictDetails;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String ScopeHint
        {
            get
            {
                return _ScopeHint;
            }
            set
            {
                this.ReportPropertyChanging("ScopeHint");
                // ScopeHint is nullable like ConflictDetails, so null is stored without complaint
                // and readers have to allow for it.
                _ScopeHint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ScopeHint");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _ScopeHint;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Guid ScopeId
        {
            get
            {
                return _ScopeId;
            }
            set
            {
                this.ReportPropertyChanging("ScopeId");
                // Because ScopeId is a value type, SetValidValue has no null case to check and
                // returns the Guid unchanged.
                _ScopeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScopeId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Guid _ScopeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Nullable<global::System.DateTime> CreationTime
        {
            get
            {
                return _CreationTime;
            }
            set
            {
                this.ReportPropertyChanging("CreationTime");
                // CreationTime is Nullable<DateTime>, and nothing in this class sets it: a
                // conflict made through the factory keeps null here until a caller assigns a time.
                _CreationTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationTime");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Nullable<global::System.DateTime> _CreationTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Nullable<global::System.Int32> ConflictCount
        {
            get
            {
                return _ConflictCount;
            }
            set
            {
                this.ReportPropertyChanging("ConflictCount");
                // ConflictCount is nullable, so an unset count reads as null rather than 0, and
                // code that adds to it has to handle null first.
                _ConflictCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConflictCount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Nullable<global::System.Int32> _ConflictCount;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictCollection InCollection
        {
            get
            {
                // Reads the Value of the FK_Conflicts1 reference, role
                // RUNTIME_CONFLICT_COLLECTIONS; it is null while the related collection entity is
                // neither loaded nor assigned, so a null here does not show that the stored row
                // has no link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS").Value;
            }
            // Assigning the Value links this conflict to the given collection entity and updates
            // that relationship on the other end as well; assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictCollection> InCollectionReference
        {
            get
            {
                // Gives direct access to the EntityReference, so callers can Load the related
                // collection entity on demand, check IsLoaded, or read its EntityKey without
                // loading it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS");
            }
            set
            {
                // The DataMember attribute means DataContract deserialization hands the serialized
                // reference to this setter, and InitializeRelatedReference binds it to this
                // entity's RelationshipManager. A null value is ignored, so the current reference
                // stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts4", "MIGRATION_SOURCES")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource SourceSideMigrationSource
        {
            get
            {
                // Reads the FK_Conflicts4 reference with the MIGRATION_SOURCES role; as with
                // InCollection, it returns null until the source is loaded or assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES").Value;
            }
            // Setting the source records the relationship in the RelationshipManager, and setting
            // null detaches this conflict from its current source.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource> SourceSideMigrationSourceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES");
            }
            set
            {
                // A null value from deserialization is skipped here, so the reference already held
                // by this conflict is not replaced.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts6", "CONFLICT_RESOLUTION_RULES")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule ResolvedByRule
        {
            get
            {
                // Reads the FK_Conflicts6 reference with the CONFLICT_RESOLUTION_RULES role; null
                // means that no rule is loaded or assigned in memory, so callers that test it
                // should make sure the reference is loaded first.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES").Value;
            }
            // Assigning a rule links this conflict to it through FK_Conflicts6; assigning null
            // removes that link in the context's relationship state.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule> ResolvedByRuleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES");
            }
            set
            {
                // As with the other reference properties, null is ignored, so a deserialized
                // object missing this member keeps its existing rule reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ContentResv1", "CONFLICT_CONTENT_RESV")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictContentReservation> ContentReservation
        {
            get
            {
                // Returns the EntityCollection registered under FK_ContentResv1 with the
                // CONFLICT_CONTENT_RESV role; each read gives the same collection, holding only
                // reservations already loaded or added, and an empty collection can still have
                // rows in the database until Load is called.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictContentReservation>("TfsMigrationRuntimeEntityModel.FK_ContentResv1", "CONFLICT_CONTENT_RESV");
            }
            set
            {
                // Deserialization assigns the serialized collection through this setter; a null
                // value is ignored, so the reservations already linked stay attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictContentReservation>("TfsMigrationRuntimeEntityModel.FK_ContentResv1", "CONFLICT_CONTENT_RESV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts51", "RTConflictType")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictType ConflictType
        {
            get
            {
                // Reads the RTConflictType end of FK_Conflicts51. Because RTConflictType.Conflicts
                // is the other end of the same association, a conflict added to a type's Conflicts
                // collection shows that type here without any explicit assignment.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType").Value;
            }
            // Setting a type here also adds this conflict to that type's Conflicts collection and
            // removes it from the collection of any type it was linked to before; setting null
            // removes it from the current type's collection.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictType> ConflictTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType");
            }
            set
            {
                // A null value is ignored, so deserialization can only bind an incoming reference
                // and never clears an existing one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_ChangeAction", "RTChangeAction")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::Microsoft.TeamFoundation.Migration.EntityModel.RTChangeAction ConflictedChangeAction
        {
            get
            {
                // Reads the FK_Conflicts_to_ChangeAction reference with the RTChangeAction role;
                // it returns null while no change action is loaded or assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction").Value;
            }
            // Assigning a change action records the link through FK_Conflicts_to_ChangeAction;
            // assigning null removes it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTChangeAction> ConflictedChangeActionReference
        {
            get
            {
                // Gives access to the EntityReference, so its EntityKey can be read or the action
                // loaded on demand without touching the entity-valued property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeAction ConflictedLinkChangeAction
        {
            get
            {
                // Reads the FK_Conflicts_to_LinkChangeAction reference with the RTLinkChangeAction
                // role; it is separate from ConflictedChangeAction, and nothing in this class ties
                // the two together, so either, both or neither may be set.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction").Value;
            }
            // Setting the value updates the FK_Conflicts_to_LinkChangeAction relationship, and
            // null removes the current link action.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeAction> ConflictedLinkChangeActionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction");
            }
            // Deserialization binds the serialized link-action reference here; a null value leaves
            // the existing reference in place.
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeGroup ConflictedLinkChangeGroup
        {
            get
            {
                // Reads the FK_Conflicts_to_LinkChangeGroup reference with the RTLinkChangeGroup
                // role; like the other references, it is null until the group is loaded or
                // assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup").Value;
            }
            // Assigning a group records the relationship through FK_Conflicts_to_LinkChangeGroup;
            // assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeGroup> ConflictedLinkChangeGroupReference
        {
            get
            {
                // Returns the EntityReference for the link change group, which lets callers Load
                // it or read its EntityKey without fetching the group itself.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup");
            }
            set
            {
                // As with the other reference setters, InitializeRelatedReference runs only for a
                // non-null value, so a null from deserialization changes nothing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
