#pragma warning disable 1591

using System;

namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTChangeGroup")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class RTChangeGroup : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTChangeGroup object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="executionOrder">Initial value of the ExecutionOrder property.</param>
        /// <param name="sessionUniqueId">Initial value of the SessionUniqueId property.</param>
        /// <param name="sourceUniqueId">Initial value of the SourceUniqueId property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="containsBackloggedAction">Initial value of the ContainsBackloggedAction property.</param>
        public static RTChangeGroup CreateRTChangeGroup(global::System.Int64 id, global::System.Int64 executionOrder, global::System.Guid sessionUniqueId, global::System.Guid sourceUniqueId, global::System.Int32 status, global::System.Boolean containsBackloggedAction)
        {
            // Only the six non-nullable members are taken; Name, Owner, Comment, StartTime,
            // FinishTime, ReflectedChangeGroupId and UsePagedActions start as null. None of the
            // parameters is a reference type, so this factory cannot throw the ConstraintException
            // a null required string causes elsewhere. Example: CreateRTChangeGroup(7, 3, s, t, 0,
            // false) gives a group keyed by Id 7 with ExecutionOrder 3.
            RTChangeGroup rTChangeGroup = new RTChangeGroup();
            rTChangeGroup.Id = id;
            rTChangeGroup.ExecutionOrder = executionOrder;
            rTChangeGroup.SessionUniqueId = sessionUniqueId;
            rTChangeGroup.SourceUniqueId = sourceUniqueId;
            rTChangeGroup.Status = status;
            rTChangeGroup.ContainsBackloggedAction = containsBackloggedAction;
            // The group comes back detached and with no actions. Its ChangeActions collection is
            // empty until actions are added or loaded.
            return rTChangeGroup;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Unlike RTChangeAction's two-part key, the group has a single long key. As with
                // any key property, change it only before the entity is attached to a context,
                // because a tracked entity's key is fixed.
                this.ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int64 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // The true flag lets Name be null, and Owner and Comment below are written with
                // the same flag. Clearing any of the three is allowed and is saved as a null
                // column.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ExecutionOrder
        {
            get
            {
                return _ExecutionOrder;
            }
            set
            {
                // ExecutionOrder is a required long. This class does not check that it is unique
                // among groups or that it increases, so callers that sort groups by it must assign
                // distinct values themselves.
                this.ReportPropertyChanging("ExecutionOrder");
                _ExecutionOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExecutionOrder");
            }
        }
        private global::System.Int64 _ExecutionOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Owner
        {
            get
            {
                return _Owner;
            }
            set
            {
                // Owner is nullable and takes any string, with no format check in this class.
                this.ReportPropertyChanging("Owner");
                _Owner = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Owner");
            }
        }
        private global::System.String _Owner;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                _Comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;
    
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
                // Start and finish times are independent nullable values. Either may be null, and
                // no rule here requires StartTime to be earlier than FinishTime.
                this.ReportPropertyChanging("StartTime");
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
        public global::System.Guid SessionUniqueId
        {
            get
            {
                return _SessionUniqueId;
            }
            set
            {
                // SessionUniqueId is a raw Guid column. Nothing in this class keeps it consistent
                // with the SessionRun navigation property, so the two can disagree if only one is
                // updated.
                this.ReportPropertyChanging("SessionUniqueId");
                _SessionUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionUniqueId");
            }
        }
        private global::System.Guid _SessionUniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid SourceUniqueId
        {
            get
            {
                return _SourceUniqueId;
            }
            set
            {
                // SourceUniqueId is likewise a plain Guid. It is not tied by this code to the
                // SourceSideMigrationSource reference, so a maintainer changing one should update
                // the other.
                this.ReportPropertyChanging("SourceUniqueId");
                _SourceUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SourceUniqueId");
            }
        }
        private global::System.Guid _SourceUniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // Status is a plain int with no enum or validation here, so any value is stored,
                // including one no reader understands.
                this.ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;
    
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
        public global::System.Boolean ContainsBackloggedAction
        {
            get
            {
                return _ContainsBackloggedAction;
            }
            set
            {
                // This flag is stored as given. It is not derived from the Backlogged flags of the
                // actions in ChangeActions, so the two can disagree unless the caller updates
                // both.
                this.ReportPropertyChanging("ContainsBackloggedAction");
                _ContainsBackloggedAction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContainsBackloggedAction");
            }
        }
        private global::System.Boolean _ContainsBackloggedAction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ReflectedChangeGroupId
        {
            get
            {
                return _ReflectedChangeGroupId;
            }
            set
            {
                // ReflectedChangeGroupId is a nullable long value, not a relationship. The
                // framework does not check that it names an existing group; null simply means none
                // is recorded.
                this.ReportPropertyChanging("ReflectedChangeGroupId");
                _ReflectedChangeGroupId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReflectedChangeGroupId");
            }
        }
        private Nullable<global::System.Int64> _ReflectedChangeGroupId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> UsePagedActions
        {
            get
            {
                return _UsePagedActions;
            }
            set
            {
                // A nullable bool has three states. Null is distinct from false, so code reading
                // UsePagedActions must handle the unset case rather than treating it as false
                // automatically.
                this.ReportPropertyChanging("UsePagedActions");
                _UsePagedActions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsePagedActions");
            }
        }
        private Nullable<global::System.Boolean> _UsePagedActions;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeGroups1", "MIGRATION_SOURCES")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTMigrationSource SourceSideMigrationSource
        {
            get
            {
                // This getter returns the migration source on the MIGRATION_SOURCES end of
                // FK_RT_ChangeGroups1, or null when that source is not attached or loaded. The
                // reference is not fetched implicitly; call
                // SourceSideMigrationSourceReference.Load() or use Include.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups1", "MIGRATION_SOURCES").Value;
            }
            // Assigning a source replaces the current link, and assigning null removes it. These
            // setters do not touch SourceUniqueId.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups1", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RTMigrationSource> SourceSideMigrationSourceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups1", "MIGRATION_SOURCES");
            }
            set
            {
                // A null value is ignored, so this setter cannot detach the source. A non-null
                // reference is installed through InitializeRelatedReference, which is how a
                // deserialized reference is wired back into the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups1", "MIGRATION_SOURCES", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeActions", "RUNTIME_CHANGE_ACTION")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<RTChangeAction> ChangeActions
        {
            get
            {
                // This collection is the RUNTIME_CHANGE_ACTION end of FK_RT_ChangeActions, the
                // same association RTChangeAction.ChangeGroup uses from the other side. Adding an
                // action here sets that action's ChangeGroup, and removing it clears the link. The
                // collection is empty until the actions are loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeActions", "RUNTIME_CHANGE_ACTION");
            }
            set
            {
                // Null assignments are ignored. A non-null collection, such as one rebuilt by the
                // data-contract serializer, becomes this group's collection for the association.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeActions", "RUNTIME_CHANGE_ACTION", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_ChangeGroup", "RTConversionHistory")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<RTConversionHistory> ConversionHistory
        {
            get
            {
                // Conversion history rows are reached through FK_ConvHistory_to_ChangeGroup. Like
                // the other collections, this one reflects only the rows already loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_ChangeGroup", "RTConversionHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_ChangeGroup", "RTConversionHistory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeGroups_to_SessionRun", "RTSessionRun")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTSessionRun SessionRun
        {
            get
            {
                // This getter returns the run on the RTSessionRun end of
                // FK_RT_ChangeGroups_to_SessionRun, or null when that run is not loaded. Assigning
                // through the setter below changes only the relationship, not SessionUniqueId.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups_to_SessionRun", "RTSessionRun").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups_to_SessionRun", "RTSessionRun").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RTSessionRun> SessionRunReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups_to_SessionRun", "RTSessionRun");
            }
            set
            {
                // As with the other reference setters, null is ignored. Only a non-null
                // EntityReference is installed into the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups_to_SessionRun", "RTSessionRun", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}

#pragma warning restore 1591
