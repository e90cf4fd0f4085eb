namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using Microsoft.TeamFoundation.Migration.EntityModel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTMigrationSourceConfig")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTMigrationSourceConfig : EntityObject {
        /// <summary>
        /// Create a new RTMigrationSourceConfig object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="creationTime">Initial value of the CreationTime property.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTMigrationSourceConfig CreateRTMigrationSourceConfig(int id, global::System.DateTime creationTime) {
            RTMigrationSourceConfig rTMigrationSourceConfig = new RTMigrationSourceConfig();
            rTMigrationSourceConfig.Id = id;
            rTMigrationSourceConfig.CreationTime = creationTime;
            return rTMigrationSourceConfig;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _Id;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.DateTime CreationTime {
            get {
                return this._CreationTime;
            }
            set {
                this.ReportPropertyChanging("CreationTime");
                this._CreationTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationTime");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.DateTime _CreationTime;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string SettingXml {
            get {
                return this._SettingXml;
            }
            set {
                this.ReportPropertyChanging("SettingXml");
                this._SettingXml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SettingXml");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _SettingXml;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string SettingXmlSchema {
            get {
                return this._SettingXmlSchema;
            }
            set {
                this.ReportPropertyChanging("SettingXmlSchema");
                this._SettingXmlSchema = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SettingXmlSchema");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _SettingXmlSchema;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string GeneralSettingXml {
            get {
                return this._GeneralSettingXml;
            }
            set {
                this.ReportPropertyChanging("GeneralSettingXml");
                this._GeneralSettingXml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GeneralSettingXml");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _GeneralSettingXml;

        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCES")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTMigrationSource MigrationSource {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTMigrationSource> MigrationSourceReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionConfigurations2", "SESSION_CONFIGURATIONS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTSessionConfig> SessionConfigsAsLeft {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "SESSION_CONFIGURATIONS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations2", "SESSION_CONFIGURATIONS", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionConfigurations3", "SESSION_CONFIGURATIONS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTSessionConfig> SessionConfigsAsRight {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "SESSION_CONFIGURATIONS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_SessionConfigurations3", "SESSION_CONFIGURATIONS", value);
                }
            }
        }
    }
}
