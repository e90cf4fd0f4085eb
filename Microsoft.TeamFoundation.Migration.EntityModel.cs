/*
 * Defines four Entity Framework entity classes bound to the TfsMigrationRuntimeEntityModel
 * conceptual model: a session group with its sessions, configurations and orchestration commands;
 * a value map linked to a field map and a mapping; a work item type map with excluded and mapped
 * fields; and a conversion history record linked to a migration source, a change group, a session
 * run and item revision pairs. Every scalar setter runs the same sequence: the Changing hook,
 * ReportPropertyChanging, assignment through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then the Changed hook. This lets an attached ObjectContext record
 * original values and mark properties modified. Navigation properties keep no fields; they read
 * and write through the entity's RelationshipManager, using an association name and target role
 * that must match the model. Static Create methods set only the non-nullable scalar properties.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities

    #region RTSessionGroup
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTSessionGroup")]
    public partial class RTSessionGroup : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RTSessionGroup object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="groupUniqueId">Initial value of the GroupUniqueId property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        public static RTSessionGroup CreateRTSessionGroup(global::System.Int32 id, global::System.Guid groupUniqueId, global::System.String friendlyName)
        {
            // Assigns through the property setters, so hooks and change notifications run even
            // though the new object is not attached to any context. A null friendlyName makes the
            // FriendlyName setter throw, so the call fails instead of returning. State and
            // OrchestrationStatus start as null.
            return new RTSessionGroup() { Id = id, GroupUniqueId = groupUniqueId, FriendlyName = friendlyName };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                // Reads the backing field directly; reading raises no notification and does not
                // consult the context.
                return _Id;
            }
            set
            {
                // The Changing hook runs first, so an implementation can inspect the incoming
                // value, or reject it by throwing, before the change tracker or any
                // PropertyChanging subscriber sees it. If no partial declaration implements the
                // hook, the call has no effect.
                OnIdChanging(value);
                // This must come before the assignment, because an attached context captures the
                // current value here as the original. Because Id is the entity key, EF throws at
                // this point if the entity is tracked as unchanged or modified, and _Id keeps its
                // old value.
                ReportPropertyChanging("Id");
                // For a non-nullable Int32, SetValidValue returns the value unchanged.
                _Id = StructuralObject.SetValidValue(value);
                // Once the field holds the new value, this marks Id modified in an attached
                // context and raises PropertyChanged. EF throws if it is called without the
                // matching ReportPropertyChanging for the same member, so the pair must stay
                // around the assignment.
                ReportPropertyChanged("Id");
                // Runs last, so an implementation sees the stored value after the change has been
                // reported.
                OnIdChanged();
            }
        }
        /// <summary>
        /// Holds 0 until assigned by the factory or the setter.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// Hook declarations with no body; the Changing hook gets the proposed value, and the
        /// Changed hook takes no arguments because the field is already updated.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GroupUniqueId
        {
            get
            {
                return _GroupUniqueId;
            }
            set
            {
                OnGroupUniqueIdChanging(value);
                ReportPropertyChanging("GroupUniqueId");
                // SetValidValue performs no check on a Guid's contents, so any value passed in is
                // stored.
                _GroupUniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupUniqueId");
                OnGroupUniqueIdChanged();
            }
        }
        private global::System.Guid _GroupUniqueId;
        partial void OnGroupUniqueIdChanging(global::System.Guid value);
        partial void OnGroupUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FriendlyName
        {
            get
            {
                return _FriendlyName;
            }
            set
            {
                OnFriendlyNameChanging(value);
                ReportPropertyChanging("FriendlyName");
                // The false argument marks the property non-nullable. Assigning null makes
                // SetValidValue throw a ConstraintException after the Changing hook and
                // ReportPropertyChanging have already run, and _FriendlyName keeps its previous
                // value.
                _FriendlyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FriendlyName");
                OnFriendlyNameChanged();
            }
        }
        private global::System.String _FriendlyName;
        partial void OnFriendlyNameChanging(global::System.String value);
        partial void OnFriendlyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> State
        {
            get
            {
                return _State;
            }
            set
            {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                // Nullable Int32, so null passes SetValidValue and is stored as no value. A group
                // built by CreateRTSessionGroup starts with null here.
                _State = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private Nullable<global::System.Int32> _State;
        partial void OnStateChanging(Nullable<global::System.Int32> value);
        partial void OnStateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrchestrationStatus
        {
            get
            {
                return _OrchestrationStatus;
            }
            set
            {
                OnOrchestrationStatusChanging(value);
                ReportPropertyChanging("OrchestrationStatus");
                // Follows the same nullable pattern as State, but it is an independent field with
                // its own hooks and notifications, so changing one never touches the other.
                _OrchestrationStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrchestrationStatus");
                OnOrchestrationStatusChanged();
            }
        }
        private Nullable<global::System.Int32> _OrchestrationStatus;
        partial void OnOrchestrationStatusChanging(Nullable<global::System.Int32> value);
        partial void OnOrchestrationStatusChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions3", "RUNTIME_SESSIONS")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public EntityCollection<RTSession> Sessions
        {
            get
            {
                // Returns the RelationshipManager's collection for the FK_RT_Sessions3
                // association, navigating to the RUNTIME_SESSIONS end. It contains only sessions
                // the context has materialized or that were added in memory; sessions still in the
                // database appear after Load or an Include in the query.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "RUNTIME_SESSIONS");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place. A
                // non-null collection is installed through InitializeRelatedCollection, which is
                // the path a DataContract deserializer takes when it restores Sessions.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "RUNTIME_SESSIONS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupConfigs1", "SESSION_GROUP_CONFIGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public EntityCollection<RTSessionGroupConfig> Configurations
        {
            get
            {
                // Uses a separate association, FK_SessionGroupConfigs1. Adding a configuration
                // here has no effect on the Sessions or OrchestrationCommands collections of the
                // same group.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSessionGroupConfig>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs1", "SESSION_GROUP_CONFIGS");
            }
            set
            {
                // Same rule as Sessions: null is skipped, and a non-null collection is attached to
                // the FK_SessionGroupConfigs1 relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSessionGroupConfig>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs1", "SESSION_GROUP_CONFIGS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_OrchCmd_to_SessionGroup", "RUNTIME_ORCHESTRATION_COMMAND")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public EntityCollection<RTOrchestrationCommand> OrchestrationCommands
        {
            get
            {
                // Commands reach the group through FK_OrchCmd_to_SessionGroup, ending at
                // RUNTIME_ORCHESTRATION_COMMAND. As with the other two collections, an unloaded
                // relationship reads as an empty or partial collection, not as null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTOrchestrationCommand>("TfsMigrationRuntimeEntityModel.FK_OrchCmd_to_SessionGroup", "RUNTIME_ORCHESTRATION_COMMAND");
            }
            set
            {
                // Null is skipped; a non-null collection becomes this group's command collection
                // for the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTOrchestrationCommand>("TfsMigrationRuntimeEntityModel.FK_OrchCmd_to_SessionGroup", "RUNTIME_ORCHESTRATION_COMMAND", value);
                }
            }
        }

        #endregion
    }

    #endregion


    #region RTValueMap
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTValueMap")]
    public partial class RTValueMap : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RTValueMap object.
        /// </summary>
        /// <param name="mappingId">Initial value of the MappingId property.</param>
        public static RTValueMap CreateRTValueMap(global::System.Int32 mappingId)
        {
            // Sets only the key. FieldMap and Mapping stay unlinked until they are assigned
            // directly or through their Reference properties.
            return new RTValueMap() { MappingId = mappingId };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MappingId
        {
            get
            {
                return _MappingId;
            }
            set
            {
                OnMappingIdChanging(value);
                ReportPropertyChanging("MappingId");
                // MappingId is the entity key, so the same key-change rule as other Id setters
                // applies at ReportPropertyChanging.
                _MappingId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MappingId");
                OnMappingIdChanged();
            }
        }
        private global::System.Int32 _MappingId;
        partial void OnMappingIdChanging(global::System.Int32 value);
        partial void OnMappingIdChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ValueMapCollection2", "FIELD_MAP_COLLECTION")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public RTFieldMap FieldMap
        {
            get
            {
                // Returns Value of the EntityReference for FK_ValueMapCollection2. It is null
                // while the field map is neither loaded nor assigned, so for a queried entity,
                // call FieldMapReference.Load or use Include before relying on it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection2", "FIELD_MAP_COLLECTION").Value;
            }
            // Assigning Value links this value map to the given field map, and EF updates the
            // opposite end of the association. Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection2", "FIELD_MAP_COLLECTION").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTFieldMap> FieldMapReference
        {
            get
            {
                // Exposes the EntityReference itself, giving access to Load, IsLoaded and
                // EntityKey. Reading FieldMap is the same as reading FieldMapReference.Value.
                // BrowsableAttribute(false) hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection2", "FIELD_MAP_COLLECTION");
            }
            set
            {
                // Null is ignored. A non-null reference is installed through
                // InitializeRelatedReference, which serves the DataMember when the entity is
                // deserialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection2", "FIELD_MAP_COLLECTION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ValueMapCollection1", "MAPPINGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public RTMapping Mapping
        {
            get
            {
                // A second, independent association, FK_ValueMapCollection1, ending at MAPPINGS. A
                // value map therefore carries two separate references, and setting one leaves the
                // other unchanged.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "MAPPINGS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "MAPPINGS").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMapping> MappingReference
        {
            get
            {
                // Gives the raw reference for the Mapping link, for explicit loading or for
                // reading the related key without loading the RTMapping.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "MAPPINGS");
            }
            set
            {
                // Same null-skipping initialization as FieldMapReference, applied to the
                // FK_ValueMapCollection1 relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "MAPPINGS", value);
                }
            }
        }

        #endregion
    }

    #endregion


    #region RTWorkItemTypeMap
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTWorkItemTypeMap")]
    public partial class RTWorkItemTypeMap : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RTWorkItemTypeMap object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static RTWorkItemTypeMap CreateRTWorkItemTypeMap(global::System.Int32 id)
        {
            // Sets only the key. The two field collections start empty and the Mappings reference
            // starts unset.
            return new RTWorkItemTypeMap() { Id = id };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                // Id is this entity's key, so changing it on a tracked, unchanged or modified
                // entity throws at ReportPropertyChanging.
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldExclCollection", "FIELD_EXCLUSION_COLLECTION")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public EntityCollection<RTFieldExclusion> ExcludedFields
        {
            get
            {
                // Field exclusions belong to this type map through FK_FieldExclCollection. The
                // collection holds only exclusions already materialized or added in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTFieldExclusion>("TfsMigrationRuntimeEntityModel.FK_FieldExclCollection", "FIELD_EXCLUSION_COLLECTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTFieldExclusion>("TfsMigrationRuntimeEntityModel.FK_FieldExclCollection", "FIELD_EXCLUSION_COLLECTION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection1", "FIELD_MAP_COLLECTION")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public EntityCollection<RTFieldMap> MappedFields
        {
            get
            {
                // RTFieldMap is the same type that RTValueMap.FieldMap points to, but it is
                // reached through a different association: FK_FieldMapCollection1 here,
                // FK_ValueMapCollection2 there. The two links are tracked independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "FIELD_MAP_COLLECTION");
            }
            set
            {
                // Null is ignored; a non-null collection becomes this entity's MappedFields end of
                // FK_FieldMapCollection1.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "FIELD_MAP_COLLECTION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_WITypeMapCollection", "MAPPINGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public RTMapping Mappings
        {
            get
            {
                // Despite the plural name, this is a single RTMapping reached through
                // FK_WITypeMapCollection. It is null until loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "MAPPINGS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "MAPPINGS").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMapping> MappingsReference
        {
            get
            {
                // Raw reference behind Mappings, used to Load the mapping or check IsLoaded before
                // reading Mappings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "MAPPINGS");
            }
            set
            {
                // Null is skipped; a non-null reference is installed for FK_WITypeMapCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "MAPPINGS", value);
                }
            }
        }

        #endregion
    }

    #endregion


    #region RTConversionHistory
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTConversionHistory")]
    public partial class RTConversionHistory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RTConversionHistory object.
        /// </summary>
        /// <param name="utcWhen">Initial value of the UtcWhen property.</param>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="contentChanged">Initial value of the ContentChanged property.</param>
        public static RTConversionHistory CreateRTConversionHistory(global::System.DateTime utcWhen, global::System.Int64 id, global::System.Boolean contentChanged)
        {
            // Sets the three non-nullable scalars. The Int64 key here differs from the Int32 keys
            // of the other three classes, so an id passed to this factory has a wider range than
            // the other classes' keys.
            return new RTConversionHistory() { UtcWhen = utcWhen, Id = id, ContentChanged = contentChanged };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime UtcWhen
        {
            get
            {
                return _UtcWhen;
            }
            set
            {
                OnUtcWhenChanging(value);
                ReportPropertyChanging("UtcWhen");
                // DateTime is a value type, so an entity built without this setter keeps
                // default(DateTime). SetValidValue passes the value through without conversion.
                _UtcWhen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UtcWhen");
                OnUtcWhenChanged();
            }
        }
        private global::System.DateTime _UtcWhen;
        partial void OnUtcWhenChanging(global::System.DateTime value);
        partial void OnUtcWhenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                // The true argument allows null, so clearing the comment stores null without the
                // ConstraintException that FriendlyName's false argument produces.
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private global::System.String _Comment;
        partial void OnCommentChanging(global::System.String value);
        partial void OnCommentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                // An Int64 entity key. Changing it on a tracked, unchanged or modified entity
                // throws at ReportPropertyChanging.
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int64 _Id;
        partial void OnIdChanging(global::System.Int64 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ContentChanged
        {
            get
            {
                return _ContentChanged;
            }
            set
            {
                OnContentChangedChanging(value);
                ReportPropertyChanging("ContentChanged");
                // Boolean, so if it is never set it stays false, the type's default.
                _ContentChanged = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentChanged");
                OnContentChangedChanged();
            }
        }
        private global::System.Boolean _ContentChanged;
        partial void OnContentChangedChanging(global::System.Boolean value);
        partial void OnContentChangedChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_MigrationSource", "RTMigrationSource")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public RTMigrationSource SourceMigrationSource
        {
            get
            {
                // Reads the migration source linked through FK_ConvHistory_to_MigrationSource. It
                // is null until that end is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_MigrationSource", "RTMigrationSource").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_MigrationSource", "RTMigrationSource").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMigrationSource> SourceMigrationSourceReference
        {
            get
            {
                // Raw reference for the migration source link; Load on it fetches the related
                // RTMigrationSource.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_MigrationSource", "RTMigrationSource");
            }
            set
            {
                // Null is ignored; a non-null reference is installed for
                // FK_ConvHistory_to_MigrationSource.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_MigrationSource", "RTMigrationSource", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_ChangeGroup", "RTChangeGroup")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public RTChangeGroup SourceChangeGroup
        {
            get
            {
                // Reads the change group linked through FK_ConvHistory_to_ChangeGroup. Like the
                // other references it is null when not loaded, so a null here does not prove the
                // database row has no change group.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_ChangeGroup", "RTChangeGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_ChangeGroup", "RTChangeGroup").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTChangeGroup> SourceChangeGroupReference
        {
            get
            {
                // Raw reference for the change group link, giving access to Load and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_ChangeGroup", "RTChangeGroup");
            }
            set
            {
                // Null is skipped; a non-null reference is installed for
                // FK_ConvHistory_to_ChangeGroup.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_ChangeGroup", "RTChangeGroup", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ItemRevPairs3", "RTItemRevisionPair")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public EntityCollection<RTItemRevisionPair> ItemRevisionPairs
        {
            get
            {
                // The only collection on this class; the other three navigation properties are
                // single references. It holds the item revision pairs of FK_RT_ItemRevPairs3 that
                // the context has materialized or that were added in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTItemRevisionPair>("TfsMigrationRuntimeEntityModel.FK_RT_ItemRevPairs3", "RTItemRevisionPair");
            }
            set
            {
                // Null is ignored; a non-null collection becomes this record's ItemRevisionPairs
                // end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTItemRevisionPair>("TfsMigrationRuntimeEntityModel.FK_RT_ItemRevPairs3", "RTItemRevisionPair", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_SessionRun", "RTSessionRun")]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        public RTSessionRun SessionRun
        {
            get
            {
                // Reads the session run linked through FK_ConvHistory_to_SessionRun. Assigning it
                // sets the same link as SessionRunReference.Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_SessionRun", "RTSessionRun").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_SessionRun", "RTSessionRun").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTSessionRun> SessionRunReference
        {
            get
            {
                // Raw reference for the session run link, used for Load, IsLoaded or the related
                // key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_SessionRun", "RTSessionRun");
            }
            set
            {
                // Null is skipped; a non-null reference is installed for
                // FK_ConvHistory_to_SessionRun, the path taken when a DataContract deserializer
                // restores this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_SessionRun", "RTSessionRun", value);
                }
            }
        }

        #endregion
    }

    #endregion


    #endregion

}
