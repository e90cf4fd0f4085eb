/*
 * Represents one queued change to an artifact link. It is keyed by a long Id and carries the
 * session group, session and source Guids, an ActionId Guid, an integer Status, an optional
 * ExecutionOrder and a Conflicted flag. It points at the RTArtifactLink it changes and at the
 * RTLinkChangeGroup that holds it, and it lists the RTConflict rows raised against it. Each scalar
 * setter runs its partial hook, notifies the Entity Framework change tracker, stores the value and
 * reports again. Because the DataContract uses IsReference, the action and its group can refer to
 * each other and still serialize without looping.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTLinkChangeAction")]
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTLinkChangeAction : EntityObject {

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="sessionGroupUniqueId">Initial value of the SessionGroupUniqueId property.</param>
        /// <param name="sessionUniqueId">Initial value of the SessionUniqueId property.</param>
        /// <param name="actionId">Initial value of the ActionId property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="conflicted">Initial value of the Conflicted property.</param>
        /// <param name="sourceId">Initial value of the SourceId property.</param>
        public static RTLinkChangeAction CreateRTLinkChangeAction(long id, global::System.Guid sessionGroupUniqueId, global::System.Guid sessionUniqueId, global::System.Guid actionId, int status, bool conflicted, global::System.Guid sourceId) {
            // Sets the seven non-nullable scalars. ExecutionOrder stays null, and no link, group
            // or conflict is attached, so ArtifactLink and LinkChangeGroup are left for the caller
            // to assign.
            return new RTLinkChangeAction() {
                Id = id, 
                SessionGroupUniqueId = sessionGroupUniqueId, 
                SessionUniqueId = sessionUniqueId, 
                ActionId = actionId, 
                Status = status, 
                Conflicted = conflicted, 
                SourceId = sourceId
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long Id {
            get {
                return this._Id;
            }
            // Id is a long key here, while RTArtifactLink and RTArtifactType use int keys. Code
            // that moves ids between these types must not narrow this value.
            set {
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private long _Id;
        partial void OnIdChanging(long value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SessionGroupUniqueId {
            get {
                return this._SessionGroupUniqueId;
            }
            // SessionGroupUniqueId is stored on the action and also on RTLinkChangeGroup. This
            // class never checks that the two values agree.
            set {
                this.OnSessionGroupUniqueIdChanging(value);
                this.ReportPropertyChanging("SessionGroupUniqueId");
                this._SessionGroupUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionGroupUniqueId");
                this.OnSessionGroupUniqueIdChanged();
            }
        }
        private global::System.Guid _SessionGroupUniqueId;
        partial void OnSessionGroupUniqueIdChanging(global::System.Guid value);
        partial void OnSessionGroupUniqueIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SessionUniqueId {
            get {
                return this._SessionUniqueId;
            }
            set {
                this.OnSessionUniqueIdChanging(value);
                this.ReportPropertyChanging("SessionUniqueId");
                this._SessionUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionUniqueId");
                this.OnSessionUniqueIdChanged();
            }
        }
        private global::System.Guid _SessionUniqueId;
        partial void OnSessionUniqueIdChanging(global::System.Guid value);
        partial void OnSessionUniqueIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ActionId {
            get {
                return this._ActionId;
            }
            // ActionId is a Guid separate from the key Id, and nothing here makes it unique.
            set {
                this.OnActionIdChanging(value);
                this.ReportPropertyChanging("ActionId");
                this._ActionId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActionId");
                this.OnActionIdChanged();
            }
        }
        private global::System.Guid _ActionId;
        partial void OnActionIdChanging(global::System.Guid value);
        partial void OnActionIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Status {
            get {
                return this._Status;
            }
            // Status is a plain int with no range check.
            set {
                this.OnStatusChanging(value);
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
                this.OnStatusChanged();
            }
        }
        private int _Status;
        partial void OnStatusChanging(int value);
        partial void OnStatusChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ExecutionOrder {
            get {
                return this._ExecutionOrder;
            }
            // SetValidValue accepts the nullable as is. Null stays distinct from 0, so code that
            // reads ExecutionOrder must handle the empty case rather than assume a number.
            set {
                this.OnExecutionOrderChanging(value);
                this.ReportPropertyChanging("ExecutionOrder");
                this._ExecutionOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExecutionOrder");
                this.OnExecutionOrderChanged();
            }
        }
        private Nullable<int> _ExecutionOrder;
        partial void OnExecutionOrderChanging(Nullable<int> value);
        partial void OnExecutionOrderChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Conflicted {
            get {
                return this._Conflicted;
            }
            // Only this flag changes here. Adding RTConflict rows to CONFLICT_CONFLICTS leaves it
            // as it was, and RTLinkChangeGroup.ContainsConflictedAction is not updated either; the
            // caller keeps them in step.
            set {
                this.OnConflictedChanging(value);
                this.ReportPropertyChanging("Conflicted");
                this._Conflicted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Conflicted");
                this.OnConflictedChanged();
            }
        }
        private bool _Conflicted;
        partial void OnConflictedChanging(bool value);
        partial void OnConflictedChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SourceId {
            get {
                return this._SourceId;
            }
            // SourceId is required like the other Guids. Its value is stored without further
            // checks.
            set {
                this.OnSourceIdChanging(value);
                this.ReportPropertyChanging("SourceId");
                this._SourceId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SourceId");
                this.OnSourceIdChanged();
            }
        }
        private global::System.Guid _SourceId;
        partial void OnSourceIdChanging(global::System.Guid value);
        partial void OnSourceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkChangeAction_to_ArtifactLink", "LINK_ARTIFACT_LINK")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [DataMemberAttribute()]
        public RTArtifactLink ArtifactLink {
            // Reads the reference for role LINK_ARTIFACT_LINK, which is null until an
            // RTArtifactLink is attached or loaded. This is the single-valued end of the
            // association whose many end is RTArtifactLink.LinkChangeActions.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTArtifactLink>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_ArtifactLink", "LINK_ARTIFACT_LINK").Value;
            }
            // Assigning a link moves this action into that link's LinkChangeActions and out of any
            // previous link's collection. Assigning null removes the association.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTArtifactLink>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_ArtifactLink", "LINK_ARTIFACT_LINK").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTArtifactLink> ArtifactLinkReference {
            // Returns the reference object so callers can Load the link from the store before
            // relying on ArtifactLink.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTArtifactLink>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_ArtifactLink", "LINK_ARTIFACT_LINK");
            }
            // A null assignment is ignored. A non-null reference is adopted through
            // InitializeRelatedReference, which is how deserialization restores it.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTArtifactLink>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_ArtifactLink", "LINK_ARTIFACT_LINK", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkChangeAction_to_LinkChangeGroup", "LINK_LINK_CHANGE_GROUPS")]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [DataMemberAttribute()]
        public RTLinkChangeGroup LinkChangeGroup {
            // Despite the plural role name LINK_LINK_CHANGE_GROUPS, this end is single-valued, so
            // the property returns at most one RTLinkChangeGroup, or null if none is attached or
            // loaded.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_LinkChangeGroup", "LINK_LINK_CHANGE_GROUPS").Value;
            }
            // Setting a group also shows this action in that group's LinkChangeActions, because
            // both sides use FK_LinkChangeAction_to_LinkChangeGroup. The action leaves any earlier
            // group.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_LinkChangeGroup", "LINK_LINK_CHANGE_GROUPS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTLinkChangeGroup> LinkChangeGroupReference {
            // Returns the reference object so callers can Load the group or check IsLoaded.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_LinkChangeGroup", "LINK_LINK_CHANGE_GROUPS");
            }
            // Null is ignored, and a non-null reference is adopted as given.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_LinkChangeGroup", "LINK_LINK_CHANGE_GROUPS", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_LinkChangeAction", "RTConflict")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<RTConflict> CONFLICT_CONFLICTS {
            // Holds the RTConflict rows tied to this action through
            // FK_Conflicts_to_LinkChangeAction. Like the other collections, it reflects only rows
            // that have been loaded or added.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTConflict");
            }
            // Null is ignored, so this setter cannot clear the conflicts; a non-null collection is
            // adopted through InitializeRelatedCollection.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTConflict", value);
                }
            }
        }
    }
}
