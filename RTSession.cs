/*
 * Holds a configured sync session between a left and a right endpoint as an Entity Framework
 * entity. A numeric key and a GUID identify the session, four nullable integers record progress
 * marks for each side, and three more nullable integers hold its run order within its group, a
 * state and an orchestration status. Both endpoints point to the same migration source entity type
 * and are told apart only by the association each property names. Each scalar setter runs the
 * partial hook, reports the coming change, stores the value, reports the completed change and runs
 * the second hook, in that order, so the object context can keep original values and flag modified
 * properties.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    /// <summary>
    /// There are no comments for TfsMigrationRuntimeEntityModel.RTSession in the schema.
    /// </summary>
    /// <KeyProperties>
    /// It is mandatory to pass a valid value for Id
    /// </KeyProperties>
    /// <Constructor>
    /// Use the 'CreateRTSession' function to create a new instance of this type.
    /// </Constructor>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTSession")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RTSession : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new RTSession object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="sessionUniqueId">Initial value of the SessionUniqueId property.</param>
        public static RTSession CreateRTSession(int id, global::System.Guid sessionUniqueId)
        {
            // Fills only the two columns declared non-nullable. CreateRTSession(3, g) gives a
            // detached session with Id 3 and SessionUniqueId g, all six nullable integers null,
            // and no sources or group attached.
            RTSession rTSession = new RTSession();
            // Goes through the Id setter, so the same hooks and notifications fire here as for any
            // later write.
            rTSession.Id = id;
            rTSession.SessionUniqueId = sessionUniqueId;
            return rTSession;
        }

        /// <summary>
        /// There are no comments for Property Id in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Lets an implementing partial method elsewhere in the class see the incoming key
                // before the tracker does. With no implementation, the compiler removes the call.
                OnIdChanging(value);
                // Id is the entity key. Once the context tracks the session as unchanged or
                // modified, this report throws rather than accept a new key, so assign Id before
                // attaching or while the session is newly added.
                ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Comes after the field update so the tracker flags Id as modified against the
                // value just stored.
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        /// <summary>
        /// Backing field read directly by the getter; only writes go through the tracker.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// There are no comments for Property SessionUniqueId in schema.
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
                // A Guid cannot be null, so the non-nullable flag always holds. Nothing in this
                // setter checks the value against other sessions for uniqueness.
                OnSessionUniqueIdChanging(value);
                ReportPropertyChanging("SessionUniqueId");
                // The helper returns a value-type argument unchanged; the call only keeps the
                // setter in the same shape as the others.
                _SessionUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SessionUniqueId");
                OnSessionUniqueIdChanged();
            }
        }
        private global::System.Guid _SessionUniqueId;
        partial void OnSessionUniqueIdChanging(global::System.Guid value);
        partial void OnSessionUniqueIdChanged();

        /// <summary>
        /// There are no comments for Property LeftHighWaterMarkLatest in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> LeftHighWaterMarkLatest
        {
            get
            {
                return _LeftHighWaterMarkLatest;
            }
            set
            {
                // Latest and Current marks exist for each side as four separate columns. Setting
                // one never updates another, so keeping them consistent with each other is up to
                // the callers.
                OnLeftHighWaterMarkLatestChanging(value);
                ReportPropertyChanging("LeftHighWaterMarkLatest");
                // Null stays null, meaning no mark is stored. Any int, including a negative one,
                // is accepted.
                _LeftHighWaterMarkLatest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LeftHighWaterMarkLatest");
                OnLeftHighWaterMarkLatestChanged();
            }
        }
        /// <summary>
        /// Backing field; its null default means a newly created session has no latest left mark
        /// until one is assigned.
        /// </summary>
        private global::System.Nullable<int> _LeftHighWaterMarkLatest;
        partial void OnLeftHighWaterMarkLatestChanging(global::System.Nullable<int> value);
        partial void OnLeftHighWaterMarkLatestChanged();

        /// <summary>
        /// There are no comments for Property RightHighWaterMarkLatest in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RightHighWaterMarkLatest
        {
            get
            {
                return _RightHighWaterMarkLatest;
            }
            set
            {
                OnRightHighWaterMarkLatestChanging(value);
                ReportPropertyChanging("RightHighWaterMarkLatest");
                // Unlike a run's marks, which are text, the session keeps its marks as nullable
                // integers, so a value moved between the two has to be converted by the caller.
                _RightHighWaterMarkLatest = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RightHighWaterMarkLatest");
                OnRightHighWaterMarkLatestChanged();
            }
        }
        private global::System.Nullable<int> _RightHighWaterMarkLatest;
        partial void OnRightHighWaterMarkLatestChanging(global::System.Nullable<int> value);
        partial void OnRightHighWaterMarkLatestChanged();

        /// <summary>
        /// There are no comments for Property LeftHighWaterMarkCurrent in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> LeftHighWaterMarkCurrent
        {
            get
            {
                return _LeftHighWaterMarkCurrent;
            }
            set
            {
                OnLeftHighWaterMarkCurrentChanging(value);
                ReportPropertyChanging("LeftHighWaterMarkCurrent");
                // Set independently of LeftHighWaterMarkLatest, so nothing here keeps the current
                // mark at or below the latest one.
                _LeftHighWaterMarkCurrent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LeftHighWaterMarkCurrent");
                OnLeftHighWaterMarkCurrentChanged();
            }
        }
        private global::System.Nullable<int> _LeftHighWaterMarkCurrent;
        partial void OnLeftHighWaterMarkCurrentChanging(global::System.Nullable<int> value);
        partial void OnLeftHighWaterMarkCurrentChanged();

        /// <summary>
        /// There are no comments for Property RightHighWaterMarkCurrent in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> RightHighWaterMarkCurrent
        {
            get
            {
                return _RightHighWaterMarkCurrent;
            }
            set
            {
                OnRightHighWaterMarkCurrentChanging(value);
                ReportPropertyChanging("RightHighWaterMarkCurrent");
                // Same independent handling on the right side, so either pair can be updated
                // alone.
                _RightHighWaterMarkCurrent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RightHighWaterMarkCurrent");
                OnRightHighWaterMarkCurrentChanged();
            }
        }
        private global::System.Nullable<int> _RightHighWaterMarkCurrent;
        partial void OnRightHighWaterMarkCurrentChanging(global::System.Nullable<int> value);
        partial void OnRightHighWaterMarkCurrentChanged();

        /// <summary>
        /// There are no comments for Property ExecOrderInSessionGroup in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ExecOrderInSessionGroup
        {
            get
            {
                return _ExecOrderInSessionGroup;
            }
            set
            {
                OnExecOrderInSessionGroupChanging(value);
                ReportPropertyChanging("ExecOrderInSessionGroup");
                // Stored as given. Nothing here checks that two sessions in one group hold
                // different values or that the value is non-negative, and null is allowed.
                _ExecOrderInSessionGroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExecOrderInSessionGroup");
                OnExecOrderInSessionGroupChanged();
            }
        }
        private global::System.Nullable<int> _ExecOrderInSessionGroup;
        partial void OnExecOrderInSessionGroupChanging(global::System.Nullable<int> value);
        partial void OnExecOrderInSessionGroupChanged();

        /// <summary>
        /// There are no comments for Property State in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> State
        {
            get
            {
                return _State;
            }
            set
            {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                // State and OrchestrationStatus are separate nullable codes that this class gives
                // no meaning or range. A session's State is not linked to the State of its runs.
                _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private global::System.Nullable<int> _State;
        partial void OnStateChanging(global::System.Nullable<int> value);
        partial void OnStateChanged();

        /// <summary>
        /// There are no comments for Property OrchestrationStatus in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> OrchestrationStatus
        {
            get
            {
                return _OrchestrationStatus;
            }
            set
            {
                OnOrchestrationStatusChanging(value);
                ReportPropertyChanging("OrchestrationStatus");
                // Written independently of State, so changing one code never resets the other.
                _OrchestrationStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrchestrationStatus");
                OnOrchestrationStatusChanged();
            }
        }
        private global::System.Nullable<int> _OrchestrationStatus;
        partial void OnOrchestrationStatusChanging(global::System.Nullable<int> value);
        partial void OnOrchestrationStatusChanged();

        /// <summary>
        /// There are no comments for LeftMigrationSource in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions1", "MIGRATION_SOURCES")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTMigrationSource LeftMigrationSource
        {
            // Reads the entity at the MIGRATION_SOURCES end of FK_RT_Sessions1.
            // RightMigrationSource uses the same role name but FK_RT_Sessions2, so the association
            // name alone decides the side, and swapping the strings would swap left and right.
            get
            {
                // Returns only what is already loaded or attached for this association and does
                // not query the store, so an unloaded source reads as null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES").Value;
            }
            // Assigning sets or replaces the left source and null clears the link; the scalar
            // progress marks keep their values either way.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES").Value = value;
            }
        }

        /// <summary>
        /// There are no comments for LeftMigrationSourceReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RTMigrationSource> LeftMigrationSourceReference
        {
            // Exposes the reference object carrying the source's entity key. It is serialized so
            // the link survives a round trip without the source entity itself, and it is hidden
            // from property browsers.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the link. A non-null reference is
                // handed to the relationship manager to adopt for this association, as a
                // deserialized object needs.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for RightMigrationSource in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions2", "MIGRATION_SOURCES")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTMigrationSource RightMigrationSource
        {
            get
            {
                // May return the same source object as LeftMigrationSource, since nothing in this
                // class stops both sides from pointing at one source.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES").Value = value;
            }
        }

        /// <summary>
        /// There are no comments for RightMigrationSourceReference in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RTMigrationSource> RightMigrationSourceReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES");
            }
            set
            {
                // Same null-skipping rule as the left reference, applied to FK_RT_Sessions2.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for SessionGroup in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions3", "SESSION_GROUPS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTSessionGroup SessionGroup
        {
            get
            {
                // Reads the group this session belongs to through FK_RT_Sessions3.
                // ExecOrderInSessionGroup is a separate scalar and is not updated when this link
                // changes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS").Value;
            }
            // Moving a session to another group goes through this setter, and null detaches it
            // from any group.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RTSessionGroup> SessionGroupReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS");
            }
            set
            {
                // Null is skipped, so only SessionGroup can clear the group link.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS", value);
                }
            }
        }
    }
}
