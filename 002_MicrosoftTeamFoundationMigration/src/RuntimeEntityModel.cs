/*
 * Holds four tracked entities for the runtime store: content reserved against a conflict and a
 * migration item, resolution rules with their validity times, the scopes that group those rules,
 * and field exclusions tied to a work-item type map. Each class has a static factory that fills
 * its required values through the property setters. Every scalar setter reports the change to the
 * Entity Framework change tracker before and after writing its field. Navigation properties reach
 * related entities through the relationship manager by association and role name. Rules and scopes
 * are two ends of one association, so a rule's Scope and a scope's ResolutionRules stay in step.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Ties a piece of content to one conflict and one migration item; ConflictId and ItemId
    /// together form the key, and Content is the only optional scalar.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTConflictContentReservation")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class RTConflictContentReservation : EntityObject
    {
        
        #region Factory Method
        /// <summary>
        /// Create a new RTConflictContentReservation object.
        /// </summary>
        /// <param name="conflictId">Initial value of the ConflictId property.</param>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        public static RTConflictContentReservation CreateRTConflictContentReservation(int conflictId, long itemId)
        {
            // The object initializer runs the ConflictId setter and then the ItemId setter, each
            // raising change notifications; Content is not set, so a new reservation holds null
            // content, and the object is detached until it is added to a context.
            return new RTConflictContentReservation
            {
                ConflictId = conflictId,
                ItemId = itemId,
            };
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Half of the composite key; the other half is ItemId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ConflictId
        {
            get
            {
                return _ConflictId;
            }
            set
            {
                // Changing is reported before the field is written so the tracker can capture the
                // old value first, and Changed afterwards marks the property modified; once the
                // entity is tracked, Entity Framework rejects changes to a key property like this
                // one.
                this.ReportPropertyChanging("ConflictId");
                // For a value type such as int, SetValidValue hands the value back unchanged.
                _ConflictId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConflictId");
            }
        }
        private int _ConflictId;
        
        /// <summary>
        /// ItemId is a long while ConflictId is an int; together they form the key, so reservations
        /// (7, 42) and (7, 43) are distinct while a second (7, 42) names the same entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                this.ReportPropertyChanging("ItemId");
                _ItemId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ItemId");
            }
        }
        private long _ItemId;
        
        /// <summary>
        /// The only scalar here without IsNullable=false, so it may be left unset.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                this.ReportPropertyChanging("Content");
                // Passing true lets SetValidValue accept null, matching the nullable mapping; a
                // required string setter passes false and throws instead.
                _Content = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Content");
            }
        }
        private string _Content;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// conflict, while DataMember still includes it in data-contract serialization, where
        /// IsReference on the class lets a shared or cyclic graph be written once per object.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ContentResv1", "CONFLICT_CONFLICTS")]
        public RTConflict Conflict
        {
            get
            {
                // Unless the owning context loads it lazily, Value is null until the conflict is
                // loaded or attached; the association and role strings must match the names
                // declared in the entity model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflict>("TfsMigrationRuntimeEntityModel.FK_ContentResv1", "CONFLICT_CONFLICTS").Value;
            }
            // Assigning null through this setter removes the link to the current conflict.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflict>("TfsMigrationRuntimeEntityModel.FK_ContentResv1", "CONFLICT_CONFLICTS").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can check IsLoaded or call Load
        /// explicitly; Browsable false hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTConflict> ConflictReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflict>("TfsMigrationRuntimeEntityModel.FK_ContentResv1", "CONFLICT_CONFLICTS");
            }
            set
            {
                // A null assignment is ignored and the current reference stays; a non-null one
                // goes to InitializeRelatedReference, which attaches a reference object such as
                // one rebuilt by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflict>("TfsMigrationRuntimeEntityModel.FK_ContentResv1", "CONFLICT_CONFLICTS", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as Conflict, but reaching the migration item the content is reserved for
        /// through its own association name.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ContentResv2", "RUNTIME_MIGRATION_ITEMS")]
        public RTMigrationItem ItemReservedFor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationItem>("TfsMigrationRuntimeEntityModel.FK_ContentResv2", "RUNTIME_MIGRATION_ITEMS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationItem>("TfsMigrationRuntimeEntityModel.FK_ContentResv2", "RUNTIME_MIGRATION_ITEMS").Value = value;
            }
        }
        /// <summary>
        /// Same reference-object pattern as ConflictReference, here for the migration item; a null
        /// assignment is likewise ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMigrationItem> ItemReservedForReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationItem>("TfsMigrationRuntimeEntityModel.FK_ContentResv2", "RUNTIME_MIGRATION_ITEMS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationItem>("TfsMigrationRuntimeEntityModel.FK_ContentResv2", "RUNTIME_MIGRATION_ITEMS", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// A resolution rule holding RuleData text that this class does not interpret, an integer
    /// Status, three Guid identifiers and a creation time, with an optional DeprecationTime and
    /// links to a scope, a conflict type, a resolution action and the conflicts it resolved.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTResolutionRule")]
    public class RTResolutionRule : EntityObject
    {
        
        #region Factory Method
        /// <summary>
        /// Create a new RTResolutionRule object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="ruleData">Initial value of the RuleData property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="scopeInfoUniqueId">Initial value of the ScopeInfoUniqueId property.</param>
        /// <param name="sourceInfoUniqueId">Initial value of the SourceInfoUniqueId property.</param>
        /// <param name="creationTime">Initial value of the CreationTime property.</param>
        public static RTResolutionRule CreateRTResolutionRule(int id, string ruleData, int status, global::System.Guid referenceName, global::System.Guid scopeInfoUniqueId, global::System.Guid sourceInfoUniqueId, global::System.DateTime creationTime)
        {
            // All seven required values pass through their setters, so a null ruleData makes the
            // RuleData setter throw and no rule is returned; DeprecationTime stays null, the
            // references stay unset and ResolvedConflicts starts empty.
            return new RTResolutionRule
            {
                Id = id,
                RuleData = ruleData,
                Status = status,
                ReferenceName = referenceName,
                ScopeInfoUniqueId = scopeInfoUniqueId,
                SourceInfoUniqueId = sourceInfoUniqueId,
                CreationTime = creationTime,
            };
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// Id alone forms the key, unlike the composite keys of the reservation and exclusion
        /// classes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this.ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private int _Id;
        
        /// <summary>
        /// Required string: the setter rejects null.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string RuleData
        {
            get
            {
                return _RuleData;
            }
            set
            {
                this.ReportPropertyChanging("RuleData");
                // Passing false makes SetValidValue throw a ConstraintException for null, matching
                // IsNullable=false on the attribute above.
                _RuleData = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RuleData");
            }
        }
        private string _RuleData;
        
        /// <summary>
        /// Status is a plain integer; no range is checked on it here.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private int _Status;
        
        /// <summary>
        /// Declared as a Guid despite its name, so it is a value type and can never be null.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReferenceName
        {
            get
            {
                return _ReferenceName;
            }
            set
            {
                this.ReportPropertyChanging("ReferenceName");
                _ReferenceName = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceName");
            }
        }
        private global::System.Guid _ReferenceName;
        
        /// <summary>
        /// Like the other Guid properties, IsNullable=false is already met by the type, and
        /// SetValidValue returns the value unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ScopeInfoUniqueId
        {
            get
            {
                return _ScopeInfoUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("ScopeInfoUniqueId");
                _ScopeInfoUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScopeInfoUniqueId");
            }
        }
        private global::System.Guid _ScopeInfoUniqueId;
        
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SourceInfoUniqueId
        {
            get
            {
                return _SourceInfoUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("SourceInfoUniqueId");
                _SourceInfoUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SourceInfoUniqueId");
            }
        }
        private global::System.Guid _SourceInfoUniqueId;
        
        /// <summary>
        /// Stored as given; SetValidValue does not convert the value, so whatever DateTimeKind the
        /// caller supplies is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreationTime
        {
            get
            {
                return _CreationTime;
            }
            set
            {
                this.ReportPropertyChanging("CreationTime");
                _CreationTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationTime");
            }
        }
        private global::System.DateTime _CreationTime;
        
        /// <summary>
        /// Nullable, unlike CreationTime: SetValidValue passes null through, and a rule built by
        /// the factory has no DeprecationTime until one is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DeprecationTime
        {
            get
            {
                return _DeprecationTime;
            }
            set
            {
                this.ReportPropertyChanging("DeprecationTime");
                _DeprecationTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeprecationTime");
            }
        }
        private Nullable<global::System.DateTime> _DeprecationTime;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// Collection end of the one-to-many link from this rule to the conflicts it resolved;
        /// adding or removing a conflict here updates that conflict's end of the same association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts6", "CONFLICT_CONFLICTS")]
        public EntityCollection<RTConflict> ResolvedConflicts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_CONFLICTS");
            }
            set
            {
                // Null is ignored; a non-null collection is installed through
                // InitializeRelatedCollection, which serializers use when rebuilding the graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_CONFLICTS", value);
                }
            }
        }
        /// <summary>
        /// Shares the association FK_ResolutionRules1 with RTConflictRuleScope.ResolutionRules, so
        /// setting a scope here adds this rule to that scope's collection and takes it out of the
        /// previous scope's.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRules1", "CONFLICT_RULE_SCOPES")]
        public RTConflictRuleScope Scope
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictRuleScope>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules1", "CONFLICT_RULE_SCOPES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictRuleScope>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules1", "CONFLICT_RULE_SCOPES").Value = value;
            }
        }
        /// <summary>
        /// Reference-object form of Scope for explicit loading; a null assignment leaves the
        /// current reference untouched.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTConflictRuleScope> ScopeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictRuleScope>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules1", "CONFLICT_RULE_SCOPES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflictRuleScope>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules1", "CONFLICT_RULE_SCOPES", value);
                }
            }
        }
        /// <summary>
        /// The target role here is named RTConflictType, unlike the other roles in this file; the
        /// getter and setter must use the same strings as the model or the link cannot be resolved.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRules21", "RTConflictType")]
        public RTConflictType ConflictType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules21", "RTConflictType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules21", "RTConflictType").Value = value;
            }
        }
        /// <summary>
        /// Reference-object form of ConflictType, following the same null-ignoring setter rule.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTConflictType> ConflictTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules21", "RTConflictType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules21", "RTConflictType", value);
                }
            }
        }
        /// <summary>
        /// Reaches the action this rule applies; Value is null until the action is loaded or
        /// attached, unless the context loads it lazily.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS")]
        public RTResolutionAction ResolutionAction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTResolutionAction>("TfsMigrationRuntimeEntityModel.FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTResolutionAction>("TfsMigrationRuntimeEntityModel.FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS").Value = value;
            }
        }
        /// <summary>
        /// Reference-object form of ResolutionAction, used to load the action explicitly or to
        /// restore it after deserialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTResolutionAction> ResolutionActionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTResolutionAction>("TfsMigrationRuntimeEntityModel.FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTResolutionAction>("TfsMigrationRuntimeEntityModel.FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// A scope string keyed by Id that groups the resolution rules applying under it.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTConflictRuleScope")]
    public class RTConflictRuleScope : EntityObject
    {
        
        #region Factory Method
        /// <summary>
        /// Create a new RTConflictRuleScope object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="scope">Initial value of the Scope property.</param>
        public static RTConflictRuleScope CreateRTConflictRuleScope(int id, string scope)
        {
            // A null scope makes the Scope setter throw, so a scope cannot be created without its
            // string; the ResolutionRules collection starts empty.
            return new RTConflictRuleScope
            {
                Id = id,
                Scope = scope,
            };
        }
        #endregion

        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this.ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private int _Id;
        
        /// <summary>
        /// Required: the setter rejects null.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                this.ReportPropertyChanging("Scope");
                // false means null is refused with a ConstraintException, matching
                // IsNullable=false.
                _Scope = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Scope");
            }
        }
        private string _Scope;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// Inverse of RTResolutionRule.Scope: adding a rule here sets that rule's Scope to this
        /// object, and removing it clears the rule's Scope.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRules1", "CONFLICT_RESOLUTION_RULES")]
        public EntityCollection<RTResolutionRule> ResolutionRules
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules1", "CONFLICT_RESOLUTION_RULES");
            }
            set
            {
                // Null is ignored so an existing collection is never replaced by nothing; a
                // non-null one is installed for serialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules1", "CONFLICT_RESOLUTION_RULES", value);
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// Marks one field as excluded for one direction of one work-item type map; all three scalars
    /// together form the key, and the class has no optional values.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTFieldExclusion")]
    public class RTFieldExclusion : EntityObject
    {
        
        #region Factory Method
        /// <summary>
        /// Create a new RTFieldExclusion object.
        /// </summary>
        /// <param name="fieldName">Initial value of the FieldName property.</param>
        /// <param name="direction">Initial value of the Direction property.</param>
        /// <param name="wITypeMapId">Initial value of the WITypeMapId property.</param>
        public static RTFieldExclusion CreateRTFieldExclusion(string fieldName, int direction, int wITypeMapId)
        {
            // FieldName is part of the key and non-nullable, so a null fieldName makes its setter
            // throw inside the initializer before Direction and WITypeMapId are set.
            return new RTFieldExclusion
            {
                FieldName = fieldName,
                Direction = direction,
                WITypeMapId = wITypeMapId,
            };
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// First of three key parts; a field name alone does not identify an exclusion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                this.ReportPropertyChanging("FieldName");
                // false makes SetValidValue throw for null, as a key part must have a value.
                _FieldName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FieldName");
            }
        }
        private string _FieldName;
        
        /// <summary>
        /// Part of the key, so the same field can be excluded separately per direction: ("Title",
        /// 0, 5) and ("Title", 1, 5) are distinct exclusions, while a second ("Title", 0, 5) names
        /// the same one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                this.ReportPropertyChanging("Direction");
                _Direction = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Direction");
            }
        }
        private int _Direction;
        
        /// <summary>
        /// Scalar key part naming the type map by number; WorkItemTypeMap below reaches the map
        /// object itself through the relationship manager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int WITypeMapId
        {
            get
            {
                return _WITypeMapId;
            }
            set
            {
                this.ReportPropertyChanging("WITypeMapId");
                _WITypeMapId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WITypeMapId");
            }
        }
        private int _WITypeMapId;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// Value is null until the related type map is loaded or attached, unless the context loads
        /// it lazily; assigning null removes the link.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION")]
        public RTWorkItemTypeMap WorkItemTypeMap
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION").Value = value;
            }
        }
        /// <summary>
        /// Reference-object form of WorkItemTypeMap, for IsLoaded checks, explicit Load calls and
        /// serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTWorkItemTypeMap> WorkItemTypeMapReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is installed through
                // InitializeRelatedReference, matching the other reference setters in this file.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION", value);
                }
            }
        }
        #endregion

    }
}
