/*
 * Two Entity Framework entity classes map rows of a migration runtime model: a migration source
 * with its scalar identifying values, and the provider that serves it. Each scalar setter runs the
 * same fixed sequence: a partial "changing" hook, then change reporting to the change tracker,
 * then validation through StructuralObject.SetValidValue, then a "changed" report and hook.
 * Relationships are not stored in fields. Each navigation property asks the entity's
 * RelationshipManager for a collection or reference, named by a relationship name and a target
 * role that must match the TfsMigrationRuntimeEntityModel model. RTMigrationSource.Provider and
 * RTProvider.MigrationSources are the two ends of the same FK_MigrationSources1 relationship, so a
 * change made through one end shows up at the other.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    #region RTMigrationSource
    /// <summary>
    /// Represents the source and destination root paths in a source-to-target pair for a specific migration.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTMigrationSource")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTMigrationSource : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new RTMigrationSource object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        /// <param name="serverIdentifier">Initial value of the ServerIdentifier property.</param>
        /// <param name="serverUrl">Initial value of the ServerUrl property.</param>
        /// <param name="sourceIdentifier">Initial value of the SourceIdentifier property.</param>
        public static RTMigrationSource CreateRTMigrationSource(global::System.Int32 id, global::System.Guid uniqueId, global::System.String friendlyName, global::System.String serverIdentifier, global::System.String serverUrl, global::System.String sourceIdentifier)
        {
            // The factory sets every value through the public setters rather than the backing
            // fields, so each one is validated and reported like any later change. A null
            // friendlyName, serverIdentifier, serverUrl or sourceIdentifier makes SetValidValue
            // throw before the object is returned. NativeId is left null and Provider is left
            // unset, so a caller must assign the provider before saving if the model requires one.
            RTMigrationSource rTMigrationSource = new RTMigrationSource();
            rTMigrationSource.Id = id;
            rTMigrationSource.UniqueId = uniqueId;
            rTMigrationSource.FriendlyName = friendlyName;
            rTMigrationSource.ServerIdentifier = serverIdentifier;
            rTMigrationSource.ServerUrl = serverUrl;
            rTMigrationSource.SourceIdentifier = sourceIdentifier;
            return rTMigrationSource;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Unique value that identifies the row in the MIGRATION_SOURCES table.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The order matters: the changing hook sees the raw incoming value before
                // validation, and ReportPropertyChanging must come before the field is overwritten
                // so the change tracker can record the original value. Because Id is marked as the
                // entity key, Entity Framework rejects this change through ReportPropertyChanging
                // once the entity is attached and no longer in the Added state. A
                // ReportPropertyChanged call without a matching earlier ReportPropertyChanging for
                // the same name is rejected by the tracker, so the two must stay paired.
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                // For an Int32, SetValidValue returns the value unchanged, so any integer,
                // including 0 or a negative number, is stored. Uniqueness of the key is enforced
                // only by the store or the object context.
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        /// <summary>
        /// Partial hook method. Under C# rules, calls to it do nothing unless the class supplies a
        /// body, and such a body runs before the tracker is told of the change.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        /// <summary>
        /// GUID that identifies the migration source.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Guid is a value type, so null cannot reach this setter. Guid.Empty passes
                // SetValidValue and is stored like any other value.
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// A user friendly name that identifies the migration source, for example, testtarget
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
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
                // The false argument declares the value non-nullable: a null string makes
                // SetValidValue throw a ConstraintException after ReportPropertyChanging has
                // already run. An empty string is accepted as is, since only null is checked.
                _FriendlyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FriendlyName");
                OnFriendlyNameChanged();
            }
        }
        private global::System.String _FriendlyName;
        partial void OnFriendlyNameChanging(global::System.String value);
        partial void OnFriendlyNameChanged();

        /// <summary>
        /// The migration service instance's identifier, for example, MigrationSvc. This property is useful for the administrator when there are multiple migration service instances running.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ServerIdentifier
        {
            get
            {
                return _ServerIdentifier;
            }
            set
            {
                OnServerIdentifierChanging(value);
                ReportPropertyChanging("ServerIdentifier");
                // The same non-null rule applies as for FriendlyName: null throws, while empty or
                // whitespace text is stored unchanged.
                _ServerIdentifier = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ServerIdentifier");
                OnServerIdentifierChanged();
            }
        }
        private global::System.String _ServerIdentifier;
        partial void OnServerIdentifierChanging(global::System.String value);
        partial void OnServerIdentifierChanged();

        /// <summary>
        /// The server URL; the value should be something like: `http://[Tfs_server_instance]:8080/tfs/[collection_name]`
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ServerUrl
        {
            get
            {
                return _ServerUrl;
            }
            set
            {
                OnServerUrlChanging(value);
                ReportPropertyChanging("ServerUrl");
                // The value is stored as given. Only null is rejected, so the URL form described
                // in the summary is not checked here.
                _ServerUrl = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ServerUrl");
                OnServerUrlChanged();
            }
        }
        private global::System.String _ServerUrl;
        partial void OnServerUrlChanging(global::System.String value);
        partial void OnServerUrlChanged();

        /// <summary>
        /// The identifier of the source to be migrated; the value should be something like: `vsts://[Tfs_server_instance]:8080/tfs/[collection_name]/[TeamProjectGUID]` for the Source config. For the Target config, the host name should be changed, but the other parts remain the same
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SourceIdentifier
        {
            get
            {
                return _SourceIdentifier;
            }
            set
            {
                OnSourceIdentifierChanging(value);
                ReportPropertyChanging("SourceIdentifier");
                // Null is rejected here just as for the other required strings. The vsts form
                // described in the summary is not parsed or validated by this setter.
                _SourceIdentifier = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SourceIdentifier");
                OnSourceIdentifierChanged();
            }
        }
        private global::System.String _SourceIdentifier;
        partial void OnSourceIdentifierChanging(global::System.String value);
        partial void OnSourceIdentifierChanged();

        /// <summary>
        /// A source identifier designated by the Source Provider.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String NativeId
        {
            get
            {
                return _NativeId;
            }
            set
            {
                OnNativeIdChanging(value);
                ReportPropertyChanging("NativeId");
                // The true argument allows null. This is the only optional scalar on the entity,
                // and the factory never sets it.
                _NativeId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NativeId");
                OnNativeIdChanged();
            }
        }
        private global::System.String _NativeId;
        partial void OnNativeIdChanging(global::System.String value);
        partial void OnNativeIdChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// Conflicts as source
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts4", "CONFLICT_CONFLICTS")]
        public EntityCollection<RTConflict> ConflictsAsSourceSide
        {
            get
            {
                // The collection comes from the RelationshipManager each time and is keyed by the
                // FK_Conflicts4 relationship and its CONFLICT_CONFLICTS role. Renaming either
                // string without changing the model breaks the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "CONFLICT_CONFLICTS");
            }
            set
            {
                // A null assignment is silently ignored, so this setter cannot detach or clear the
                // collection. It exists so a serializer can hand over a collection built during
                // deserialization, which InitializeRelatedCollection then attaches to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "CONFLICT_CONFLICTS", value);
                }
            }
        }

        /// <summary>
        /// Configuration of migration sources.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS")]
        public EntityCollection<RTMigrationSourceConfig> Configs
        {
            get
            {
                // Same pattern as ConflictsAsSourceSide, keyed by FK_MigrationSourceConfigs and
                // the MIGRATION_SOURCE_CONFIGS role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS", value);
                }
            }
        }

        /// <summary>
        /// TFS migration provider
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSources1", "PROVIDERS")]
        public RTProvider Provider
        {
            get
            {
                // The getter returns the Value of the shared EntityReference. This is null when no
                // provider is assigned or the reference has not been loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS").Value = value;
            }
        }

        /// <summary>
        /// TFS migration provider
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTProvider> ProviderReference
        {
            get
            {
                // Returns the same EntityReference that Provider reads and writes, giving callers
                // access to loading state and explicit Load calls. Browsable(false) keeps it out
                // of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS");
            }
            set
            {
                // A null assignment is ignored, as with the collection setters. A non-null
                // reference is attached through InitializeRelatedReference, mainly for
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS", value);
                }
            }
        }

        /// <summary>
        /// change groups as source side
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeGroups1", "RUNTIME_CHANGE_GROUPS")]
        public EntityCollection<RTChangeGroup> ChangeGroupsAsSourceSide
        {
            get
            {
                // Keyed by FK_RT_ChangeGroups1. Only change groups linked through this
                // relationship appear, which is what the name's "source side" refers to.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups1", "RUNTIME_CHANGE_GROUPS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups1", "RUNTIME_CHANGE_GROUPS", value);
                }
            }
        }

        /// <summary>
        /// its items
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_MigrationItems", "RUNTIME_MIGRATION_ITEMS")]
        public EntityCollection<RTMigrationItem> Items
        {
            get
            {
                // Keyed by FK_RT_MigrationItems and the RUNTIME_MIGRATION_ITEMS role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTMigrationItem>("TfsMigrationRuntimeEntityModel.FK_RT_MigrationItems", "RUNTIME_MIGRATION_ITEMS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTMigrationItem>("TfsMigrationRuntimeEntityModel.FK_RT_MigrationItems", "RUNTIME_MIGRATION_ITEMS", value);
                }
            }
        }

        /// <summary>
        /// sessions as left source
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions1", "RUNTIME_SESSIONS")]
        public EntityCollection<RTSession> SessionsAsLeftSource
        {
            get
            {
                // Both session collections target the same RUNTIME_SESSIONS role but use different
                // relationships, FK_RT_Sessions1 here and FK_RT_Sessions2 below. They are two
                // independent lists, and a session tied to this source on both sides appears in
                // both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "RUNTIME_SESSIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "RUNTIME_SESSIONS", value);
                }
            }
        }

        /// <summary>
        /// sessions as right source
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions2", "RUNTIME_SESSIONS")]
        public EntityCollection<RTSession> SessionsAsRightSource
        {
            get
            {
                // Keyed by FK_RT_Sessions2. Keep this name distinct from SessionsAsLeftSource, or
                // the two properties would return the same list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "RUNTIME_SESSIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "RUNTIME_SESSIONS", value);
                }
            }
        }

        /// <summary>
        /// conversion history of work item types and fields
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_MigrationSource", "RTConversionHistory")]
        public EntityCollection<RTConversionHistory> ConversionHistory
        {
            get
            {
                // Keyed by FK_ConvHistory_to_MigrationSource, whose target role is named
                // RTConversionHistory after the entity type rather than a table.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_MigrationSource", "RTConversionHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_MigrationSource", "RTConversionHistory", value);
                }
            }
        }

        /// <summary>
        /// latency polling related the origin migration source
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "LATENCY_POLL_FK_MigrationSource_fkey", "LATENCY_POLL")]
        public EntityCollection<RTLatencyPoll> LATENCY_POLL
        {
            get
            {
                // Property and role both use the upper-case LATENCY_POLL name, while the
                // relationship name is LATENCY_POLL_FK_MigrationSource_fkey. All three strings
                // must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTLatencyPoll>("TfsMigrationRuntimeEntityModel.LATENCY_POLL_FK_MigrationSource_fkey", "LATENCY_POLL");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTLatencyPoll>("TfsMigrationRuntimeEntityModel.LATENCY_POLL_FK_MigrationSource_fkey", "LATENCY_POLL", value);
                }
            }
        }

        /// <summary>
        /// related artifacts records that belongs to this migration.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RelatedRecord_to_MigrationSource", "RELATED_ARTIFACTS_RECORDS")]
        public EntityCollection<RTRelatedArtifactsRecords> RELATED_ARTIFACTS_RECORDS
        {
            get
            {
                // Keyed by FK_RelatedRecord_to_MigrationSource and the RELATED_ARTIFACTS_RECORDS
                // role, following the same null-ignoring setter pattern as the other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTRelatedArtifactsRecords>("TfsMigrationRuntimeEntityModel.FK_RelatedRecord_to_MigrationSource", "RELATED_ARTIFACTS_RECORDS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTRelatedArtifactsRecords>("TfsMigrationRuntimeEntityModel.FK_RelatedRecord_to_MigrationSource", "RELATED_ARTIFACTS_RECORDS", value);
                }
            }
        }
        #endregion

    }
    #endregion

    #region RTProvider
    /// <summary>
    /// Provider
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTProvider")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTProvider : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new RTProvider object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        public static RTProvider CreateRTProvider(global::System.Int32 id, global::System.Guid referenceName, global::System.String friendlyName)
        {
            // Sets the three required values through the setters, so a null friendlyName throws.
            // ProviderVersion is left null and MigrationSources starts empty.
            RTProvider rTProvider = new RTProvider();
            rTProvider.Id = id;
            rTProvider.ReferenceName = referenceName;
            rTProvider.FriendlyName = friendlyName;
            return rTProvider;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Unique identifier for the provider.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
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
                // As with RTMigrationSource.Id, this is the entity key, so the tracker rejects
                // changes once the entity is attached and no longer Added.
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        /// <summary>
        /// GUID of the migration provider.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReferenceName
        {
            get
            {
                return _ReferenceName;
            }
            set
            {
                OnReferenceNameChanging(value);
                ReportPropertyChanging("ReferenceName");
                // Despite its name, ReferenceName holds a Guid, not text, so any Guid, including
                // Guid.Empty, is stored unchanged.
                _ReferenceName = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferenceName");
                OnReferenceNameChanged();
            }
        }
        private global::System.Guid _ReferenceName;
        partial void OnReferenceNameChanging(global::System.Guid value);
        partial void OnReferenceNameChanged();

        /// <summary>
        /// Friendly name of the migration provider.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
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
                // The value must be non-null, or SetValidValue throws. Empty text is accepted.
                _FriendlyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FriendlyName");
                OnFriendlyNameChanged();
            }
        }
        private global::System.String _FriendlyName;
        partial void OnFriendlyNameChanging(global::System.String value);
        partial void OnFriendlyNameChanged();

        /// <summary>
        /// The provider version that was registered when the source migration was registered.
        /// </summary>
        [EdmScalarProperty()]
        [DataMemberAttribute()]
        public global::System.String ProviderVersion
        {
            get
            {
                return _ProviderVersion;
            }
            set
            {
                OnProviderVersionChanging(value);
                ReportPropertyChanging("ProviderVersion");
                // Nullable, so a null version is stored as null. The text is not parsed or
                // compared here.
                _ProviderVersion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProviderVersion");
                OnProviderVersionChanged();
            }
        }
        private global::System.String _ProviderVersion;
        partial void OnProviderVersionChanging(global::System.String value);
        partial void OnProviderVersionChanged();
        #endregion

        #region Navigation Properties
        /// <summary>
        /// Migration sources
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSources1", "MIGRATION_SOURCES")]
        public EntityCollection<RTMigrationSource> MigrationSources
        {
            get
            {
                // This is the collection end of FK_MigrationSources1, paired with
                // RTMigrationSource.Provider. Adding a source here sets that source's Provider,
                // and removing it clears the link, because both ends share one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "MIGRATION_SOURCES");
            }
            set
            {
                // A null assignment leaves the current collection in place, matching the other
                // navigation setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "MIGRATION_SOURCES", value);
                }
            }
        }

        /// <summary>
        /// registered conflict types
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_to_provider", "RTConflictType")]
        public EntityCollection<RTConflictType> RegisteredConflictTypes
        {
            get
            {
                // Keyed by FK_to_provider with the RTConflictType role. The relationship name must
                // match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTConflictType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTConflictType", value);
                }
            }
        }

        /// <summary>
        /// registered conflict resolutions
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_action_to_provider", "RTResolutionAction")]
        public EntityCollection<RTResolutionAction> RegisteredConflictResolutionActions
        {
            get
            {
                // Keyed by FK_action_to_provider with the RTResolutionAction role, separate from
                // the conflict-type relationship above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTResolutionAction>("TfsMigrationRuntimeEntityModel.FK_action_to_provider", "RTResolutionAction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTResolutionAction>("TfsMigrationRuntimeEntityModel.FK_action_to_provider", "RTResolutionAction", value);
                }
            }
        }
        #endregion

    }
    #endregion
    #endregion
}

#pragma warning restore 1591
