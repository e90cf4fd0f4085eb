using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTConflictType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTConflictType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RTConflictType object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="referenceName">Initial value of ReferenceName.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTConflictType CreateRTConflictType(global::System.Int32 id, global::System.Guid referenceName, global::System.String friendlyName)
        {
            RTConflictType rTConflictType = new RTConflictType();
            rTConflictType.Id = id;
            rTConflictType.ReferenceName = referenceName;
            rTConflictType.FriendlyName = friendlyName;
            return rTConflictType;
        }

        #endregion

        #region Simple Properties
    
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
                this.ReportPropertyChanging("DescriptionDoc");
                _DescriptionDoc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DescriptionDoc");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _DescriptionDoc;
    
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
                this.ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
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
                this.ReportPropertyChanging("ReferenceName");
                _ReferenceName = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceName");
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
                this.ReportPropertyChanging("FriendlyName");
                _FriendlyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyName");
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
                this.ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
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
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts51", "RTConflict")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTConflict> Conflicts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflict");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflict", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRules21", "RTResolutionRule")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTResolutionRule> ResolutionRules
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules21", "RTResolutionRule");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules21", "RTResolutionRule", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_to_provider", "RTProvider")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTProvider Provider
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTProvider> ProviderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTConflict")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTConflict : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RTConflict object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="status">Initial value of Status.</param>
        /// <param name="scopeId">Initial value of ScopeId.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTConflict CreateRTConflict(global::System.Int32 id, global::System.Int32 status, global::System.Guid scopeId)
        {
            RTConflict rTConflict = new RTConflict();
            rTConflict.Id = id;
            rTConflict.Status = status;
            rTConflict.ScopeId = scopeId;
            return rTConflict;
        }

        #endregion

        #region Simple Properties
    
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
                this.ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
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
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String ConflictDetails
        {
            get
            {
                return _ConflictDetails;
            }
            set
            {
                this.ReportPropertyChanging("ConflictDetails");
                _ConflictDetails = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ConflictDetails");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _ConflictDetails;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String ScopeHint
        {
            get
            {
                return _ScopeHint;
            }
            set
            {
                this.ReportPropertyChanging("ScopeHint");
                _ScopeHint = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ScopeHint");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _ScopeHint;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Guid ScopeId
        {
            get
            {
                return _ScopeId;
            }
            set
            {
                this.ReportPropertyChanging("ScopeId");
                _ScopeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScopeId");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Guid _ScopeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<global::System.DateTime> CreationTime
        {
            get
            {
                return _CreationTime;
            }
            set
            {
                this.ReportPropertyChanging("CreationTime");
                _CreationTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationTime");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<global::System.DateTime> _CreationTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<global::System.Int32> ConflictCount
        {
            get
            {
                return _ConflictCount;
            }
            set
            {
                this.ReportPropertyChanging("ConflictCount");
                _ConflictCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConflictCount");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<global::System.Int32> _ConflictCount;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTConflictCollection InCollection
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTConflictCollection> InCollectionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts4", "MIGRATION_SOURCES")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTMigrationSource SourceSideMigrationSource
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTMigrationSource> SourceSideMigrationSourceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts6", "CONFLICT_RESOLUTION_RULES")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTResolutionRule ResolvedByRule
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTResolutionRule> ResolvedByRuleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ContentResv1", "CONFLICT_CONTENT_RESV")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTConflictContentReservation> ContentReservation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflictContentReservation>("TfsMigrationRuntimeEntityModel.FK_ContentResv1", "CONFLICT_CONTENT_RESV");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflictContentReservation>("TfsMigrationRuntimeEntityModel.FK_ContentResv1", "CONFLICT_CONTENT_RESV", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts51", "RTConflictType")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTConflictType ConflictType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTConflictType> ConflictTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_ChangeAction", "RTChangeAction")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTChangeAction ConflictedChangeAction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTChangeAction> ConflictedChangeActionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTLinkChangeAction ConflictedLinkChangeAction
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTLinkChangeAction> ConflictedLinkChangeActionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTLinkChangeGroup ConflictedLinkChangeGroup
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTLinkChangeGroup> ConflictedLinkChangeGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
