namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    
    
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTSessionRun")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class RTSessionRun : EntityObject {
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _Id;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _LeftHighWaterMark;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _RightHighWaterMark;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<int> _State;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private bool _IsPreview;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<global::System.DateTime> _StartTime;
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private Nullable<global::System.DateTime> _FinishTime;
        /// <summary>
        /// Create a new RTSessionRun object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="isPreview">Initial value of the IsPreview property.</param>
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTSessionRun CreateRTSessionRun(int id, bool isPreview) {
            RTSessionRun rTSessionRun = new RTSessionRun();
            rTSessionRun.Id = id;
            rTSessionRun.IsPreview = isPreview;
            return rTSessionRun;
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string LeftHighWaterMark {
            get {
                return this._LeftHighWaterMark;
            }
            set {
                this.ReportPropertyChanging("LeftHighWaterMark");
                this._LeftHighWaterMark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LeftHighWaterMark");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string RightHighWaterMark {
            get {
                return this._RightHighWaterMark;
            }
            set {
                this.ReportPropertyChanging("RightHighWaterMark");
                this._RightHighWaterMark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RightHighWaterMark");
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
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public bool IsPreview {
            get {
                return this._IsPreview;
            }
            set {
                this.ReportPropertyChanging("IsPreview");
                this._IsPreview = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsPreview");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<global::System.DateTime> StartTime {
            get {
                return this._StartTime;
            }
            set {
                this.ReportPropertyChanging("StartTime");
                this._StartTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartTime");
            }
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public Nullable<global::System.DateTime> FinishTime {
            get {
                return this._FinishTime;
            }
            set {
                this.ReportPropertyChanging("FinishTime");
                this._FinishTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FinishTime");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS")]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTSessionGroupRun SessionGroupRun {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTSessionGroupRun> SessionGroupRunReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS")]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTSessionConfig Config {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTSessionConfig> ConfigReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionConfig>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeGroups_to_SessionRun", "RTChangeGroup")]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTChangeGroup> ChangeGroups {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups_to_SessionRun", "RTChangeGroup");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups_to_SessionRun", "RTChangeGroup", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionRun_To_ConflictCollection", "RTConflictCollection")]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTConflictCollection ConflictCollection {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTConflictCollection> ConflictCollectionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTConflictCollection", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_SessionRun", "RTConversionHistory")]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTConversionHistory> ConversionHistories {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_SessionRun", "RTConversionHistory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_SessionRun", "RTConversionHistory", value);
                }
            }
        }
    }
}
