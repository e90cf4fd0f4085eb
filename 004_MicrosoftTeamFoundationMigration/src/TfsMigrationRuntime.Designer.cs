#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace Microsoft.TeamFoundation.Migration.EntityModel
{

/// <summary>
/// There are no comments for RTConflictType in the schema.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTConflictType")]
[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class RTConflictType : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new RTConflictType object.
    /// </summary>
    /// <param name="id">Initial value of the Id property.</param>
    /// <param name="referenceName">Initial value of the ReferenceName property.</param>
    /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
    public static RTConflictType CreateRTConflictType(global::System.Int32 id, global::System.Guid referenceName, global::System.String friendlyName)
    {
        RTConflictType rTConflictType = new RTConflictType();
        rTConflictType.Id = id;
        rTConflictType.ReferenceName = referenceName;
        rTConflictType.FriendlyName = friendlyName;
        return rTConflictType;
    }

    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// There are no comments for Property DescriptionDoc in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
    private global::System.String _DescriptionDoc;
    
    /// <summary>
    /// There are no comments for Property Id in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
    /// There are no comments for Property ReferenceName in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
    private global::System.Guid _ReferenceName;
    
    /// <summary>
    /// There are no comments for Property FriendlyName in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
    /// There are no comments for Property IsActive in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
    private Nullable<global::System.Boolean> _IsActive;

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// There are no comments for Conflicts in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts51", "RTConflict")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityCollection<RTConflict> Conflicts
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflict");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflict", value);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for ResolutionRules in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRules21", "RTResolutionRule")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityCollection<RTResolutionRule> ResolutionRules
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules21", "RTResolutionRule");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules21", "RTResolutionRule", value);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Provider in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_to_provider", "RTProvider")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public RTProvider Provider
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for Provider in the schema.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityReference<RTProvider> ProviderReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider", value);
            }
        }
    }

    #endregion
}

/// <summary>
/// There are no comments for RTConflict in the schema.
/// </summary>
[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTConflict")]
[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public class RTConflict : global::System.Data.Objects.DataClasses.EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new RTConflict object.
    /// </summary>
    /// <param name="id">Initial value of the Id property.</param>
    /// <param name="status">Initial value of the Status property.</param>
    /// <param name="scopeId">Initial value of the ScopeId property.</param>
    public static RTConflict CreateRTConflict(global::System.Int32 id, global::System.Int32 status, global::System.Guid scopeId)
    {
        RTConflict rTConflict = new RTConflict();
        rTConflict.Id = id;
        rTConflict.Status = status;
        rTConflict.ScopeId = scopeId;
        return rTConflict;
    }

    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// There are no comments for Property Id in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
    /// There are no comments for Property Status in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
    private global::System.Int32 _Status;
    
    /// <summary>
    /// There are no comments for Property ConflictDetails in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.String ConflictDetails
    {
        get
        {
            return _ConflictDetails;
        }
        set
        {
            ReportPropertyChanging("ConflictDetails");
            _ConflictDetails = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ConflictDetails");
        }
    }
    private global::System.String _ConflictDetails;
    
    /// <summary>
    /// There are no comments for Property ScopeHint in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.String ScopeHint
    {
        get
        {
            return _ScopeHint;
        }
        set
        {
            ReportPropertyChanging("ScopeHint");
            _ScopeHint = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ScopeHint");
        }
    }
    private global::System.String _ScopeHint;
    
    /// <summary>
    /// There are no comments for Property ScopeId in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Guid ScopeId
    {
        get
        {
            return _ScopeId;
        }
        set
        {
            ReportPropertyChanging("ScopeId");
            _ScopeId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ScopeId");
        }
    }
    private global::System.Guid _ScopeId;
    
    /// <summary>
    /// There are no comments for Property CreationTime in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public Nullable<global::System.DateTime> CreationTime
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
    private Nullable<global::System.DateTime> _CreationTime;
    
    /// <summary>
    /// There are no comments for Property ConflictCount in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public Nullable<global::System.Int32> ConflictCount
    {
        get
        {
            return _ConflictCount;
        }
        set
        {
            ReportPropertyChanging("ConflictCount");
            _ConflictCount = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ConflictCount");
        }
    }
    private Nullable<global::System.Int32> _ConflictCount;

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// There are no comments for InCollection in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public RTConflictCollection InCollection
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for InCollection in the schema.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityReference<RTConflictCollection> InCollectionReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS", value);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for SourceSideMigrationSource in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts4", "MIGRATION_SOURCES")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public RTMigrationSource SourceSideMigrationSource
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for SourceSideMigrationSource in the schema.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityReference<RTMigrationSource> SourceSideMigrationSourceReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "MIGRATION_SOURCES", value);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for ResolvedByRule in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts6", "CONFLICT_RESOLUTION_RULES")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public RTResolutionRule ResolvedByRule
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for ResolvedByRule in the schema.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityReference<RTResolutionRule> ResolvedByRuleReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_Conflicts6", "CONFLICT_RESOLUTION_RULES", value);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for ContentReservation in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ContentResv1", "CONFLICT_CONTENT_RESV")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityCollection<RTConflictContentReservation> ContentReservation
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflictContentReservation>("TfsMigrationRuntimeEntityModel.FK_ContentResv1", "CONFLICT_CONTENT_RESV");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflictContentReservation>("TfsMigrationRuntimeEntityModel.FK_ContentResv1", "CONFLICT_CONTENT_RESV", value);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for ConflictType in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts51", "RTConflictType")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public RTConflictType ConflictType
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for ConflictType in the schema.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityReference<RTConflictType> ConflictTypeReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflictType", value);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for ConflictedChangeAction in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_ChangeAction", "RTChangeAction")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public RTChangeAction ConflictedChangeAction
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for ConflictedChangeAction in the schema.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityReference<RTChangeAction> ConflictedChangeActionReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_ChangeAction", "RTChangeAction", value);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for ConflictedLinkChangeAction in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public RTLinkChangeAction ConflictedLinkChangeAction
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for ConflictedLinkChangeAction in the schema.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityReference<RTLinkChangeAction> ConflictedLinkChangeActionReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTLinkChangeAction>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction", value);
            }
        }
    }
    
    /// <summary>
    /// There are no comments for ConflictedLinkChangeGroup in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup")]
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public RTLinkChangeGroup ConflictedLinkChangeGroup
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup").Value;
        }
        set
        {
            ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for ConflictedLinkChangeGroup in the schema.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    public global::System.Data.Objects.DataClasses.EntityReference<RTLinkChangeGroup> ConflictedLinkChangeGroupReference
    {
        get
        {
            return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTLinkChangeGroup>("TfsMigrationRuntimeEntityModel.FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup", value);
            }
        }
    }

    #endregion
}

}
#pragma warning restore 1591
