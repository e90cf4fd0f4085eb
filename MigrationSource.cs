/*
 * A migration source of the configuration model: its configurations, the sessions that use it
 * on the left or the right side, and its stored credentials.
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
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="MigrationSource")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MigrationSource : EntityObject {
        /// <summary>
        /// Create a new MigrationSource object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static MigrationSource CreateMigrationSource(int id) {
            // Creates an entity that no object context tracks; its four collections start empty.
            MigrationSource migrationSource = new MigrationSource();
            // The key is the only value set, so CreateMigrationSource(3) yields Id 3 and nothing
            // else.
            migrationSource.Id = id;
            return migrationSource;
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
                // Runs first, so a partial implementation elsewhere can reject the value by
                // throwing before anything is reported or stored.
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                // The int passes through the validation helper unchanged, and only after this does
                // the changed notification go out.
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is 0 until assigned.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<MigrationSourceConfig> Configs {
            get {
                // The getter gives a collection object even when nothing is related, so callers
                // can Add to it directly. Adding a config also sets that config's own end of
                // FK_MigrationSourceConfigs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MigrationSourceConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS");
            }
            set {
                // Null is ignored, leaving the current collection in place. A non-null collection,
                // such as one produced by data-contract deserialization, is attached to this
                // entity with InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MigrationSourceConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_RT_Sessions1", "EMSession")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<EMSession> SessionsAsLeftSource {
            get {
                // Holds the sessions that have this source on their left side. It uses
                // FK_RT_Sessions1, which is a separate relationship from the one behind
                // SessionsAsRightSource, even though both name the same EMSession role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EMSession>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions1", "EMSession");
            }
            set {
                // Follows the same null rule as Configs: a null value leaves the existing
                // left-side collection in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EMSession>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions1", "EMSession", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_RT_Sessions2", "EMSession")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<EMSession> SessionsAsRightSource {
            get {
                // Uses FK_RT_Sessions2, so a session added here is linked through the right-side
                // relationship only and does not appear in SessionsAsLeftSource.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EMSession>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions2", "EMSession");
            }
            set {
                // Null leaves the existing right-side collection; only a non-null collection is
                // attached.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EMSession>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions2", "EMSession", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_StoredCredentials", "StoredCredential")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<StoredCredential> StoredCredentials {
            get {
                // Holds the credentials linked through FK_StoredCredentials. The name must match
                // the attribute's relationship name exactly, or the relationship lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StoredCredential>("Microsoft.TeamFounation.Migration.EntityModel.FK_StoredCredentials", "StoredCredential");
            }
            set {
                // A null value is ignored here as well, so assigning null through this setter
                // never clears the credentials.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StoredCredential>("Microsoft.TeamFounation.Migration.EntityModel.FK_StoredCredentials", "StoredCredential", value);
                }
            }
        }
    }
}
