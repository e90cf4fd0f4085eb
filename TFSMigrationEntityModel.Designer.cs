namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTFieldMap")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTFieldMap : EntityObject {
        /// <summary>
        /// Create a new RTFieldMap object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="direction">Initial value of the Direction property.</param>
        public static RTFieldMap CreateRTFieldMap(global::System.Int32 id, global::System.Int32 direction) {
            RTFieldMap rTFieldMap = new RTFieldMap();
            rTFieldMap.Id = id;
            rTFieldMap.Direction = direction;
            return rTFieldMap;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Direction {
            get {
                return _Direction;
            }
            set {
                OnDirectionChanging(value);
                ReportPropertyChanging("Direction");
                _Direction = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Direction");
                OnDirectionChanged();
            }
        }
        private global::System.Int32 _Direction;
        partial void OnDirectionChanging(global::System.Int32 value);
        partial void OnDirectionChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION")]
        public RTWorkItemTypeMap WorkItemTypeMap {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTWorkItemTypeMap> WorkItemTypeMapReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION");
            }
            set {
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
        public RTMapping Mapping {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMapping> MappingReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS");
            }
            set {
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
        public EntityCollection<RTValueMap> ValueMaps {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection2", "VALUE_MAP_COLLECTION");
            }
            set {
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
    public partial class RTLinkingSetting : EntityObject {    
        #region Factory Method
    
        /// <summary>
        /// Create a new RTLinkingSetting object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="settingXml">Initial value of the SettingXml property.</param>
        public static RTLinkingSetting CreateRTLinkingSetting(global::System.Int32 id, global::System.String settingXml) {
            RTLinkingSetting rTLinkingSetting = new RTLinkingSetting();
            rTLinkingSetting.Id = id;
            rTLinkingSetting.SettingXml = settingXml;
            return rTLinkingSetting;
        }

        #endregion

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SettingXml {
            get {
                return _SettingXml;
            }
            set {
                OnSettingXmlChanging(value);
                ReportPropertyChanging("SettingXml");
                _SettingXml = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SettingXml");
                OnSettingXmlChanged();
            }
        }
        private global::System.String _SettingXml;
        partial void OnSettingXmlChanging(global::System.String value);
        partial void OnSettingXmlChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS")]
        public EntityCollection<RTSessionGroupConfig> SessionGroupConfig {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSessionGroupConfig>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS");
            }
            set {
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
    public partial class RTMapping : EntityObject {   
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LeftValue {
            get {
                return _LeftValue;
            }
            set {
                OnLeftValueChanging(value);
                ReportPropertyChanging("LeftValue");
                _LeftValue = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LeftValue");
                OnLeftValueChanged();
            }
        }
        private global::System.String _LeftValue;
        partial void OnLeftValueChanging(global::System.String value);
        partial void OnLeftValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RightValue {
            get {
                return _RightValue;
            }
            set {
                OnRightValueChanging(value);
                ReportPropertyChanging("RightValue");
                _RightValue = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RightValue");
                OnRightValueChanged();
            }
        }
        private global::System.String _RightValue;
        partial void OnRightValueChanging(global::System.String value);
        partial void OnRightValueChanged();
        #region Factory Method
    
        /// <summary>
        /// Create a new RTMapping object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="leftValue">Initial value of the LeftValue property.</param>
        /// <param name="rightValue">Initial value of the RightValue property.</param>
        public static RTMapping CreateRTMapping(global::System.Int32 id, global::System.String leftValue, global::System.String rightValue) {
            RTMapping rTMapping = new RTMapping();
            rTMapping.Id = id;
            rTMapping.LeftValue = leftValue;
            rTMapping.RightValue = rightValue;
            return rTMapping;
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection2", "FIELD_MAP_COLLECTION")]
        public EntityCollection<RTFieldMap> FieldMapsUsingMe {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "FIELD_MAP_COLLECTION");
            }
            set {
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
        public RTValueMap ValueMapsUsingMe {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTValueMap> ValueMapsUsingMeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION");
            }
            set {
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
        public EntityCollection<RTWorkItemTypeMap> WorkItemTypeMapsUsingMe {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION");
            }
            set {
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
    public partial class RTMigrationSourceConfig : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new RTMigrationSourceConfig object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="creationTime">Initial value of the CreationTime property.</param>
        public static RTMigrationSourceConfig CreateRTMigrationSourceConfig(global::System.Int32 id, global::System.DateTime creationTime) {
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
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreationTime {
            get {
                return _CreationTime;
            }
            set {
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
        public global::System.String SettingXml {
            get {
                return _SettingXml;
            }
            set {
                OnSettingXmlChanging(value);
                ReportPropertyChanging("SettingXml");
                _SettingXml = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SettingXml");
                OnSettingXmlChanged();
            }
        }
        private global::System.String _SettingXml;
        partial void OnSettingXmlChanging(global::System.String value);
        partial void OnSettingXmlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String SettingXmlSchema {
            get {
                return _SettingXmlSchema;
            }
            set {
                OnSettingXmlSchemaChanging(value);
                ReportPropertyChanging("SettingXmlSchema");
                _SettingXmlSchema = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SettingXmlSchema");
                OnSettingXmlSchemaChanged();
            }
        }
        private global::System.String _SettingXmlSchema;
        partial void OnSettingXmlSchemaChanging(global::System.String value);
        partial void OnSettingXmlSchemaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String GeneralSettingXml {
            get {
                return _GeneralSettingXml;
            }
            set {
                OnGeneralSettingXmlChanging(value);
                ReportPropertyChanging("GeneralSettingXml");
                _GeneralSettingXml = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GeneralSettingXml");
                OnGeneralSettingXmlChanged();
            }
        }
        private global::System.String _GeneralSettingXml;
        partial void OnGeneralSettingXmlChanging(global::System.String value);
        partial void OnGeneralSettingXmlChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCES")]
        public RTMigrationSource MigrationSource {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTMigrationSource> MigrationSourceReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES");
            }
            set {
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
        public EntityCollection<RTSessionConfig> SessionConfigsAsLeft {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "SESSION_CONFIGURATIONS");
            }
            set {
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
        public EntityCollection<RTSessionConfig> SessionConfigsAsRight {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "SESSION_CONFIGURATIONS");
            }
            set {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "SESSION_CONFIGURATIONS", value);
                }
            }
        }

        #endregion
    }
}
