/*
 * Records one link from a source artifact URI to a target artifact URI, with an optional comment
 * and source artifact id. LinkType ties the link to an RTLinkType, and LinkChangeActions lists the
 * RTLinkChangeAction rows that refer to it. Scalar setters follow the hook, notify, validate,
 * notify sequence. The relationship properties keep no fields of their own; each call asks the
 * Entity Framework RelationshipManager for the end named by a relationship string and a role
 * string. LinkChangeActions is the other end of RTLinkChangeAction.ArtifactLink, so both sides
 * describe the same association.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTArtifactLink")]
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTArtifactLink : EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="sourceArtifactUri">Initial value of the SourceArtifactUri property.</param>
        /// <param name="targetArtifactUri">Initial value of the TargetArtifactUri property.</param>
        public static RTArtifactLink CreateRTArtifactLink(int id, string sourceArtifactUri, string targetArtifactUri) {
            // Only the two URIs are required here, and a null for either throws from its setter.
            // LinkType, Comment and SourceArtifactId start unset, and no change actions are
            // attached.
            return new RTArtifactLink() {
                Id = id, 
                SourceArtifactUri = sourceArtifactUri, 
                TargetArtifactUri = targetArtifactUri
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
        public string SourceArtifactUri {
            get {
                return this._SourceArtifactUri;
            }
            // Passing false makes a null URI fail with a ConstraintException. No check is made on
            // the URI's format or content.
            set {
                this.OnSourceArtifactUriChanging(value);
                this.ReportPropertyChanging("SourceArtifactUri");
                this._SourceArtifactUri = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SourceArtifactUri");
                this.OnSourceArtifactUriChanged();
            }
        }
        private string _SourceArtifactUri;
        partial void OnSourceArtifactUriChanging(string value);
        partial void OnSourceArtifactUriChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TargetArtifactUri {
            get {
                return this._TargetArtifactUri;
            }
            // This has the same null rule as SourceArtifactUri. Nothing checks that source and
            // target differ, so a link from an artifact to itself is accepted.
            set {
                this.OnTargetArtifactUriChanging(value);
                this.ReportPropertyChanging("TargetArtifactUri");
                this._TargetArtifactUri = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TargetArtifactUri");
                this.OnTargetArtifactUriChanged();
            }
        }
        private string _TargetArtifactUri;
        partial void OnTargetArtifactUriChanging(string value);
        partial void OnTargetArtifactUriChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comment {
            get {
                return this._Comment;
            }
            // Comment is optional: passing true stores null as given.
            set {
                this.OnCommentChanging(value);
                this.ReportPropertyChanging("Comment");
                this._Comment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
                this.OnCommentChanged();
            }
        }
        private string _Comment;
        partial void OnCommentChanging(string value);
        partial void OnCommentChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SourceArtifactId {
            get {
                return this._SourceArtifactId;
            }
            // SourceArtifactId is optional text, and nothing in this class ties its value to
            // SourceArtifactUri.
            set {
                this.OnSourceArtifactIdChanging(value);
                this.ReportPropertyChanging("SourceArtifactId");
                this._SourceArtifactId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SourceArtifactId");
                this.OnSourceArtifactIdChanged();
            }
        }
        private string _SourceArtifactId;
        partial void OnSourceArtifactIdChanging(string value);
        partial void OnSourceArtifactIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ArtifactLink_to_LinkType", "LINK_LINK_TYPE")]
        [DataMemberAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        public RTLinkType LinkType {
            // Returns the Value of the EntityReference for role LINK_LINK_TYPE. It is null when no
            // RTLinkType has been attached or loaded, because this getter never loads from the
            // store.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkType>("TfsMigrationRuntimeEntityModel.FK_ArtifactLink_to_LinkType", "LINK_LINK_TYPE").Value;
            }
            // Assigning through Value changes the association itself. The relationship and role
            // strings here must match the getter and the attribute above; otherwise a different or
            // unknown end is addressed.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkType>("TfsMigrationRuntimeEntityModel.FK_ArtifactLink_to_LinkType", "LINK_LINK_TYPE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTLinkType> LinkTypeReference {
            // Exposes the reference object itself, so callers can use Load or IsLoaded before
            // reading LinkType.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkType>("TfsMigrationRuntimeEntityModel.FK_ArtifactLink_to_LinkType", "LINK_LINK_TYPE");
            }
            // A null assignment is silently ignored. A non-null one is adopted through
            // InitializeRelatedReference, which is the path data-contract deserialization takes
            // because this property is a DataMember.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTLinkType>("TfsMigrationRuntimeEntityModel.FK_ArtifactLink_to_LinkType", "LINK_LINK_TYPE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkChangeAction_to_ArtifactLink", "LINK_LINK_CHANGE_ACTIONS")]
        [DataMemberAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        public EntityCollection<RTLinkChangeAction> LinkChangeActions {
            // Returns the live collection of change actions whose ArtifactLink is this link. It
            // holds only items that have been loaded or added. Adding or removing an item here
            // also changes that action's ArtifactLink, because both sides use
            // FK_LinkChangeAction_to_ArtifactLink.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_ArtifactLink", "LINK_LINK_CHANGE_ACTIONS");
            }
            // As with LinkTypeReference, null is ignored and a non-null collection is adopted
            // through InitializeRelatedCollection.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_ArtifactLink", "LINK_LINK_CHANGE_ACTIONS", value);
                }
            }
        }
    }
}
