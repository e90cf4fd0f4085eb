/*
 * A session group configuration of the runtime store: the session group it configures and its
 * linking setting.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTSessionGroupConfig")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTSessionGroupConfig : EntityObject {
        /// <summary>
        /// Create a new RTSessionGroupConfig object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static RTSessionGroupConfig CreateRTSessionGroupConfig(int id) {
            // Only the key is set; SessionGroup and LinkingSetting start unset and read as null
            // until linked.
            RTSessionGroupConfig rTSessionGroupConfig = new RTSessionGroupConfig();
            // Goes through the Id setter, so change hooks and notifications run even during
            // construction.
            rTSessionGroupConfig.Id = id;
            return rTSessionGroupConfig;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                // The changing hook and tracker notice come before the write so the old key is
                // still in _Id; the changed notice and hook follow so listeners see the new one.
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                // For an int, SetValidValue returns the value unchanged; zero or negative keys are
                // not rejected here.
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private int _Id;
        /// <summary>
        /// These hooks do nothing unless another part of the partial class implements them.
        /// </summary>
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupConfigs1", "SESSION_GROUPS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTSessionGroup SessionGroup {
            get {
                // Reads the group through FK_SessionGroupConfigs1. Adding this config to a group's
                // Configs collection sets this end too, which is how the caller links them before
                // reading SessionGroup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs1", "SESSION_GROUPS").Value;
            }
            // Assigning a group replaces the old one; null removes the link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs1", "SESSION_GROUPS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTSessionGroup> SessionGroupReference {
            get {
                // The strings here must match SessionGroup's getter and setter exactly, since all
                // three address one relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs1", "SESSION_GROUPS");
            }
            set {
                // Null is ignored, leaving the existing reference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs1", "SESSION_GROUPS", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupConfigs3", "LINKING_SETTINGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTLinkingSetting LinkingSetting {
            get {
                // The linking setting uses its own relationship, FK_SessionGroupConfigs3, so it is
                // set and cleared independently of SessionGroup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkingSetting>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs3", "LINKING_SETTINGS").Value;
            }
            // Setting Value replaces the linked setting; null unlinks it.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkingSetting>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs3", "LINKING_SETTINGS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTLinkingSetting> LinkingSettingReference {
            get {
                // Returns the reference object for FK_SessionGroupConfigs3 rather than the linked
                // setting.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTLinkingSetting>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs3", "LINKING_SETTINGS");
            }
            set {
                // A null argument leaves the current reference untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTLinkingSetting>("TfsMigrationRuntimeEntityModel.FK_SessionGroupConfigs3", "LINKING_SETTINGS", value);
                }
            }
        }
    }
}
