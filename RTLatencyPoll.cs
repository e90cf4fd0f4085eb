/*
 * A latency poll record of a migration source.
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
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTLatencyPoll")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTLatencyPoll : EntityObject {
        /// <summary>
        /// Create a new RTLatencyPoll object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static RTLatencyPoll CreateRTLatencyPoll(int id) {
            // Builds an untracked poll with no linked migration source.
            RTLatencyPoll rTLatencyPoll = new RTLatencyPoll();
            // Only the key is set: CreateRTLatencyPoll(9) yields Id 9.
            rTLatencyPoll.Id = id;
            return rTLatencyPoll;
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
                // Lets a partial implementation veto the new value by throwing before any
                // notification is sent.
                this.OnIdChanging(value);
                // Announced before the store, so listeners can still read the old Id.
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                // Announced after the store, and then OnIdChanged runs.
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 until set.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "LATENCY_POLL_FK_MigrationSource_fkey", "MIGRATION_SOURCES")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTMigrationSource MigrationSource {
            get {
                // Reads the one RTMigrationSource at the MIGRATION_SOURCES end of
                // LATENCY_POLL_FK_MigrationSource_fkey, or null when none is linked. The
                // relationship string joins the model namespace to the name in the attribute and
                // must match it exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.LATENCY_POLL_FK_MigrationSource_fkey", "MIGRATION_SOURCES").Value;
            }
            // Replaces the linked source, or clears it when the value is null. The relationship
            // manager updates the source's side as well.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.LATENCY_POLL_FK_MigrationSource_fkey", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMigrationSource> MigrationSourceReference {
            get {
                // Returns the EntityReference itself, which shares its link with MigrationSource
                // above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.LATENCY_POLL_FK_MigrationSource_fkey", "MIGRATION_SOURCES");
            }
            set {
                // Null leaves the current reference in place. A non-null reference, such as a
                // deserialized one, is attached for this relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.LATENCY_POLL_FK_MigrationSource_fkey", "MIGRATION_SOURCES", value);
                }
            }
        }
    }
}
