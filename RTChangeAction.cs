#pragma warning disable 1591

using System;

namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTChangeAction")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class RTChangeAction : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTChangeAction object.
        /// </summary>
        /// <param name="changeGroupId">Initial value of the ChangeGroupId property.</param>
        /// <param name="changeActionId">Initial value of the ChangeActionId property.</param>
        /// <param name="recursivity">Initial value of the Recursivity property.</param>
        /// <param name="isSubstituted">Initial value of the IsSubstituted property.</param>
        /// <param name="analysisPhase">Initial value of the AnalysisPhase property.</param>
        /// <param name="actionId">Initial value of the ActionId property.</param>
        /// <param name="sourceItem">Initial value of the SourceItem property.</param>
        /// <param name="toPath">Initial value of the ToPath property.</param>
        /// <param name="backlogged">Initial value of the Backlogged property.</param>
        /// <param name="itemTypeReferenceName">Initial value of the ItemTypeReferenceName property.</param>
        public static RTChangeAction CreateRTChangeAction(global::System.Int64 changeGroupId, global::System.Int64 changeActionId, global::System.Boolean recursivity, global::System.Boolean isSubstituted, global::System.Int32 analysisPhase, global::System.Guid actionId, global::System.String sourceItem, global::System.String toPath, global::System.Boolean backlogged, global::System.String itemTypeReferenceName)
        {
            // The factory assigns only the members the model marks as non-nullable.
            // ExecutionOrder, Label, ActionData, ActionComment, StartTime, FromPath, Version,
            // FinishTime and MergeVersionTo therefore stay null until they are set. Assignments go
            // through the property setters in parameter order. A null sourceItem, toPath or
            // itemTypeReferenceName makes SetValidValue throw a ConstraintException partway
            // through, and the half-filled object is not returned. Example:
            // CreateRTChangeAction(5, 12, false, false, 0, id, "a", "b", false, "t") yields an
            // action whose entity key is the pair (5, 12).
            RTChangeAction rTChangeAction = new RTChangeAction();
            rTChangeAction.ChangeGroupId = changeGroupId;
            rTChangeAction.ChangeActionId = changeActionId;
            rTChangeAction.Recursivity = recursivity;
            rTChangeAction.IsSubstituted = isSubstituted;
            rTChangeAction.AnalysisPhase = analysisPhase;
            rTChangeAction.ActionId = actionId;
            rTChangeAction.SourceItem = sourceItem;
            rTChangeAction.ToPath = toPath;
            rTChangeAction.Backlogged = backlogged;
            rTChangeAction.ItemTypeReferenceName = itemTypeReferenceName;
            // The returned object is detached. It is saved only after it is added to a context, or
            // added to the ChangeActions of a tracked RTChangeGroup, and SaveChanges then runs.
            return rTChangeAction;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ChangeGroupId
        {
            get
            {
                return _ChangeGroupId;
            }
            set
            {
                // ChangeGroupId is one half of a two-part entity key; ChangeActionId is the other
                // half. A row is identified by the pair, not by either value alone, so (5, 12) and
                // (6, 12) are different actions. Once the object is attached to a context, the
                // framework rejects changes to key properties, so set both before attaching.
                this.ReportPropertyChanging("ChangeGroupId");
                // For a non-nullable value type, SetValidValue returns the value unchanged. Any
                // long, including zero or a negative number, is stored, because no range check is
                // made here.
                _ChangeGroupId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // This call must come after the field write and pair with the
                // ReportPropertyChanging call above it. The first call lets the state manager
                // capture the original value, and the second marks the property modified. If they
                // are swapped or one is dropped, SaveChanges no longer gets a correct update for
                // this column.
                this.ReportPropertyChanged("ChangeGroupId");
            }
        }
        private global::System.Int64 _ChangeGroupId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ChangeActionId
        {
            get
            {
                return _ChangeActionId;
            }
            set
            {
                // This setter is the second part of the composite key and follows the same rule as
                // ChangeGroupId: set it before the entity is attached, because a tracked entity's
                // key cannot be changed.
                this.ReportPropertyChanging("ChangeActionId");
                _ChangeActionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeActionId");
            }
        }
        private global::System.Int64 _ChangeActionId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Recursivity
        {
            get
            {
                return _Recursivity;
            }
            set
            {
                // A required bool has no null state. An action made with new rather than the
                // factory holds false here until it is assigned.
                this.ReportPropertyChanging("Recursivity");
                _Recursivity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Recursivity");
            }
        }
        private global::System.Boolean _Recursivity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ExecutionOrder
        {
            get
            {
                return _ExecutionOrder;
            }
            set
            {
                // ExecutionOrder is nullable and is not a factory parameter, so it stays null
                // until assigned. It is an int here, while RTChangeGroup.ExecutionOrder is a
                // required long, so copying a group's value into it needs an explicit narrowing
                // cast.
                this.ReportPropertyChanging("ExecutionOrder");
                _ExecutionOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExecutionOrder");
            }
        }
        private Nullable<global::System.Int32> _ExecutionOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsSubstituted
        {
            get
            {
                return _IsSubstituted;
            }
            set
            {
                this.ReportPropertyChanging("IsSubstituted");
                _IsSubstituted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSubstituted");
            }
        }
        private global::System.Boolean _IsSubstituted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Label
        {
            get
            {
                return _Label;
            }
            set
            {
                this.ReportPropertyChanging("Label");
                // The true flag lets SetValidValue accept null, which matches the model's nullable
                // column. The same flag is passed for ActionData, ActionComment, FromPath, Version
                // and MergeVersionTo, so each of those may be cleared back to null.
                _Label = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Label");
            }
        }
        private global::System.String _Label;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ActionData
        {
            get
            {
                return _ActionData;
            }
            set
            {
                this.ReportPropertyChanging("ActionData");
                _ActionData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ActionData");
            }
        }
        private global::System.String _ActionData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ActionComment
        {
            get
            {
                return _ActionComment;
            }
            set
            {
                this.ReportPropertyChanging("ActionComment");
                _ActionComment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ActionComment");
            }
        }
        private global::System.String _ActionComment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                this.ReportPropertyChanging("StartTime");
                // The nullable DateTime is stored as given. Null means no time is recorded, and no
                // check ties StartTime to FinishTime or orders the two.
                _StartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartTime");
            }
        }
        private Nullable<global::System.DateTime> _StartTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AnalysisPhase
        {
            get
            {
                return _AnalysisPhase;
            }
            set
            {
                this.ReportPropertyChanging("AnalysisPhase");
                // AnalysisPhase is a plain int with no enum or range check in this class. Any
                // value passed, including one no caller understands, is stored and saved as is.
                _AnalysisPhase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AnalysisPhase");
            }
        }
        private global::System.Int32 _AnalysisPhase;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ActionId
        {
            get
            {
                return _ActionId;
            }
            set
            {
                this.ReportPropertyChanging("ActionId");
                // ActionId is a required Guid but is not part of the entity key, which is
                // (ChangeGroupId, ChangeActionId). This class does not enforce that ActionId is
                // unique across actions.
                _ActionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActionId");
            }
        }
        private global::System.Guid _ActionId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SourceItem
        {
            get
            {
                return _SourceItem;
            }
            set
            {
                this.ReportPropertyChanging("SourceItem");
                // The false flag makes SetValidValue throw a ConstraintException on null. The
                // throw happens after ReportPropertyChanging has run but before the field write,
                // so the field keeps its previous value and ReportPropertyChanged is not reached.
                _SourceItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SourceItem");
            }
        }
        private global::System.String _SourceItem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FromPath
        {
            get
            {
                return _FromPath;
            }
            set
            {
                this.ReportPropertyChanging("FromPath");
                _FromPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FromPath");
            }
        }
        private global::System.String _FromPath;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ToPath
        {
            get
            {
                return _ToPath;
            }
            set
            {
                this.ReportPropertyChanging("ToPath");
                // ToPath is required, while FromPath above is optional. An action can have a
                // destination path with no source path, but not the reverse.
                _ToPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ToPath");
            }
        }
        private global::System.String _ToPath;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Version
        {
            get
            {
                return _Version;
            }
            set
            {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.String _Version;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> FinishTime
        {
            get
            {
                return _FinishTime;
            }
            set
            {
                this.ReportPropertyChanging("FinishTime");
                _FinishTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FinishTime");
            }
        }
        private Nullable<global::System.DateTime> _FinishTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Backlogged
        {
            get
            {
                return _Backlogged;
            }
            set
            {
                this.ReportPropertyChanging("Backlogged");
                // Nothing in these classes updates RTChangeGroup.ContainsBackloggedAction when
                // this flag changes, so the group-level flag and the per-action flags are set
                // independently.
                _Backlogged = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Backlogged");
            }
        }
        private global::System.Boolean _Backlogged;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ItemTypeReferenceName
        {
            get
            {
                return _ItemTypeReferenceName;
            }
            set
            {
                this.ReportPropertyChanging("ItemTypeReferenceName");
                // ItemTypeReferenceName is required like SourceItem and ToPath, so null is
                // rejected with a ConstraintException and the old value stays in the field.
                _ItemTypeReferenceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ItemTypeReferenceName");
            }
        }
        private global::System.String _ItemTypeReferenceName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MergeVersionTo
        {
            get
            {
                return _MergeVersionTo;
            }
            set
            {
                this.ReportPropertyChanging("MergeVersionTo");
                // MergeVersionTo is optional, so null is accepted and stored.
                _MergeVersionTo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MergeVersionTo");
            }
        }
        private global::System.String _MergeVersionTo;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeActions", "RUNTIME_CHANGE_GROUPS")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTChangeGroup ChangeGroup
        {
            get
            {
                // Value returns whatever group is currently attached or loaded, and null if none
                // is. This framework version does not load the reference implicitly, so call
                // ChangeGroupReference.Load() or query with Include first. The class is marked
                // IsReference=true, so the action-to-group-to-actions cycle serializes as
                // references instead of recursing.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeActions", "RUNTIME_CHANGE_GROUPS").Value;
            }
            // Setting the group goes through the FK_RT_ChangeActions association. That is the same
            // association RTChangeGroup.ChangeActions uses from the other end, so relationship
            // fix-up also adds this action to that group's ChangeActions. Assigning null removes
            // the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeActions", "RUNTIME_CHANGE_GROUPS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<RTChangeGroup> ChangeGroupReference
        {
            get
            {
                // Gives the EntityReference itself, which exposes Load, IsLoaded and EntityKey.
                // Use it to fetch the group or to check whether the group is loaded without
                // reading Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeActions", "RUNTIME_CHANGE_GROUPS");
            }
            set
            {
                // A null value is silently ignored, so this setter cannot clear the relationship.
                // InitializeRelatedReference wires a deserialized reference object into the
                // RelationshipManager when the data contract is read back.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeActions", "RUNTIME_CHANGE_GROUPS", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_ChangeAction", "RTConflict")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<RTConflict> Conflicts
        {
            get
            {
                // This collection uses the FK_Conflicts_to_ChangeAction association. That is a
                // different association from the FK_Conflicts1 one behind
                // RTConflictCollection.Conflicts, so a conflict's link to an action and its
                // membership in a collection are kept separately. Like the reference above, it is
                // filled only after Load() or Include.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTConflict");
            }
            set
            {
                // Null is ignored here as well. A non-null collection, normally one produced by
                // deserialization, is attached as the action's collection for this association
                // end.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTConflict", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}

#pragma warning restore 1591
