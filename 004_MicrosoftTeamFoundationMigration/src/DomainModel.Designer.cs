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
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTFieldMap")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTFieldMap : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTFieldMap object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="direction">Initial value of Direction.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTFieldMap CreateRTFieldMap(global::System.Int32 id, global::System.Int32 direction)
        {
            RTFieldMap rTFieldMap = new RTFieldMap();
            rTFieldMap.Id = id;
            rTFieldMap.Direction = direction;
            return rTFieldMap;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Id;
	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int32 Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                this.ReportPropertyChanging("Direction");
                _Direction = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Direction");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Direction;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTWorkItemTypeMap WorkItemTypeMap
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTWorkItemTypeMap> WorkItemTypeMapReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection2", "MAPPINGS")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTMapping Mapping
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTMapping> MappingReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ValueMapCollection2", "VALUE_MAP_COLLECTION")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTValueMap> ValueMaps
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection2", "VALUE_MAP_COLLECTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection2", "VALUE_MAP_COLLECTION", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTLinkingSetting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTLinkingSetting : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTLinkingSetting object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="settingXml">Initial value of SettingXml.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTLinkingSetting CreateRTLinkingSetting(global::System.Int32 id, global::System.String settingXml)
        {
            RTLinkingSetting rTLinkingSetting = new RTLinkingSetting();
            rTLinkingSetting.Id = id;
            rTLinkingSetting.SettingXml = settingXml;
            return rTLinkingSetting;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Id;
	
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String SettingXml
        {
            get
            {
                return _SettingXml;
            }
            set
            {
                this.ReportPropertyChanging("SettingXml");
                _SettingXml = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SettingXml");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _SettingXml;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTSessionGroupConfig> SessionGroupConfig
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSessionGroupConfig>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSessionGroupConfig>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTMapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTMapping : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTMapping object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="leftValue">Initial value of LeftValue.</param>
        /// <param name="rightValue">Initial value of RightValue.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTMapping CreateRTMapping(global::System.Int32 id, global::System.String leftValue, global::System.String rightValue)
        {
            RTMapping rTMapping = new RTMapping();
            rTMapping.Id = id;
            rTMapping.LeftValue = leftValue;
            rTMapping.RightValue = rightValue;
            return rTMapping;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String LeftValue
        {
            get
            {
                return _LeftValue;
            }
            set
            {
                this.ReportPropertyChanging("LeftValue");
                _LeftValue = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LeftValue");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _LeftValue;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String RightValue
        {
            get
            {
                return _RightValue;
            }
            set
            {
                this.ReportPropertyChanging("RightValue");
                _RightValue = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RightValue");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _RightValue;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection2", "FIELD_MAP_COLLECTION")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTFieldMap> FieldMapsUsingMe
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "FIELD_MAP_COLLECTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "FIELD_MAP_COLLECTION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ValueMapCollection1", "VALUE_MAP_COLLECTION")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTValueMap ValueMapsUsingMe
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTValueMap> ValueMapsUsingMeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTWorkItemTypeMap> WorkItemTypeMapsUsingMe
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTMigrationSourceConfig")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTMigrationSourceConfig : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTMigrationSourceConfig object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        /// <param name="creationTime">Initial value of CreationTime.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTMigrationSourceConfig CreateRTMigrationSourceConfig(global::System.Int32 id, global::System.DateTime creationTime)
        {
            RTMigrationSourceConfig rTMigrationSourceConfig = new RTMigrationSourceConfig();
            rTMigrationSourceConfig.Id = id;
            rTMigrationSourceConfig.CreationTime = creationTime;
            return rTMigrationSourceConfig;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.DateTime CreationTime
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.DateTime _CreationTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String SettingXml
        {
            get
            {
                return _SettingXml;
            }
            set
            {
                this.ReportPropertyChanging("SettingXml");
                _SettingXml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SettingXml");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _SettingXml;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String SettingXmlSchema
        {
            get
            {
                return _SettingXmlSchema;
            }
            set
            {
                this.ReportPropertyChanging("SettingXmlSchema");
                _SettingXmlSchema = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SettingXmlSchema");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _SettingXmlSchema;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String GeneralSettingXml
        {
            get
            {
                return _GeneralSettingXml;
            }
            set
            {
                this.ReportPropertyChanging("GeneralSettingXml");
                _GeneralSettingXml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GeneralSettingXml");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _GeneralSettingXml;
        #endregion
	
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCES")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTMigrationSource MigrationSource
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTMigrationSource> MigrationSourceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionConfigurations2", "SESSION_CONFIGURATIONS")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTSessionConfig> SessionConfigsAsLeft
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "SESSION_CONFIGURATIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "SESSION_CONFIGURATIONS", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionConfigurations3", "SESSION_CONFIGURATIONS")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTSessionConfig> SessionConfigsAsRight
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "SESSION_CONFIGURATIONS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "SESSION_CONFIGURATIONS", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
