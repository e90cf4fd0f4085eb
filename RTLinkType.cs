/*
 * A link type: the artifact links of that type, and the artifact types at its source and
 * target end.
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
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTLinkType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTLinkType : EntityObject {
        /// <summary>
        /// Create a new RTLinkType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static RTLinkType CreateRTLinkType(int id) {
            // Starts untracked, with no artifact links and both artifact type ends null.
            RTLinkType rTLinkType = new RTLinkType();
            // CreateRTLinkType(4) assigns Id 4 through the setter, which runs its hooks and
            // notifications.
            rTLinkType.Id = id;
            return rTLinkType;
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
                // The pre-change hook can reject the value by throwing before the tracker hears of
                // the change.
                this.OnIdChanging(value);
                // Reported before the store, so the old key is still visible to change tracking.
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                // Reported after the store; OnIdChanged then runs with the new key in place.
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 until assigned.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ArtifactLink_to_LinkType", "LINK_ARTIFACT_LINK")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<RTArtifactLink> ArtifactLinks {
            get {
                // Holds the links of this type. The getter yields an empty collection rather than
                // null, and adding a link sets that link's own end of FK_ArtifactLink_to_LinkType.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTArtifactLink>("TfsMigrationRuntimeEntityModel.FK_ArtifactLink_to_LinkType", "LINK_ARTIFACT_LINK");
            }
            set {
                // A null collection is ignored. A non-null one, such as one from data-contract
                // deserialization, is attached for this relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTArtifactLink>("TfsMigrationRuntimeEntityModel.FK_ArtifactLink_to_LinkType", "LINK_ARTIFACT_LINK", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkType_to_ArtifactTypeSource", "RTArtifactType")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTArtifactType SourceArtifactType {
            get {
                // Reads the artifact type at the source end, or null when none is linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTArtifactType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeSource", "RTArtifactType").Value;
            }
            // Source and target use two relationships, FK_LinkType_to_ArtifactTypeSource and
            // FK_LinkType_to_ArtifactTypeTarget, both with the role RTArtifactType. Setting the
            // source here therefore leaves TargetArtifactType unchanged.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTArtifactType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeSource", "RTArtifactType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTArtifactType> SourceArtifactTypeReference {
            get {
                // Uses the same relationship and role as SourceArtifactType, so both views share
                // one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTArtifactType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeSource", "RTArtifactType");
            }
            set {
                // Null is ignored and the current source reference stays.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTArtifactType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeSource", "RTArtifactType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkType_to_ArtifactTypeTarget", "RTArtifactType")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTArtifactType TargetArtifactType {
            get {
                // Reads the artifact type at the target end through the target relationship, or
                // null when none is linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTArtifactType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeTarget", "RTArtifactType").Value;
            }
            // Replaces only the target link, or clears it when the value is null. The artifact
            // type's side of the target relationship is updated to match.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTArtifactType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeTarget", "RTArtifactType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTArtifactType> TargetArtifactTypeReference {
            get {
                // Must name the target relationship; if it named the source one, both reference
                // properties would share a single link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTArtifactType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeTarget", "RTArtifactType");
            }
            set {
                // As with the source reference, null keeps the existing target reference and only
                // a non-null one is attached.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTArtifactType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeTarget", "RTArtifactType", value);
                }
            }
        }
    }
}
