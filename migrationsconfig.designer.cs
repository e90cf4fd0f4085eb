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
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="SessionGroupConfig")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SessionGroupConfig : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SessionGroupConfig object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="creationTime">Initial value of the CreationTime property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="workFlowType">Initial value of the WorkFlowType property.</param>
        public static SessionGroupConfig CreateSessionGroupConfig(int id, global::System.DateTime creationTime, int status, global::System.Guid uniqueId, int workFlowType)
        {
            SessionGroupConfig sessionGroupConfig = new SessionGroupConfig();
            sessionGroupConfig.Id = id;
            sessionGroupConfig.CreationTime = creationTime;
            sessionGroupConfig.Status = status;
            sessionGroupConfig.UniqueId = uniqueId;
            sessionGroupConfig.WorkFlowType = workFlowType;
            return sessionGroupConfig;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreationTime
        {
            get
            {
                return _CreationTime;
            }
            set
            {
                OnCreationTimeChanging(value);
                ReportPropertyChanging("CreationTime");
                _CreationTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationTime");
                OnCreationTimeChanged();
            }
        }
        private global::System.DateTime _CreationTime;
        partial void OnCreationTimeChanging(global::System.DateTime value);
        partial void OnCreationTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Creator
        {
            get
            {
                return _Creator;
            }
            set
            {
                OnCreatorChanging(value);
                ReportPropertyChanging("Creator");
                _Creator = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Creator");
                OnCreatorChanged();
            }
        }
        private string _Creator;
        partial void OnCreatorChanging(string value);
        partial void OnCreatorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DeprecationTime
        {
            get
            {
                return _DeprecationTime;
            }
            set
            {
                OnDeprecationTimeChanging(value);
                ReportPropertyChanging("DeprecationTime");
                _DeprecationTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeprecationTime");
                OnDeprecationTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _DeprecationTime;
        partial void OnDeprecationTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnDeprecationTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private int _Status;
        partial void OnStatusChanging(int value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string FriendlyName
        {
            get
            {
                return _FriendlyName;
            }
            set
            {
                OnFriendlyNameChanging(value);
                ReportPropertyChanging("FriendlyName");
                _FriendlyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FriendlyName");
                OnFriendlyNameChanged();
            }
        }
        private string _FriendlyName;
        partial void OnFriendlyNameChanging(string value);
        partial void OnFriendlyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int WorkFlowType
        {
            get
            {
                return _WorkFlowType;
            }
            set
            {
                OnWorkFlowTypeChanging(value);
                ReportPropertyChanging("WorkFlowType");
                _WorkFlowType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkFlowType");
                OnWorkFlowTypeChanged();
            }
        }
        private int _WorkFlowType;
        partial void OnWorkFlowTypeChanging(int value);
        partial void OnWorkFlowTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string UserIdentityMappingsConfig
        {
            get
            {
                return _UserIdentityMappingsConfig;
            }
            set
            {
                OnUserIdentityMappingsConfigChanging(value);
                ReportPropertyChanging("UserIdentityMappingsConfig");
                _UserIdentityMappingsConfig = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserIdentityMappingsConfig");
                OnUserIdentityMappingsConfigChanged();
            }
        }
        private string _UserIdentityMappingsConfig;
        partial void OnUserIdentityMappingsConfigChanging(string value);
        partial void OnUserIdentityMappingsConfigChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionGroupConfigs3", "LINKING_SETTINGS")]
        public LinkingSetting LinkingSetting
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkingSetting>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs3", "LINKING_SETTINGS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkingSetting>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs3", "LINKING_SETTINGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LinkingSetting> LinkingSettingReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkingSetting>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs3", "LINKING_SETTINGS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LinkingSetting>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs3", "LINKING_SETTINGS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionConfiguration5", "SESSION_CONFIGURATIONS")]
        public EntityCollection<SessionConfig> SessionConfigs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SessionConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfiguration5", "SESSION_CONFIGURATIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SessionConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfiguration5", "SESSION_CONFIGURATIONS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionGroupConfigs1", "SESSION_GROUPS")]
        public SessionGroup SessionGroup
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionGroup>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs1", "SESSION_GROUPS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionGroup>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs1", "SESSION_GROUPS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SessionGroup> SessionGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionGroup>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs1", "SESSION_GROUPS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SessionGroup>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs1", "SESSION_GROUPS", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="SessionGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SessionGroup : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SessionGroup object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="groupUniqueId">Initial value of the GroupUniqueId property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        public static SessionGroup CreateSessionGroup(int id, global::System.Guid groupUniqueId, string friendlyName)
        {
            SessionGroup sessionGroup = new SessionGroup();
            sessionGroup.Id = id;
            sessionGroup.GroupUniqueId = groupUniqueId;
            sessionGroup.FriendlyName = friendlyName;
            return sessionGroup;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GroupUniqueId
        {
            get
            {
                return _GroupUniqueId;
            }
            set
            {
                OnGroupUniqueIdChanging(value);
                ReportPropertyChanging("GroupUniqueId");
                _GroupUniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupUniqueId");
                OnGroupUniqueIdChanged();
            }
        }
        private global::System.Guid _GroupUniqueId;
        partial void OnGroupUniqueIdChanging(global::System.Guid value);
        partial void OnGroupUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string FriendlyName
        {
            get
            {
                return _FriendlyName;
            }
            set
            {
                OnFriendlyNameChanging(value);
                ReportPropertyChanging("FriendlyName");
                _FriendlyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FriendlyName");
                OnFriendlyNameChanged();
            }
        }
        private string _FriendlyName;
        partial void OnFriendlyNameChanging(string value);
        partial void OnFriendlyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> State
        {
            get
            {
                return _State;
            }
            set
            {
                OnStateChanging(value);
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
                OnStateChanged();
            }
        }
        private Nullable<int> _State;
        partial void OnStateChanging(Nullable<int> value);
        partial void OnStateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> OrchestrationStatus
        {
            get
            {
                return _OrchestrationStatus;
            }
            set
            {
                OnOrchestrationStatusChanging(value);
                ReportPropertyChanging("OrchestrationStatus");
                _OrchestrationStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrchestrationStatus");
                OnOrchestrationStatusChanged();
            }
        }
        private Nullable<int> _OrchestrationStatus;
        partial void OnOrchestrationStatusChanging(Nullable<int> value);
        partial void OnOrchestrationStatusChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionGroupConfigs1", "SESSION_GROUP_CONFIGS")]
        public EntityCollection<SessionGroupConfig> Configs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SessionGroupConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs1", "SESSION_GROUP_CONFIGS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SessionGroupConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs1", "SESSION_GROUP_CONFIGS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_RT_Sessions3", "RUNTIME_SESSIONS")]
        public EntityCollection<EMSession> Sessions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EMSession>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions3", "RUNTIME_SESSIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EMSession>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions3", "RUNTIME_SESSIONS", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="StoredCredential")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StoredCredential : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StoredCredential object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="credentialString">Initial value of the CredentialString property.</param>
        public static StoredCredential CreateStoredCredential(int id, string credentialString)
        {
            StoredCredential storedCredential = new StoredCredential();
            storedCredential.Id = id;
            storedCredential.CredentialString = credentialString;
            return storedCredential;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string CredentialString
        {
            get
            {
                return _CredentialString;
            }
            set
            {
                OnCredentialStringChanging(value);
                ReportPropertyChanging("CredentialString");
                _CredentialString = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CredentialString");
                OnCredentialStringChanged();
            }
        }
        private string _CredentialString;
        partial void OnCredentialStringChanging(string value);
        partial void OnCredentialStringChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_StoredCredentials", "MIGRATION_SOURCES")]
        public MigrationSource MigrationSource
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_StoredCredentials", "MIGRATION_SOURCES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_StoredCredentials", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MigrationSource> MigrationSourceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_StoredCredentials", "MIGRATION_SOURCES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_StoredCredentials", "MIGRATION_SOURCES", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="ValueMappings")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ValueMappings : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ValueMappings object.
        /// </summary>
        /// <param name="mappingId">Initial value of the MappingId property.</param>
        public static ValueMappings CreateValueMappings(int mappingId)
        {
            ValueMappings valueMappings = new ValueMappings();
            valueMappings.MappingId = mappingId;
            return valueMappings;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MappingId
        {
            get
            {
                return _MappingId;
            }
            set
            {
                OnMappingIdChanging(value);
                ReportPropertyChanging("MappingId");
                _MappingId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MappingId");
                OnMappingIdChanged();
            }
        }
        private int _MappingId;
        partial void OnMappingIdChanging(int value);
        partial void OnMappingIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ValueMapCollection2", "FIELD_MAP_COLLECTION")]
        public FieldMappings UsedInFieldMappings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FieldMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection2", "FIELD_MAP_COLLECTION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FieldMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection2", "FIELD_MAP_COLLECTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FieldMappings> UsedInFieldMappingsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FieldMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection2", "FIELD_MAP_COLLECTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FieldMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection2", "FIELD_MAP_COLLECTION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ValueMapCollection1", "MAPPINGS")]
        public Mapping ValueMapping
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection1", "MAPPINGS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection1", "MAPPINGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Mapping> ValueMappingReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection1", "MAPPINGS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection1", "MAPPINGS", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="WorkItemTypeMappings")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WorkItemTypeMappings : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WorkItemTypeMappings object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static WorkItemTypeMappings CreateWorkItemTypeMappings(int id)
        {
            WorkItemTypeMappings workItemTypeMappings = new WorkItemTypeMappings();
            workItemTypeMappings.Id = id;
            return workItemTypeMappings;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FieldExclCollection", "FIELD_EXCLUSION_COLLECTION")]
        public EntityCollection<ExcludedFields> ExcludedFields
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExcludedFields>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldExclCollection", "FIELD_EXCLUSION_COLLECTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExcludedFields>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldExclCollection", "FIELD_EXCLUSION_COLLECTION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FieldMapCollection1", "FIELD_MAP_COLLECTION")]
        public EntityCollection<FieldMappings> FieldMaps
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FieldMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection1", "FIELD_MAP_COLLECTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FieldMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection1", "FIELD_MAP_COLLECTION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_WITypeMapCollection", "MAPPINGS")]
        public Mapping WorkItemTypeMapping
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_WITypeMapCollection", "MAPPINGS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_WITypeMapCollection", "MAPPINGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Mapping> WorkItemTypeMappingReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_WITypeMapCollection", "MAPPINGS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_WITypeMapCollection", "MAPPINGS", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
