namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using Microsoft.TeamFoundation.Migration.EntityModel;
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTLinkingSetting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTLinkingSetting : EntityObject {
        /// <summary>
        /// Create a new RTLinkingSetting object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="settingXml">Initial value of the SettingXml property.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTLinkingSetting CreateRTLinkingSetting(int id, string settingXml) {
            RTLinkingSetting rTLinkingSetting = new RTLinkingSetting();
            rTLinkingSetting.Id = id;
            rTLinkingSetting.SettingXml = settingXml;
            return rTLinkingSetting;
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
        public string SettingXml {
            get {
                return this._SettingXml;
            }
            set {
                this.ReportPropertyChanging("SettingXml");
                this._SettingXml = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SettingXml");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _SettingXml;

        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTSessionGroupConfig> SessionGroupConfig {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTSessionGroupConfig>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTSessionGroupConfig>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS", value);
                }
            }
        }
    }
}
