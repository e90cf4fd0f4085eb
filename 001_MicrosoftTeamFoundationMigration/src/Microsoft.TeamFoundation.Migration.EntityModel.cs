/*
 * Maps rows of an Entity Framework runtime store to four entity classes: value mappings,
 * per-source settings records, connected sources and the adapters that own them. Scalar setters
 * validate each value with StructuralObject.SetValidValue and bracket the write with
 * ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext change tracker sees every
 * edit. Navigation properties read and write links through the entity's RelationshipManager, keyed
 * by an association name and a target role. Some associations are exposed from both ends, and
 * Entity Framework keeps those ends in step. Every class is a WCF data contract with
 * IsReference=true, so the cycles these two-way links form are serialized once per object instead
 * of looping.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTMapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTMapping : EntityObject {
        /// <summary>
        /// Create a new RTMapping object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="leftValue">Initial value of the LeftValue property.</param>
        /// <param name="rightValue">Initial value of the RightValue property.</param>
        public static RTMapping CreateRTMapping(global::System.Int32 id, global::System.String leftValue, global::System.String rightValue) {
            // Only the two non-nullable strings and the key are set, and they go through the
            // property setters rather than the fields, so a null leftValue or rightValue makes
            // SetValidValue throw a ConstraintException before anything is returned. No
            // relationship is filled in; field maps, value map and work item type maps are linked
            // afterwards through the navigation properties.
            RTMapping rTMapping = new RTMapping();
            rTMapping.Id = id;
            rTMapping.LeftValue = leftValue;
            rTMapping.RightValue = rightValue;
            // The object comes back detached from any ObjectContext, so nothing reaches the store
            // until a caller adds it to a context and saves.
            return rTMapping;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return this._Id;
            }
            set {
                // ReportPropertyChanging has to come before the field write and
                // ReportPropertyChanged after it, so the change tracker can keep the original
                // value and then mark the property modified; writing _Id without these calls would
                // leave the edit unseen when changes are saved.
                this.ReportPropertyChanging("Id");
                // Id is the entity key (EntityKeyProperty=true), and Entity Framework does not let
                // a tracked entity's key be changed, so set it before the object is attached;
                // SetValidValue returns an Int32 unchanged, so no range is enforced here.
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        /// <summary>
        /// Backing field for the key; assigning it directly skips both validation and change
        /// reporting.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LeftValue {
            get {
                return this._LeftValue;
            }
            set {
                this.ReportPropertyChanging("LeftValue");
                // The false argument marks LeftValue as non-nullable, so a null assignment throws
                // ConstraintException after ReportPropertyChanging has already run and before the
                // field or ReportPropertyChanged is reached.
                this._LeftValue = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LeftValue");
            }
        }
        private global::System.String _LeftValue;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RightValue {
            get {
                return this._RightValue;
            }
            set {
                this.ReportPropertyChanging("RightValue");
                // Same rule as LeftValue: null is rejected with a ConstraintException, so a
                // mapping always carries both a left and a right string.
                this._RightValue = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RightValue");
            }
        }
        private global::System.String _RightValue;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection2", "FIELD_MAP_COLLECTION")]
        public EntityCollection<RTFieldMap> FieldMapsUsingMe {
            get {
                // Returns the live collection for association FK_FieldMapCollection2 at role
                // FIELD_MAP_COLLECTION; it holds only the RTFieldMap objects already in the
                // context or brought in with Load or Include, unless the context loads lazily, so
                // an empty collection does not prove there are no rows.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "FIELD_MAP_COLLECTION");
            }
            set {
                // A null value is ignored and the existing collection stays; a non-null collection
                // is handed to InitializeRelatedCollection, the path a deserializer takes when it
                // restores this property.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "FIELD_MAP_COLLECTION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ValueMapCollection1", "VALUE_MAP_COLLECTION")]
        public RTValueMap ValueMapsUsingMe {
            get {
                // A single reference, not a collection, despite the plural name; Value is null
                // both when no RTValueMap is linked and when the link exists in the store but has
                // not been loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION").Value;
            }
            // Unlike the collection setters, this one does not skip null: assigning null removes
            // the link to the current RTValueMap, and assigning another map replaces it.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTValueMap> ValueMapsUsingMeReference {
            get {
                // Returns the EntityReference behind ValueMapsUsingMe, which is where IsLoaded and
                // Load live for explicitly loading the linked RTValueMap;
                // BrowsableAttribute(false) keeps it out of designer property grids.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION");
            }
            set {
                // Only a non-null reference is passed to InitializeRelatedReference; null is
                // ignored, so serializers restoring the reference cannot clear it through this
                // setter.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION")]
        public EntityCollection<RTWorkItemTypeMap> WorkItemTypeMapsUsingMe {
            get {
                // Same pattern as FieldMapsUsingMe, but on association FK_WITypeMapCollection; the
                // association name, not the property name, decides which store relationship these
                // RTWorkItemTypeMap objects belong to.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTMigrationSourceConfig")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTMigrationSourceConfig : EntityObject {
        /// <summary>
        /// Create a new RTMigrationSourceConfig object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="creationTime">Initial value of the CreationTime property.</param>
        public static RTMigrationSourceConfig CreateRTMigrationSourceConfig(global::System.Int32 id, global::System.DateTime creationTime) {
            // Only the key and CreationTime are required; SettingXml and SettingXmlSchema are
            // declared IsNullable=true and stay null, and no MigrationSource is linked, so the
            // caller sets that before saving if the store requires it.
            RTMigrationSourceConfig rTMigrationSourceConfig = new RTMigrationSourceConfig();
            rTMigrationSourceConfig.Id = id;
            rTMigrationSourceConfig.CreationTime = creationTime;
            return rTMigrationSourceConfig;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return this._Id;
            }
            set {
                // Key setter with the same notification order as the other scalars; change it only
                // before the entity is tracked.
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreationTime {
            get {
                return this._CreationTime;
            }
            set {
                this.ReportPropertyChanging("CreationTime");
                // SetValidValue returns a DateTime unchanged, so the value is stored exactly as
                // given, with no conversion of its Kind and no range check here.
                this._CreationTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationTime");
            }
        }
        private global::System.DateTime _CreationTime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SettingXml {
            get {
                return this._SettingXml;
            }
            set {
                this.ReportPropertyChanging("SettingXml");
                // The true argument allows null, so SettingXml may be cleared; the text is stored
                // as an opaque string and is neither parsed nor checked against SettingXmlSchema
                // here.
                this._SettingXml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SettingXml");
            }
        }
        private global::System.String _SettingXml;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SettingXmlSchema {
            get {
                return this._SettingXmlSchema;
            }
            set {
                this.ReportPropertyChanging("SettingXmlSchema");
                // Also nullable and stored as plain text; nothing in this class ties it to
                // SettingXml, so keeping the pair consistent is up to the code that writes them.
                this._SettingXmlSchema = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SettingXmlSchema");
            }
        }
        private global::System.String _SettingXmlSchema;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCES")]
        public RTMigrationSource MigrationSource {
            get {
                // This is the reference end of FK_MigrationSourceConfigs, whose collection end is
                // RTMigrationSource.Configs; setting a source here also places this config in that
                // source's Configs, and vice versa.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES").Value;
            }
            // Assigning null detaches the config from its source, which also removes it from that
            // source's Configs.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMigrationSource> MigrationSourceReference {
            get {
                // Exposes the EntityReference for FK_MigrationSourceConfigs so callers can check
                // IsLoaded or call Load before reading MigrationSource.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionConfigurations2", "SESSION_CONFIGURATIONS")]
        public EntityCollection<RTSessionConfig> SessionConfigsAsLeft {
            get {
                // SessionConfigsAsLeft and SessionConfigsAsRight share the target role
                // SESSION_CONFIGURATIONS, so only the association name, FK_SessionConfigurations2
                // here, tells which side of a session config this source fills; swapping the two
                // names would swap left and right.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "SESSION_CONFIGURATIONS");
            }
            set {
                // As with every collection setter here, null is ignored and a non-null collection
                // goes to InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "SESSION_CONFIGURATIONS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionConfigurations3", "SESSION_CONFIGURATIONS")]
        public EntityCollection<RTSessionConfig> SessionConfigsAsRight {
            get {
                // Uses FK_SessionConfigurations3, the right-hand association; a config listed here
                // names this source as its right side.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "SESSION_CONFIGURATIONS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "SESSION_CONFIGURATIONS", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTMigrationSource")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTMigrationSource : EntityObject {
        /// <summary>
        /// Create a new RTMigrationSource object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        /// <param name="serverIdentifier">Initial value of the ServerIdentifier property.</param>
        /// <param name="serverUrl">Initial value of the ServerUrl property.</param>
        /// <param name="sourceIdentifier">Initial value of the SourceIdentifier property.</param>
        public static RTMigrationSource CreateRTMigrationSource(global::System.Int32 id, global::System.Guid uniqueId, global::System.String friendlyName, global::System.String serverIdentifier, global::System.String serverUrl, global::System.String sourceIdentifier) {
            // The key, UniqueId and four required strings are set in order through the setters; a
            // null string stops the sequence with a ConstraintException. Example:
            // CreateRTMigrationSource(1, g, "A", null, "u", "s") sets Id, UniqueId and
            // FriendlyName, then throws at ServerIdentifier, and the partly filled object is never
            // returned.
            RTMigrationSource rTMigrationSource = new RTMigrationSource();
            rTMigrationSource.Id = id;
            // UniqueId is a Guid, a value type, so it cannot be null and SetValidValue returns it
            // unchanged.
            rTMigrationSource.UniqueId = uniqueId;
            rTMigrationSource.FriendlyName = friendlyName;
            rTMigrationSource.ServerIdentifier = serverIdentifier;
            rTMigrationSource.ServerUrl = serverUrl;
            rTMigrationSource.SourceIdentifier = sourceIdentifier;
            return rTMigrationSource;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return this._Id;
            }
            set {
                // Key setter; the same notification order and the same rule against changing a
                // tracked key apply as in the other classes.
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FriendlyName {
            get {
                return this._FriendlyName;
            }
            set {
                this.ReportPropertyChanging("FriendlyName");
                // FriendlyName is non-nullable; null throws ConstraintException after
                // ReportPropertyChanging has run.
                this._FriendlyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyName");
            }
        }
        private global::System.String _FriendlyName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ServerIdentifier {
            get {
                return this._ServerIdentifier;
            }
            set {
                this.ReportPropertyChanging("ServerIdentifier");
                // ServerIdentifier is non-nullable; the check is only for null, and no format or
                // uniqueness is enforced here.
                this._ServerIdentifier = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ServerIdentifier");
            }
        }
        private global::System.String _ServerIdentifier;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ServerUrl {
            get {
                return this._ServerUrl;
            }
            set {
                this.ReportPropertyChanging("ServerUrl");
                // ServerUrl is kept as a plain string; it is checked only for null, not parsed as
                // a URI.
                this._ServerUrl = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ServerUrl");
            }
        }
        private global::System.String _ServerUrl;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SourceIdentifier {
            get {
                return this._SourceIdentifier;
            }
            set {
                this.ReportPropertyChanging("SourceIdentifier");
                // SourceIdentifier is non-nullable like the other identifying strings of a source.
                this._SourceIdentifier = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SourceIdentifier");
            }
        }
        private global::System.String _SourceIdentifier;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts4", "CONFLICT_CONFLICTS")]
        public EntityCollection<RTConflict> ConflictsAsSourceSide {
            get {
                // Conflicts linked through association FK_Conflicts4 at role CONFLICT_CONFLICTS;
                // the property name marks this source as the conflict's source side, but the
                // association name is what selects the relationship.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "CONFLICT_CONFLICTS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "CONFLICT_CONFLICTS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS")]
        public EntityCollection<RTMigrationSourceConfig> Configs {
            get {
                // Collection end of FK_MigrationSourceConfigs; adding a config here sets that
                // config's MigrationSource to this source, so the two properties describe one
                // link.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSources1", "PROVIDERS")]
        public RTProvider Provider {
            get {
                // Reference end of FK_MigrationSources1, mirrored by RTProvider.MigrationSources;
                // Value is null when no provider is linked or it has not been loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS").Value;
            }
            // Assigning a provider moves this source into that provider's MigrationSources;
            // assigning null removes the link.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTProvider> ProviderReference {
            get {
                // EntityReference for the provider link, giving access to IsLoaded and Load.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeGroups1", "RUNTIME_CHANGE_GROUPS")]
        public EntityCollection<RTChangeGroup> ChangeGroupsAsSourceSide {
            get {
                // Change groups linked through FK_RT_ChangeGroups1 at role RUNTIME_CHANGE_GROUPS,
                // filled only as far as they are loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups1", "RUNTIME_CHANGE_GROUPS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups1", "RUNTIME_CHANGE_GROUPS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_MigrationItems", "RUNTIME_MIGRATION_ITEMS")]
        public EntityCollection<RTMigrationItem> Items {
            get {
                // Migration items linked through FK_RT_MigrationItems; the collection reflects
                // only the items loaded into the context.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTMigrationItem>("TfsMigrationRuntimeEntityModel.FK_RT_MigrationItems", "RUNTIME_MIGRATION_ITEMS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTMigrationItem>("TfsMigrationRuntimeEntityModel.FK_RT_MigrationItems", "RUNTIME_MIGRATION_ITEMS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions1", "RUNTIME_SESSIONS")]
        public EntityCollection<RTSession> SessionsAsLeftSource {
            get {
                // SessionsAsLeftSource and SessionsAsRightSource share the role RUNTIME_SESSIONS
                // and differ only by association, FK_RT_Sessions1 here, so a session appears here
                // when this source is its left side.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "RUNTIME_SESSIONS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "RUNTIME_SESSIONS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions2", "RUNTIME_SESSIONS")]
        public EntityCollection<RTSession> SessionsAsRightSource {
            get {
                // Sessions joined through FK_RT_Sessions2, where this source is the right side.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "RUNTIME_SESSIONS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "RUNTIME_SESSIONS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_MigrationSource", "RTConversionHistory")]
        public EntityCollection<RTConversionHistory> ConversionHistory {
            get {
                // Conversion history through FK_ConvHistory_to_MigrationSource; here the target
                // role name is the same as the entity type name.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_MigrationSource", "RTConversionHistory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_MigrationSource", "RTConversionHistory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "LATENCY_POLL_FK_MigrationSource_fkey", "LATENCY_POLL")]
        public EntityCollection<RTLatencyPoll> LATENCY_POLL {
            get {
                // Latency poll records through LATENCY_POLL_FK_MigrationSource_fkey; the property
                // carries the role name as written, so code refers to it as LATENCY_POLL.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTLatencyPoll>("TfsMigrationRuntimeEntityModel.LATENCY_POLL_FK_MigrationSource_fkey", "LATENCY_POLL");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTLatencyPoll>("TfsMigrationRuntimeEntityModel.LATENCY_POLL_FK_MigrationSource_fkey", "LATENCY_POLL", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTProvider")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTProvider : EntityObject {
        /// <summary>
        /// Create a new RTProvider object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        public static RTProvider CreateRTProvider(global::System.Int32 id, global::System.Guid referenceName, global::System.String friendlyName) {
            // Only Id, ReferenceName and FriendlyName are required; ProviderVersion is nullable
            // and stays null, and no sources, conflict types or resolution actions are attached.
            RTProvider rTProvider = new RTProvider();
            rTProvider.Id = id;
            rTProvider.ReferenceName = referenceName;
            rTProvider.FriendlyName = friendlyName;
            return rTProvider;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return this._Id;
            }
            set {
                this.ReportPropertyChanging("Id");
                // Key setter, notified in the same order as the other scalar setters.
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReferenceName {
            get {
                return this._ReferenceName;
            }
            set {
                this.ReportPropertyChanging("ReferenceName");
                // ReferenceName is a Guid, not a string, so SetValidValue cannot reject it and
                // passes it through unchanged.
                this._ReferenceName = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceName");
            }
        }
        private global::System.Guid _ReferenceName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FriendlyName {
            get {
                return this._FriendlyName;
            }
            set {
                this.ReportPropertyChanging("FriendlyName");
                // FriendlyName must not be null; a null assignment throws ConstraintException.
                this._FriendlyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyName");
            }
        }
        private global::System.String _FriendlyName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProviderVersion {
            get {
                return this._ProviderVersion;
            }
            set {
                this.ReportPropertyChanging("ProviderVersion");
                // ProviderVersion is nullable and may be set to null to clear it; no version
                // format is checked.
                this._ProviderVersion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProviderVersion");
            }
        }
        private global::System.String _ProviderVersion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSources1", "MIGRATION_SOURCES")]
        public EntityCollection<RTMigrationSource> MigrationSources {
            get {
                // Collection end of FK_MigrationSources1, mirrored by RTMigrationSource.Provider;
                // adding a source here sets that source's Provider to this object.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "MIGRATION_SOURCES");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "MIGRATION_SOURCES", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_to_provider", "RTConflictType")]
        public EntityCollection<RTConflictType> RegisteredConflictTypes {
            get {
                // Conflict types recorded against this provider through FK_to_provider, filled
                // only as far as they are loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTConflictType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTConflictType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_action_to_provider", "RTResolutionAction")]
        public EntityCollection<RTResolutionAction> RegisteredConflictResolutionActions {
            get {
                // Resolution actions recorded against this provider through FK_action_to_provider;
                // as elsewhere, the setter ignores null and attaches only a non-null collection.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTResolutionAction>("TfsMigrationRuntimeEntityModel.FK_action_to_provider", "RTResolutionAction");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTResolutionAction>("TfsMigrationRuntimeEntityModel.FK_action_to_provider", "RTResolutionAction", value);
                }
            }
        }
    }
}
