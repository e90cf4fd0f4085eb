using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    #region ConfigConflictType
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="ConfigConflictType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ConfigConflictType : EntityObject
    {
        /// <summary>
        /// Create a new ConfigConflictType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static ConfigConflictType CreateConfigConflictType(global::System.Int32 id, global::System.Guid referenceName, global::System.String friendlyName)
        {
            ConfigConflictType configConflictType = new ConfigConflictType();
            configConflictType.Id = id;
            configConflictType.ReferenceName = referenceName;
            configConflictType.FriendlyName = friendlyName;
            return configConflictType;
        }
        #region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Id;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Guid ReferenceName
        {
            get
            {
                return _ReferenceName;
            }
            set
            {
                ReportPropertyChanging("ReferenceName");
                _ReferenceName = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferenceName");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Guid _ReferenceName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _FriendlyName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String DescriptionDoc
        {
            get
            {
                return _DescriptionDoc;
            }
            set
            {
                ReportPropertyChanging("DescriptionDoc");
                _DescriptionDoc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescriptionDoc");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _DescriptionDoc;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<global::System.Boolean> _IsActive;

        #endregion

    
        #region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRules2", "CONFLICT_RESOLUTION_RULES")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<ConfigConflictResolutionRule> Rules
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConfigConflictResolutionRule>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules2", "CONFLICT_RESOLUTION_RULES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConfigConflictResolutionRule>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules2", "CONFLICT_RESOLUTION_RULES", value);
                }
            }
        }
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_to_provider", "Provider")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Provider Provider
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_to_provider", "Provider").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_to_provider", "Provider").Value = value;
            }
        }
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<Provider> ProviderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_to_provider", "Provider");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_to_provider", "Provider", value);
                }
            }
        }
        #endregion
    }
    #endregion
	
    #region ConfigConflictResolutionAction
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="ConfigConflictResolutionAction")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ConfigConflictResolutionAction : EntityObject
    {
        /// <summary>
        /// Create a new ConfigConflictResolutionAction object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static ConfigConflictResolutionAction CreateConfigConflictResolutionAction(global::System.Int32 id, global::System.Guid referenceName, global::System.String friendlyName)
        {
            ConfigConflictResolutionAction configConflictResolutionAction = new ConfigConflictResolutionAction();
            configConflictResolutionAction.Id = id;
            configConflictResolutionAction.ReferenceName = referenceName;
            configConflictResolutionAction.FriendlyName = friendlyName;
            return configConflictResolutionAction;
        }
        #region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Id;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Guid ReferenceName
        {
            get
            {
                return _ReferenceName;
            }
            set
            {
                ReportPropertyChanging("ReferenceName");
                _ReferenceName = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferenceName");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Guid _ReferenceName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _FriendlyName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<global::System.Boolean> _IsActive;

        #endregion

    
        #region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_action_to_provider", "Provider")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Provider Provider
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_action_to_provider", "Provider").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_action_to_provider", "Provider").Value = value;
            }
        }
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<Provider> ProviderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_action_to_provider", "Provider");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_action_to_provider", "Provider", value);
                }
            }
        }
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_RULES")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<ConfigConflictResolutionRule> Rules
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConfigConflictResolutionRule>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_RULES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConfigConflictResolutionRule>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_RULES", value);
                }
            }
        }

        #endregion
    }
    #endregion
	
    #region ConfigConflictResolutionRule
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="ConfigConflictResolutionRule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ConfigConflictResolutionRule : EntityObject
    {
        /// <summary>
        /// Create a new ConfigConflictResolutionRule object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="scopeInfoUniqueId">Initial value of the ScopeInfoUniqueId property.</param>
        /// <param name="sourceInfoUniqueId">Initial value of the SourceInfoUniqueId property.</param>
        /// <param name="ruleData">Initial value of the RuleData property.</param>
        /// <param name="creationTime">Initial value of the CreationTime property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static ConfigConflictResolutionRule CreateConfigConflictResolutionRule(global::System.Int32 id, global::System.Guid referenceName, global::System.Guid scopeInfoUniqueId, global::System.Guid sourceInfoUniqueId, global::System.String ruleData, global::System.DateTime creationTime, global::System.Int32 status)
        {
            ConfigConflictResolutionRule configConflictResolutionRule = new ConfigConflictResolutionRule();
            configConflictResolutionRule.Id = id;
            configConflictResolutionRule.ReferenceName = referenceName;
            configConflictResolutionRule.ScopeInfoUniqueId = scopeInfoUniqueId;
            configConflictResolutionRule.SourceInfoUniqueId = sourceInfoUniqueId;
            configConflictResolutionRule.RuleData = ruleData;
            configConflictResolutionRule.CreationTime = creationTime;
            configConflictResolutionRule.Status = status;
            return configConflictResolutionRule;
        }
        #region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Id;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Guid ReferenceName
        {
            get
            {
                return _ReferenceName;
            }
            set
            {
                ReportPropertyChanging("ReferenceName");
                _ReferenceName = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferenceName");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Guid _ReferenceName;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Guid ScopeInfoUniqueId
        {
            get
            {
                return _ScopeInfoUniqueId;
            }
            set
            {
                ReportPropertyChanging("ScopeInfoUniqueId");
                _ScopeInfoUniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ScopeInfoUniqueId");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Guid _ScopeInfoUniqueId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Guid SourceInfoUniqueId
        {
            get
            {
                return _SourceInfoUniqueId;
            }
            set
            {
                ReportPropertyChanging("SourceInfoUniqueId");
                _SourceInfoUniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceInfoUniqueId");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Guid _SourceInfoUniqueId;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String RuleData
        {
            get
            {
                return _RuleData;
            }
            set
            {
                ReportPropertyChanging("RuleData");
                _RuleData = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RuleData");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _RuleData;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.DateTime CreationTime
        {
            get
            {
                return _CreationTime;
            }
            set
            {
                ReportPropertyChanging("CreationTime");
                _CreationTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationTime");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.DateTime _CreationTime;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<global::System.DateTime> DeprecationTime
        {
            get
            {
                return _DeprecationTime;
            }
            set
            {
                ReportPropertyChanging("DeprecationTime");
                _DeprecationTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeprecationTime");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<global::System.DateTime> _DeprecationTime;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Status;

        #endregion

    
        #region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRules2", "CONFLICT_CONFLICT_TYPES")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public ConfigConflictType ConflictType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfigConflictType>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules2", "CONFLICT_CONFLICT_TYPES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfigConflictType>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules2", "CONFLICT_CONFLICT_TYPES").Value = value;
            }
        }
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<ConfigConflictType> ConflictTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfigConflictType>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules2", "CONFLICT_CONFLICT_TYPES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ConfigConflictType>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules2", "CONFLICT_CONFLICT_TYPES", value);
                }
            }
        }
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public ConfigConflictResolutionAction ResolutionAction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfigConflictResolutionAction>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfigConflictResolutionAction>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS").Value = value;
            }
        }
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<ConfigConflictResolutionAction> ResolutionActionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfigConflictResolutionAction>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ConfigConflictResolutionAction>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS", value);
                }
            }
        }
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRules1", "CONFLICT_RULE_SCOPES")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public ConfigConflictResolutionRuleScope RuleScope
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfigConflictResolutionRuleScope>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules1", "CONFLICT_RULE_SCOPES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfigConflictResolutionRuleScope>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules1", "CONFLICT_RULE_SCOPES").Value = value;
            }
        }
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<ConfigConflictResolutionRuleScope> RuleScopeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ConfigConflictResolutionRuleScope>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules1", "CONFLICT_RULE_SCOPES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ConfigConflictResolutionRuleScope>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules1", "CONFLICT_RULE_SCOPES", value);
                }
            }
        }

        #endregion
    }
    #endregion

    #endregion
    

}
