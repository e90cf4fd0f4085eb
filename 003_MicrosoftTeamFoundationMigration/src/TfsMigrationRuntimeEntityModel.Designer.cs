#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTSessionRun")]
    [Serializable()]
    public class RTSessionRun : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTSessionRun object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="isPreview">Initial value of the IsPreview property.</param>
        public static RTSessionRun CreateRTSessionRun(int id, bool isPreview)
        {
            RTSessionRun rTSessionRun = new RTSessionRun();
            rTSessionRun.Id = id;
            rTSessionRun.IsPreview = isPreview;
            return  rTSessionRun;
        }
        
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this.ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public string LeftHighWaterMark
        {
            get
            {
                return _LeftHighWaterMark;
            }
            set
            {
                this.ReportPropertyChanging("LeftHighWaterMark");
                _LeftHighWaterMark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LeftHighWaterMark");
            }
        }
        private string _LeftHighWaterMark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMember()]
        public string RightHighWaterMark
        {
            get
            {
                return _RightHighWaterMark;
            }
            set
            {
                this.ReportPropertyChanging("RightHighWaterMark");
                _RightHighWaterMark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RightHighWaterMark");
            }
        }
        private string _RightHighWaterMark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<int> State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private Nullable<int> _State;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public bool IsPreview
        {
            get
            {
                return _IsPreview;
            }
            set
            {
                this.ReportPropertyChanging("IsPreview");
                _IsPreview = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsPreview");
            }
        }
        private bool _IsPreview;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.DateTime> StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                this.ReportPropertyChanging("StartTime");
                _StartTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartTime");
            }
        }
        private Nullable<global::System.DateTime> _StartTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMember()]
        public Nullable<global::System.DateTime> FinishTime
        {
            get
            {
                return _FinishTime;
            }
            set
            {
                this.ReportPropertyChanging("FinishTime");
                _FinishTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FinishTime");
            }
        }
        private Nullable<global::System.DateTime> _FinishTime;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS")]
        public RTSessionGroupRun SessionGroupRun
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<RTSessionGroupRun> SessionGroupRunReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS")]
        public RTSessionConfig Config
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<RTSessionConfig> ConfigReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeGroups_to_SessionRun", "RTChangeGroup")]
        public EntityCollection<RTChangeGroup> ChangeGroups
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups_to_SessionRun", "RTChangeGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups_to_SessionRun", "RTChangeGroup", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionRun_To_ConflictCollection", "RTConflictCollection")]
        public RTConflictCollection ConflictCollection
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [Browsable(false)]
        public EntityReference<RTConflictCollection> ConflictCollectionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_SessionRun", "RTConversionHistory")]
        public EntityCollection<RTConversionHistory> ConversionHistories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_SessionRun", "RTConversionHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_SessionRun", "RTConversionHistory", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTSession")]
    [Serializable()]
    public class RTSession : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTSession object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="sessionUniqueId">Initial value of the SessionUniqueId property.</param>
        public static RTSession CreateRTSession(int id, global::System.Guid sessionUniqueId)
        {
            RTSession rTSession = new RTSession();
            rTSession.Id = id;
            rTSession.SessionUniqueId = sessionUniqueId;
            return rTSession;
        }
        
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this.ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid SessionUniqueId
        {
            get
            {
                return _SessionUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("SessionUniqueId");
                _SessionUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionUniqueId");
            }
        }
        private global::System.Guid _SessionUniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> LeftHighWaterMarkLatest
        {
            get
            {
                return _LeftHighWaterMarkLatest;
            }
            set
            {
                this.ReportPropertyChanging("LeftHighWaterMarkLatest");
                _LeftHighWaterMarkLatest = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LeftHighWaterMarkLatest");
            }
        }
        private Nullable<int> _LeftHighWaterMarkLatest;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> RightHighWaterMarkLatest
        {
            get
            {
                return _RightHighWaterMarkLatest;
            }
            set
            {
                this.ReportPropertyChanging("RightHighWaterMarkLatest");
                _RightHighWaterMarkLatest = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RightHighWaterMarkLatest");
            }
        }
        private Nullable<int> _RightHighWaterMarkLatest;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> LeftHighWaterMarkCurrent
        {
            get
            {
                return _LeftHighWaterMarkCurrent;
            }
            set
            {
                this.ReportPropertyChanging("LeftHighWaterMarkCurrent");
                _LeftHighWaterMarkCurrent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LeftHighWaterMarkCurrent");
            }
        }
        private Nullable<int> _LeftHighWaterMarkCurrent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> RightHighWaterMarkCurrent
        {
            get
            {
                return _RightHighWaterMarkCurrent;
            }
            set
            {
                this.ReportPropertyChanging("RightHighWaterMarkCurrent");
                _RightHighWaterMarkCurrent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RightHighWaterMarkCurrent");
            }
        }
        private Nullable<int> _RightHighWaterMarkCurrent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> ExecOrderInSessionGroup
        {
            get
            {
                return _ExecOrderInSessionGroup;
            }
            set
            {
                this.ReportPropertyChanging("ExecOrderInSessionGroup");
                _ExecOrderInSessionGroup = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExecOrderInSessionGroup");
            }
        }
        private Nullable<int> _ExecOrderInSessionGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> State
        {
            get
            {
                return _State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private Nullable<int> _State;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute()]
        public Nullable<int> OrchestrationStatus
        {
            get
            {
                return _OrchestrationStatus;
            }
            set
            {
                this.ReportPropertyChanging("OrchestrationStatus");
                _OrchestrationStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrchestrationStatus");
            }
        }
        private Nullable<int> _OrchestrationStatus;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions1", "MIGRATION_SOURCES")]
        public RTMigrationSource LeftMigrationSource
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<RTMigrationSource> LeftMigrationSourceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions2", "MIGRATION_SOURCES")]
        public RTMigrationSource RightMigrationSource
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<RTMigrationSource> RightMigrationSourceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions3", "SESSION_GROUPS")]
        public RTSessionGroup SessionGroup
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<RTSessionGroup> SessionGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
#pragma warning restore 1591
