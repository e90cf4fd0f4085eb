/*
 * A session configuration of the configuration model: its filter item pairs, the session group
 * configuration that holds it, and the migration source configurations of its two sides.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="SessionConfig")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SessionConfig : EntityObject {
        /// <summary>
        /// Create a new SessionConfig object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static SessionConfig CreateSessionConfig(int id) {
            // Only the key is set; FilterItemPairs starts empty and the group config and both
            // source configs read null until linked.
            SessionConfig sessionConfig = new SessionConfig();
            // Goes through the Id setter, so hooks and change notices run here too.
            sessionConfig.Id = id;
            return sessionConfig;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                // The order keeps the old key in _Id while the hook and tracker see the change
                // coming, and only afterwards announces it, so listeners read the new key.
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                // For an int, SetValidValue returns the value unchanged; no range check is
                // applied.
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private int _Id;
        /// <summary>
        /// Hooks without effect unless another part of this partial class implements them.
        /// </summary>
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FilterItemPair_to_SessionConfig", "FilterItemPair")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<FilterItemPair> FilterItemPairs {
            get {
                // The relationship name is prefixed with this model's namespace string, not
                // TfsMigrationRuntimeEntityModel. That makes it a separate relationship from any
                // runtime one with a similar name, and the prefix must match the attribute above
                // exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FilterItemPair>("Microsoft.TeamFounation.Migration.EntityModel.FK_FilterItemPair_to_SessionConfig", "FilterItemPair");
            }
            set {
                // Assigning null does nothing; a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FilterItemPair>("Microsoft.TeamFounation.Migration.EntityModel.FK_FilterItemPair_to_SessionConfig", "FilterItemPair", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionConfiguration5", "SESSION_GROUP_CONFIGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public SessionGroupConfig SessionGroupConfig {
            get {
                // Reads the owning group config through FK_SessionConfiguration5. Adding this
                // object to a group config's SessionConfigs collection fills this end, which the
                // caller relies on before reading SessionGroupConfig.Id.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionGroupConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfiguration5", "SESSION_GROUP_CONFIGS").Value;
            }
            // Assigning replaces the owning group config; null detaches this config from it.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionGroupConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfiguration5", "SESSION_GROUP_CONFIGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SessionGroupConfig> SessionGroupConfigReference {
            get {
                // Must repeat the exact strings of SessionGroupConfig so both properties address
                // the same end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionGroupConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfiguration5", "SESSION_GROUP_CONFIGS");
            }
            set {
                // Null is skipped, so the reference cannot be cleared through this setter.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SessionGroupConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfiguration5", "SESSION_GROUP_CONFIGS", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public MigrationSourceConfig LeftSourceConfig {
            get {
                // FK_SessionConfigurations2 in this namespace marks the left side. Although
                // RTSessionConfig uses the same short name, the different namespace prefix makes
                // it another relationship, and its target type here is MigrationSourceConfig.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSourceConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS").Value;
            }
            // Replaces the left source config; null clears it.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSourceConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MigrationSourceConfig> LeftSourceConfigReference {
            get {
                // Returns the reference object for the left side; the strings must stay identical
                // to those of LeftSourceConfig.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSourceConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS");
            }
            set {
                // A null reference is ignored here.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MigrationSourceConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public MigrationSourceConfig RightSourceConfig {
            get {
                // The right side differs from the left only by the relationship name
                // FK_SessionConfigurations3, since both target the role MIGRATION_SOURCE_CONFIGS;
                // swapping the names would swap the sides.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSourceConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS").Value;
            }
            // Replaces the right source config; assigning null removes the link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSourceConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MigrationSourceConfig> RightSourceConfigReference {
            get {
                // Returns the reference object for the right side, using the same strings as
                // RightSourceConfig.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSourceConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS");
            }
            set {
                // Null is skipped, so the existing right reference stays.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MigrationSourceConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS", value);
                }
            }
        }
    }
}
