/*
 * Holds one run of a configured sync session as an Entity Framework entity. Scalar properties
 * carry the run's key, a text progress mark for each side, a nullable state code, a preview flag
 * and start and finish times. Navigation properties tie the run to its session group run, its
 * session configuration, its change groups, its conflict collection and its conversion histories.
 * Every scalar setter follows the same five steps so the object context can record the original
 * value before the new one lands and then flag the property as modified. Related entities are not
 * kept in fields; each is reached through the entity's relationship manager, keyed by association
 * name and target role.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    /// <summary>
    /// There are no comments for TfsMigrationRuntimeEntityModel.RTSessionRun in the schema.
    /// </summary>
    /// <KeyProperties>
    /// It is mandatory to pass a valid value for Id
    /// </KeyProperties>
    /// <Constructor>
    /// Use the 'CreateRTSessionRun' function to create a new instance of this type.
    /// </Constructor>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTSessionRun")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class RTSessionRun : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new RTSessionRun object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="isPreview">Initial value of the IsPreview property.</param>
        public static RTSessionRun CreateRTSessionRun(int id, bool isPreview)
        {
            // Only the two columns declared non-nullable are filled. Every other scalar starts as
            // null and no related entity is attached, so CreateRTSessionRun(7, true) returns a
            // detached run with Id 7, IsPreview true, and null marks, state and times.
            RTSessionRun rTSessionRun = new RTSessionRun();
            // Goes through the property setter rather than the field, so the same hooks and change
            // notifications fire as for any later assignment.
            rTSessionRun.Id = id;
            rTSessionRun.IsPreview = isPreview;
            return rTSessionRun;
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
                // The partial hook runs before anything is reported, so an implementation in
                // another part of this partial class sees the incoming value first. Without an
                // implementing declaration, the C# compiler removes the call.
                OnIdChanging(value);
                // Tells the change tracker the value is about to change so it can keep the
                // original. Id is the entity key, so on a run the context tracks as unchanged or
                // modified this call throws instead of accepting a new key; set Id only while the
                // run is detached or newly added.
                ReportPropertyChanging("Id");
                // For a value type the helper returns the value as given; the call keeps every
                // setter in the same shape.
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Reported only after the field holds the new value, so the tracker compares
                // against it and marks Id modified; reversing the two report calls would record
                // the wrong original.
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        /// <summary>
        /// Backing field; reads return it directly and never involve the tracker, only writes are
        /// reported.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// There are no comments for Property LeftHighWaterMark in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LeftHighWaterMark
        {
            get
            {
                return _LeftHighWaterMark;
            }
            set
            {
                OnLeftHighWaterMarkChanging(value);
                ReportPropertyChanging("LeftHighWaterMark");
                // The true argument declares the column nullable, so null passes through and means
                // no left mark is stored yet. An empty string is kept as it is and is not turned
                // into null.
                _LeftHighWaterMark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeftHighWaterMark");
                OnLeftHighWaterMarkChanged();
            }
        }
        /// <summary>
        /// Left-side progress mark held as opaque text; nothing in this class parses, compares or
        /// orders it.
        /// </summary>
        private string _LeftHighWaterMark;
        partial void OnLeftHighWaterMarkChanging(string value);
        partial void OnLeftHighWaterMarkChanged();

        /// <summary>
        /// There are no comments for Property RightHighWaterMark in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RightHighWaterMark
        {
            get
            {
                return _RightHighWaterMark;
            }
            set
            {
                OnRightHighWaterMarkChanging(value);
                ReportPropertyChanging("RightHighWaterMark");
                // Same nullable handling as the left mark. The two sides are stored and reported
                // independently, so setting one never touches the other.
                _RightHighWaterMark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RightHighWaterMark");
                OnRightHighWaterMarkChanged();
            }
        }
        private string _RightHighWaterMark;
        partial void OnRightHighWaterMarkChanging(string value);
        partial void OnRightHighWaterMarkChanged();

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
                // Null means no state is stored; any int is accepted, since this class applies no
                // range check.
                _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private global::System.Nullable<int> _State;
        partial void OnStateChanging(global::System.Nullable<int> value);
        partial void OnStateChanged();

        /// <summary>
        /// There are no comments for Property IsPreview in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPreview
        {
            get
            {
                return _IsPreview;
            }
            set
            {
                OnIsPreviewChanging(value);
                ReportPropertyChanging("IsPreview");
                // Declared non-nullable, and a bool cannot be null anyway, so every run carries an
                // explicit true or false from the moment CreateRTSessionRun sets it.
                _IsPreview = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsPreview");
                OnIsPreviewChanged();
            }
        }
        private bool _IsPreview;
        partial void OnIsPreviewChanging(bool value);
        partial void OnIsPreviewChanged();

        /// <summary>
        /// There are no comments for Property StartTime in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                OnStartTimeChanging(value);
                ReportPropertyChanging("StartTime");
                // StartTime and FinishTime are set independently. Nothing here requires either one
                // to be present or requires FinishTime to follow StartTime, so a start paired with
                // a null finish is a valid combination.
                _StartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartTime");
                OnStartTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StartTime;
        partial void OnStartTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStartTimeChanged();

        /// <summary>
        /// There are no comments for Property FinishTime in schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FinishTime
        {
            get
            {
                return _FinishTime;
            }
            set
            {
                OnFinishTimeChanging(value);
                ReportPropertyChanging("FinishTime");
                _FinishTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FinishTime");
                OnFinishTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FinishTime;
        partial void OnFinishTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFinishTimeChanged();

        /// <summary>
        /// XML and SOAP serializers skip this property so they do not walk into the related graph,
        /// while DataContract serialization includes it. IsReference on the class lets that walk
        /// return to this run through the group run without looping forever.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTSessionGroupRun SessionGroupRun
        {
            get
            {
                // Value is whatever the relationship manager currently holds for this association
                // and role. If the group run has not been loaded or attached, the getter returns
                // null rather than querying the store.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS").Value;
            }
            // Assigning an entity sets or replaces the link through FK_RT_SessionRuns2, and
            // assigning null removes it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS").Value = value;
            }
        }

        /// <summary>
        /// Exposes the reference object itself, which carries the related entity's key, so
        /// serializing it keeps the link even when the group run is not loaded. It is hidden from
        /// property browsers because SessionGroupRun already exposes the same link.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RTSessionGroupRun> SessionGroupRunReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is handed to the relationship manager to adopt as this run's
                // reference for the association, as a deserialized object needs.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1 in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTSessionConfig Config
        {
            // Uses the same pattern as SessionGroupRun but goes through FK_RT_SessionRuns1 to the
            // configuration role. The association string, not the target type, decides which link
            // is read.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RTSessionConfig> ConfigReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS");
            }
            set
            {
                // Null is ignored here too, so this setter cannot clear the configuration link;
                // assign null to Config for that.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for ChangeGroups in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeGroups_to_SessionRun", "RTChangeGroup")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<RTChangeGroup> ChangeGroups
        {
            // Returns the live collection from the relationship manager. Adding or removing items
            // changes the relationships themselves, and its contents are only the change groups
            // already loaded or attached.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups_to_SessionRun", "RTChangeGroup");
            }
            set
            {
                // Only a non-null collection is adopted, so assigning null cannot empty
                // ChangeGroups; remove the items from the collection instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups_to_SessionRun", "RTChangeGroup", value);
                }
            }
        }

        /// <summary>
        /// A run links to a single conflict collection, read and written through the same reference
        /// pattern as its configuration and group run.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionRun_To_ConflictCollection", "RTConflictCollection")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTConflictCollection ConflictCollection
        {
            get
            {
                // Returns null when no conflict collection is loaded or attached for this run,
                // even if the store holds one.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RTConflictCollection> ConflictCollectionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection");
            }
            set
            {
                // Null is skipped, matching the other reference setters, so only Value can clear
                // the conflict collection link.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection", value);
                }
            }
        }

        /// <summary>
        /// There are no comments for ConversionHistories in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_SessionRun", "RTConversionHistory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<RTConversionHistory> ConversionHistories
        {
            get
            {
                // Conversion histories form a to-many link of their own through
                // FK_ConvHistory_to_SessionRun. A history added here is tied directly to this run,
                // not through its change groups.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_SessionRun", "RTConversionHistory");
            }
            set
            {
                // As with ChangeGroups, only a non-null collection is adopted.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_SessionRun", "RTConversionHistory", value);
                }
            }
        }
    }
}
