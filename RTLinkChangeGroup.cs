/*
 * Bundles link change actions into one unit of work. It is keyed by a long Id and carries an
 * integer Status, a ContainsConflictedAction flag, the session group, session and source Guids, an
 * optional GroupName, and two optional counters, Age and RetriesAtCurrAge. LinkChangeActions is
 * the many end of RTLinkChangeAction.LinkChangeGroup, and CONFLICT_CONFLICTS lists conflicts tied
 * to the group itself. All scalars go through the hook, notify, validate, notify sequence. The
 * group flag and the counters are plain stored values that nothing here derives from the actions.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTLinkChangeGroup")]
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTLinkChangeGroup : EntityObject {

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="containsConflictedAction">Initial value of the ContainsConflictedAction property.</param>
        /// <param name="sessionGroupUniqueId">Initial value of the SessionGroupUniqueId property.</param>
        /// <param name="sessionUniqueId">Initial value of the SessionUniqueId property.</param>
        /// <param name="sourceId">Initial value of the SourceId property.</param>
        public static RTLinkChangeGroup CreateRTLinkChangeGroup(long id, int status, bool containsConflictedAction, global::System.Guid sessionGroupUniqueId, global::System.Guid sessionUniqueId, global::System.Guid sourceId) {
            // The six required values are set here. GroupName, Age and RetriesAtCurrAge start null
            // rather than empty or zero, so code that reads them must handle null.
            return new RTLinkChangeGroup() {
                Id = id, 
                Status = status, 
                ContainsConflictedAction = containsConflictedAction, 
                SessionGroupUniqueId = sessionGroupUniqueId, 
                SessionUniqueId = sessionUniqueId, 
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
            // Id is a long entity key, the same width as RTLinkChangeAction.Id.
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
        public int Status {
            get {
                return this._Status;
            }
            // The group's Status is stored apart from each action's Status, and changing one
            // leaves the others as they were.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool ContainsConflictedAction {
            get {
                return this._ContainsConflictedAction;
            }
            // ContainsConflictedAction is not computed from LinkChangeActions. If one action's
            // Conflicted becomes true, this flag keeps its old value until it is assigned here.
            set {
                this.OnContainsConflictedActionChanging(value);
                this.ReportPropertyChanging("ContainsConflictedAction");
                this._ContainsConflictedAction = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContainsConflictedAction");
                this.OnContainsConflictedActionChanged();
            }
        }
        private bool _ContainsConflictedAction;
        partial void OnContainsConflictedActionChanging(bool value);
        partial void OnContainsConflictedActionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SessionGroupUniqueId {
            get {
                return this._SessionGroupUniqueId;
            }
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
        public global::System.Guid SourceId {
            get {
                return this._SourceId;
            }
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GroupName {
            get {
                return this._GroupName;
            }
            // GroupName is optional text, and passing true lets null through.
            set {
                this.OnGroupNameChanging(value);
                this.ReportPropertyChanging("GroupName");
                this._GroupName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupName");
                this.OnGroupNameChanged();
            }
        }
        private string _GroupName;
        partial void OnGroupNameChanging(string value);
        partial void OnGroupNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Age {
            get {
                return this._Age;
            }
            // Age is a nullable int with no range check, so any int or null is stored as given,
            // and each assignment reports a change to the tracker.
            set {
                this.OnAgeChanging(value);
                this.ReportPropertyChanging("Age");
                this._Age = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Age");
                this.OnAgeChanged();
            }
        }
        private Nullable<int> _Age;
        partial void OnAgeChanging(Nullable<int> value);
        partial void OnAgeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RetriesAtCurrAge {
            get {
                return this._RetriesAtCurrAge;
            }
            // Neither counter's setter touches the other. For example, with Age 2 and
            // RetriesAtCurrAge 5, setting Age to 3 leaves RetriesAtCurrAge at 5 until the caller
            // assigns it.
            set {
                this.OnRetriesAtCurrAgeChanging(value);
                this.ReportPropertyChanging("RetriesAtCurrAge");
                this._RetriesAtCurrAge = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RetriesAtCurrAge");
                this.OnRetriesAtCurrAgeChanged();
            }
        }
        private Nullable<int> _RetriesAtCurrAge;
        partial void OnRetriesAtCurrAgeChanging(Nullable<int> value);
        partial void OnRetriesAtCurrAgeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkChangeAction_to_LinkChangeGroup", "LINK_LINK_CHANGE_ACTIONS")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<RTLinkChangeAction> LinkChangeActions {
            // Returns the actions attached to this group, as loaded or added. Adding an action
            // here sets its LinkChangeGroup. Because that end is single-valued, the same action is
            // removed from any other group's collection.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_LinkChangeGroup", "LINK_LINK_CHANGE_ACTIONS");
            }
            // Null is ignored. A non-null collection is adopted by InitializeRelatedCollection,
            // which is the path a deserialized group takes.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_LinkChangeAction_to_LinkChangeGroup", "LINK_LINK_CHANGE_ACTIONS", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_LinkChangeGroup", "RTConflict")]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<RTConflict> CONFLICT_CONFLICTS {
            // This collection is separate from the conflicts on each action.
            // FK_Conflicts_to_LinkChangeGroup ties conflicts to the group directly, so a conflict
            // raised on an action does not show up here by that alone.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTConflict");
            }
            // As with the other collection setters, null is ignored and a non-null collection is
            // adopted as given.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTConflict", value);
                }
            }
        }
    }
}
