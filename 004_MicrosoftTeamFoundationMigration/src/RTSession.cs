namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    
    
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTSession")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class RTSession : EntityObject {
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _Id;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private System.Guid _SessionUniqueId;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _LeftHighWaterMarkLatest;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _RightHighWaterMarkLatest;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _LeftHighWaterMarkCurrent;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _RightHighWaterMarkCurrent;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _ExecOrderInSessionGroup;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _State;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _OrchestrationStatus;
        /// <summary>
        /// Create a new RTSession object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="sessionUniqueId">Initial value of the SessionUniqueId property.</param>
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTSession CreateRTSession(int id, global::System.Guid sessionUniqueId) {
            RTSession rTSession = new RTSession();
            rTSession.Id = id;
            rTSession.SessionUniqueId = sessionUniqueId;
            return rTSession;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Guid SessionUniqueId {
            get {
                return this._SessionUniqueId;
            }
            set {
                this.ReportPropertyChanging("SessionUniqueId");
                this._SessionUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionUniqueId");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<int> LeftHighWaterMarkLatest {
            get {
                return this._LeftHighWaterMarkLatest;
            }
            set {
                this.ReportPropertyChanging("LeftHighWaterMarkLatest");
                this._LeftHighWaterMarkLatest = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LeftHighWaterMarkLatest");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<int> RightHighWaterMarkLatest {
            get {
                return this._RightHighWaterMarkLatest;
            }
            set {
                this.ReportPropertyChanging("RightHighWaterMarkLatest");
                this._RightHighWaterMarkLatest = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RightHighWaterMarkLatest");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<int> LeftHighWaterMarkCurrent {
            get {
                return this._LeftHighWaterMarkCurrent;
            }
            set {
                this.ReportPropertyChanging("LeftHighWaterMarkCurrent");
                this._LeftHighWaterMarkCurrent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LeftHighWaterMarkCurrent");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<int> RightHighWaterMarkCurrent {
            get {
                return this._RightHighWaterMarkCurrent;
            }
            set {
                this.ReportPropertyChanging("RightHighWaterMarkCurrent");
                this._RightHighWaterMarkCurrent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RightHighWaterMarkCurrent");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<int> ExecOrderInSessionGroup {
            get {
                return this._ExecOrderInSessionGroup;
            }
            set {
                this.ReportPropertyChanging("ExecOrderInSessionGroup");
                this._ExecOrderInSessionGroup = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExecOrderInSessionGroup");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<int> State {
            get {
                return this._State;
            }
            set {
                this.ReportPropertyChanging("State");
                this._State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<int> OrchestrationStatus {
            get {
                return this._OrchestrationStatus;
            }
            set {
                this.ReportPropertyChanging("OrchestrationStatus");
                this._OrchestrationStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrchestrationStatus");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions1", "MIGRATION_SOURCES")]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTMigrationSource LeftMigrationSource {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTMigrationSource> LeftMigrationSourceReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "MIGRATION_SOURCES", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions2", "MIGRATION_SOURCES")]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTMigrationSource RightMigrationSource {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTMigrationSource> RightMigrationSourceReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "MIGRATION_SOURCES", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions3", "SESSION_GROUPS")]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTSessionGroup SessionGroup {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTSessionGroup> SessionGroupReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions3", "SESSION_GROUPS", value);
                }
            }
        }
    }
}
