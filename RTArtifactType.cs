/*
 * Describes a kind of artifact through a required reference name, display name and content-type
 * string, keyed by Id. Two collections list the RTLinkType rows that use this type: one at the
 * source end of a link and one at the target end, each through its own relationship. A single link
 * type can use the same artifact type at both ends and would then appear in both lists. Because
 * all four scalars are non-nullable, the factory takes every one of them.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTArtifactType")]
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTArtifactType : EntityObject {

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="displayName">Initial value of the DisplayName property.</param>
        /// <param name="artifactContentType">Initial value of the ArtifactContentType property.</param>
        public static RTArtifactType CreateRTArtifactType(int id, string referenceName, string displayName, string artifactContentType) {
            // All three strings must be non-null, since each setter passes false to SetValidValue
            // and throws on null. For example, a call with displayName null fails before the
            // object is returned.
            return new RTArtifactType() {
                Id = id, 
                ReferenceName = referenceName, 
                DisplayName = displayName, 
                ArtifactContentType = artifactContentType
            };
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            // Id is the entity key. The Changing notice must come before the write so the tracker
            // keeps the old key value.
            set {
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ReferenceName {
            get {
                return this._ReferenceName;
            }
            // ReferenceName and DisplayName are stored independently. Nothing in this class keeps
            // either one unique or derives one from the other.
            set {
                this.OnReferenceNameChanging(value);
                this.ReportPropertyChanging("ReferenceName");
                this._ReferenceName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ReferenceName");
                this.OnReferenceNameChanged();
            }
        }
        private string _ReferenceName;
        partial void OnReferenceNameChanging(string value);
        partial void OnReferenceNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this.OnDisplayNameChanging(value);
                this.ReportPropertyChanging("DisplayName");
                this._DisplayName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DisplayName");
                this.OnDisplayNameChanged();
            }
        }
        private string _DisplayName;
        partial void OnDisplayNameChanging(string value);
        partial void OnDisplayNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ArtifactContentType {
            get {
                return this._ArtifactContentType;
            }
            // The content type is stored as free text, and no set of allowed values is checked
            // here.
            set {
                this.OnArtifactContentTypeChanging(value);
                this.ReportPropertyChanging("ArtifactContentType");
                this._ArtifactContentType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ArtifactContentType");
                this.OnArtifactContentTypeChanged();
            }
        }
        private string _ArtifactContentType;
        partial void OnArtifactContentTypeChanging(string value);
        partial void OnArtifactContentTypeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkType_to_ArtifactTypeSource", "LINK_LINK_TYPE")]
        [DataMemberAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        public EntityCollection<RTLinkType> AsSourceInLinkTypes {
            // This uses FK_LinkType_to_ArtifactTypeSource with role LINK_LINK_TYPE. The target
            // collection uses the same role name, so only the relationship name decides which end
            // is read.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTLinkType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeSource", "LINK_LINK_TYPE");
            }
            // Null is ignored. A non-null collection is adopted by InitializeRelatedCollection,
            // which is how a deserialized graph gets its collection back.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTLinkType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeSource", "LINK_LINK_TYPE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkType_to_ArtifactTypeTarget", "LINK_LINK_TYPE")]
        [DataMemberAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        public EntityCollection<RTLinkType> AsTargetInLinkTypes {
            // Same shape as AsSourceInLinkTypes but over FK_LinkType_to_ArtifactTypeTarget. It
            // reflects only link types that have been loaded or added.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTLinkType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeTarget", "LINK_LINK_TYPE");
            }
            // Null is ignored here as well, so this setter cannot clear the collection; callers
            // remove items from the collection instead.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTLinkType>("TfsMigrationRuntimeEntityModel.FK_LinkType_to_ArtifactTypeTarget", "LINK_LINK_TYPE", value);
                }
            }
        }
    }
}
