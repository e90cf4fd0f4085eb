/*
 * An item of a migration source, and the conflict content reserved for it.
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
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTMigrationItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTMigrationItem : EntityObject {
        /// <summary>
        /// Create a new RTMigrationItem object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static RTMigrationItem CreateRTMigrationItem(int id) {
            // Returns an untracked item with no reservations and no migration source.
            RTMigrationItem rTMigrationItem = new RTMigrationItem();
            // CreateRTMigrationItem(20) sets Id to 20 through the setter below.
            rTMigrationItem.Id = id;
            return rTMigrationItem;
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
                // A partial implementation of this hook can throw to refuse the new key before any
                // state changes.
                this.OnIdChanging(value);
                // Comes before the store, so listeners and the tracker can still read the old
                // value.
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                // Comes after the store, so handlers see the new key.
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        /// <summary>
        /// Key field; it is 0 until assigned.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ContentResv2", "CONFLICT_CONTENT_RESV")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<RTConflictContentReservation> ContentReservations {
            get {
                // Holds the conflict content reservations for this item through FK_ContentResv2.
                // The getter yields an empty collection rather than null, and adding a reservation
                // sets that reservation's own item end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflictContentReservation>("TfsMigrationRuntimeEntityModel.FK_ContentResv2", "CONFLICT_CONTENT_RESV");
            }
            set {
                // Null is ignored. A non-null collection is attached for FK_ContentResv2, as with
                // one restored by data-contract deserialization.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflictContentReservation>("TfsMigrationRuntimeEntityModel.FK_ContentResv2", "CONFLICT_CONTENT_RESV", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_MigrationItems", "MIGRATION_SOURCES")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTMigrationSource MigrationSource {
            get {
                // Reads the single RTMigrationSource at the MIGRATION_SOURCES end of
                // FK_RT_MigrationItems, or null when none is linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_MigrationItems", "MIGRATION_SOURCES").Value;
            }
            // Assigning links the item to another source, or unlinks it when the value is null.
            // The relationship manager updates the source's side of FK_RT_MigrationItems as well.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_MigrationItems", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMigrationSource> MigrationSourceReference {
            get {
                // Returns the EntityReference that MigrationSource reads and writes, which gives
                // access to the link object itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_MigrationItems", "MIGRATION_SOURCES");
            }
            set {
                // Null leaves the current reference. A non-null one is attached for
                // FK_RT_MigrationItems.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_MigrationItems", "MIGRATION_SOURCES", value);
                }
            }
        }
    }
}
