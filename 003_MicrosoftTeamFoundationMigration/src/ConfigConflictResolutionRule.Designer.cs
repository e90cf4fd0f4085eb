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
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="ConfigConflictResolutionRule")]
    public class ConfigConflictResolutionRule : EntityObject
    {
        #region Factory Method
    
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
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReferenceName
        {
            get
            {
                return _ReferenceName;
            }
            set
            {
                this.ReportPropertyChanging("ReferenceName");
                this._ReferenceName = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceName");
            }
        }
        private global::System.Guid _ReferenceName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ScopeInfoUniqueId
        {
            get
            {
                return _ScopeInfoUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("ScopeInfoUniqueId");
                this._ScopeInfoUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScopeInfoUniqueId");
            }
        }
        private global::System.Guid _ScopeInfoUniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SourceInfoUniqueId
        {
            get
            {
                return _SourceInfoUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("SourceInfoUniqueId");
                this._SourceInfoUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SourceInfoUniqueId");
            }
        }
        private global::System.Guid _SourceInfoUniqueId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RuleData
        {
            get
            {
                return _RuleData;
            }
            set
            {
                this.ReportPropertyChanging("RuleData");
                this._RuleData = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RuleData");
            }
        }
        private global::System.String _RuleData;
    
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
                this.ReportPropertyChanging("CreationTime");
                this._CreationTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationTime");
            }
        }
        private global::System.DateTime _CreationTime;
    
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
                this.ReportPropertyChanging("DeprecationTime");
                this._DeprecationTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeprecationTime");
            }
        }
        private Nullable<global::System.DateTime> _DeprecationTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRules2", "CONFLICT_CONFLICT_TYPES")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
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
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRules1", "CONFLICT_RULE_SCOPES")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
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
    
}
#pragma warning restore 1591
