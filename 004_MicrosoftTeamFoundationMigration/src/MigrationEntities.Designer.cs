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
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="SessionGroup")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SessionGroup : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SessionGroup object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="groupUniqueId">Initial value of the GroupUniqueId property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        public static SessionGroup CreateSessionGroup(global::System.Int32 id, global::System.Guid groupUniqueId, global::System.String friendlyName)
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
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
    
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
                ReportPropertyChanging("GroupUniqueId");
                _GroupUniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupUniqueId");
            }
        }
        private global::System.Guid _GroupUniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FriendlyName
        {
            get
            {
                return _FriendlyName;
            }
            set
            {
                ReportPropertyChanging("FriendlyName");
                _FriendlyName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FriendlyName");
            }
        }
        private global::System.String _FriendlyName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> State
        {
            get
            {
                return _State;
            }
            set
            {
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("State");
            }
        }
        private Nullable<global::System.Int32> _State;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrchestrationStatus
        {
            get
            {
                return _OrchestrationStatus;
            }
            set
            {
                ReportPropertyChanging("OrchestrationStatus");
                _OrchestrationStatus = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrchestrationStatus");
            }
        }
        private Nullable<global::System.Int32> _OrchestrationStatus;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        [SoapIgnoreAttribute()]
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
    public class StoredCredential : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StoredCredential object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="credentialString">Initial value of the CredentialString property.</param>
        public static StoredCredential CreateStoredCredential(global::System.Int32 id, global::System.String credentialString)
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
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CredentialString
        {
            get
            {
                return _CredentialString;
            }
            set
            {
                ReportPropertyChanging("CredentialString");
                _CredentialString = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CredentialString");
            }
        }
        private global::System.String _CredentialString;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
    public class ValueMappings : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ValueMappings object.
        /// </summary>
        /// <param name="mappingId">Initial value of the MappingId property.</param>
        public static ValueMappings CreateValueMappings(global::System.Int32 mappingId)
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
        public global::System.Int32 MappingId
        {
            get
            {
                return _MappingId;
            }
            set
            {
                ReportPropertyChanging("MappingId");
                _MappingId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MappingId");
            }
        }
        private global::System.Int32 _MappingId;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        [SoapIgnoreAttribute()]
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
    public class WorkItemTypeMappings : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WorkItemTypeMappings object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static WorkItemTypeMappings CreateWorkItemTypeMappings(global::System.Int32 id)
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
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        [SoapIgnoreAttribute()]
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
        [SoapIgnoreAttribute()]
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
