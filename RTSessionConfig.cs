/*
 * A session configuration of the runtime store: the session runs made with it, and the
 * migration source configurations of its left and right side.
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
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTSessionConfig")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTSessionConfig : EntityObject {
        /// <summary>
        /// Create a new RTSessionConfig object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static RTSessionConfig CreateRTSessionConfig(int id) {
            // Only the key is set: SessionRuns starts empty and both source config references
            // start unset. LeftSourceConfig and RightSourceConfig therefore return null until
            // linked, for example by adding this object to a source config's SessionConfigsAsLeft
            // collection.
            RTSessionConfig rTSessionConfig = new RTSessionConfig();
            rTSessionConfig.Id = id;
            return rTSessionConfig;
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
                // Hook first, then the tracker notice, then the write, then the changed notice and
                // hook; the tracker must see the old value before _Id is overwritten, and
                // PropertyChanged handlers read the new value.
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                // SetValidValue passes an int through unchanged, so no range is enforced on the
                // key.
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private int _Id;
        /// <summary>
        /// Partial hooks that do nothing unless another part of the class implements them.
        /// </summary>
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_SessionRuns1", "RTSessionRun")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<RTSessionRun> SessionRuns {
            get {
                // This is the collection end of FK_RT_SessionRuns1. Adding a run here, or setting
                // the run's own reference end, links both sides, so the collection also lists runs
                // whose config was set to this object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "RTSessionRun");
            }
            set {
                // Assigning null is ignored and the current collection stays; a non-null
                // collection goes to InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "RTSessionRun", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTMigrationSourceConfig LeftSourceConfig {
            get {
                // Left and right both target the role MIGRATION_SOURCE_CONFIGS. Only the
                // relationship name, FK_SessionConfigurations2 here and FK_SessionConfigurations3
                // for the right side, tells them apart, so swapping those strings swaps the sides.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS").Value;
            }
            // Setting Value replaces the current left config, and null clears the link, unlike the
            // Reference setter below, which ignores null.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMigrationSourceConfig> LeftSourceConfigReference {
            get {
                // Same relationship strings as LeftSourceConfig; this exposes the reference object
                // rather than its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS");
            }
            set {
                // A null reference is ignored; a non-null one is passed to
                // InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTMigrationSourceConfig RightSourceConfig {
            get {
                // Reads through FK_SessionConfigurations3, the relationship that marks the right
                // side; see the left side for why the names must stay distinct.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS").Value;
            }
            // Null clears the right link here, while the Reference setter below skips null.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMigrationSourceConfig> RightSourceConfigReference {
            get {
                // Must use the same relationship and role strings as RightSourceConfig, or the two
                // would read different links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS");
            }
            set {
                // Skips null, so assigning null never clears the reference through this property.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS", value);
                }
            }
        }
    }
}
