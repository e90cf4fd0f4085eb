#pragma warning disable 1591

namespace Microsoft.TeamFoundation.Migration.EntityModel {



    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTGeneralPerformanceData")]
    [System.Serializable()]
    public partial class RTGeneralPerformanceData : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new RTGeneralPerformanceData object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="sessionUniqueId">Initial value of the SessionUniqueId property.</param>
        /// <param name="sourceUniqueId">Initial value of the SourceUniqueId property.</param>
        /// <param name="criterionReferenceName">Initial value of the CriterionReferenceName property.</param>
        /// <param name="criterionFriendlyName">Initial value of the CriterionFriendlyName property.</param>
        public static RTGeneralPerformanceData CreateRTGeneralPerformanceData(int id, global::System.Guid sessionUniqueId, global::System.Guid sourceUniqueId, global::System.Guid criterionReferenceName, string criterionFriendlyName) {
            RTGeneralPerformanceData rTGeneralPerformanceData = new RTGeneralPerformanceData();
            rTGeneralPerformanceData.Id = id;
            rTGeneralPerformanceData.SessionUniqueId = sessionUniqueId;
            rTGeneralPerformanceData.SourceUniqueId = sourceUniqueId;
            rTGeneralPerformanceData.CriterionReferenceName = criterionReferenceName;
            rTGeneralPerformanceData.CriterionFriendlyName = criterionFriendlyName;
            return rTGeneralPerformanceData;
        }
        private int _Id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this.ReportPropertyChanging("Id");
                this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Guid _SessionUniqueId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid SessionUniqueId {
            get {
                return this._SessionUniqueId;
            }
            set {
                this.ReportPropertyChanging("SessionUniqueId");
                this._SessionUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionUniqueId");
            }
        }
        private global::System.Guid _SourceUniqueId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid SourceUniqueId {
            get {
                return this._SourceUniqueId;
            }
            set {
                this.ReportPropertyChanging("SourceUniqueId");
                this._SourceUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SourceUniqueId");
            }
        }
        private global::System.Guid _CriterionReferenceName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid CriterionReferenceName {
            get {
                return this._CriterionReferenceName;
            }
            set {
                this.ReportPropertyChanging("CriterionReferenceName");
                this._CriterionReferenceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CriterionReferenceName");
            }
        }
        private string _CriterionFriendlyName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string CriterionFriendlyName {
            get {
                return this._CriterionFriendlyName;
            }
            set {
                this.ReportPropertyChanging("CriterionFriendlyName");
                this._CriterionFriendlyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CriterionFriendlyName");
            }
        }
        private global::System.Nullable<long> _PerfCounter;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<long> PerfCounter {
            get {
                return this._PerfCounter;
            }
            set {
                this.ReportPropertyChanging("PerfCounter");
                this._PerfCounter = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PerfCounter");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PerfStartTime;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PerfStartTime {
            get {
                return this._PerfStartTime;
            }
            set {
                this.ReportPropertyChanging("PerfStartTime");
                this._PerfStartTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PerfStartTime");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PerfFinishTime;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> PerfFinishTime {
            get {
                return this._PerfFinishTime;
            }
            set {
                this.ReportPropertyChanging("PerfFinishTime");
                this._PerfFinishTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PerfFinishTime");
            }
        }
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_PerfData_To_SessionGroupRun", "RTSessionGroupRun")]
        public RTSessionGroupRun RuntimeSessionGroupRun {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_PerfData_To_SessionGroupRun", "RTSessionGroupRun").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_PerfData_To_SessionGroupRun", "RTSessionGroupRun").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<RTSessionGroupRun> RuntimeSessionGroupRunReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_PerfData_To_SessionGroupRun", "RTSessionGroupRun");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_PerfData_To_SessionGroupRun", "RTSessionGroupRun", value);
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTResolutionAction")]
    [System.Serializable()]
    public partial class RTResolutionAction : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new RTResolutionAction object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        public static RTResolutionAction CreateRTResolutionAction(int id, global::System.Guid referenceName, string friendlyName) {
            RTResolutionAction rTResolutionAction = new RTResolutionAction();
            rTResolutionAction.Id = id;
            rTResolutionAction.ReferenceName = referenceName;
            rTResolutionAction.FriendlyName = friendlyName;
            return rTResolutionAction;
        }
        private int _Id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this.ReportPropertyChanging("Id");
                this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Guid _ReferenceName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid ReferenceName {
            get {
                return this._ReferenceName;
            }
            set {
                this.ReportPropertyChanging("ReferenceName");
                this._ReferenceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceName");
            }
        }
        private string _FriendlyName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public string FriendlyName {
            get {
                return this._FriendlyName;
            }
            set {
                this.ReportPropertyChanging("FriendlyName");
                this._FriendlyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyName");
            }
        }
        private global::System.Nullable<bool> _IsActive;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> IsActive {
            get {
                return this._IsActive;
            }
            set {
                this.ReportPropertyChanging("IsActive");
                this._IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRule_to_ResolutionAction", "RTResolutionRule")]
        public global::System.Data.Objects.DataClasses.EntityCollection<RTResolutionRule> ResolutionRules {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_ResolutionRule_to_ResolutionAction", "RTResolutionRule");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_ResolutionRule_to_ResolutionAction", "RTResolutionRule", value);
                }
            }
        }
        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_action_to_provider", "RTProvider")]
        public RTProvider Provider {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_action_to_provider", "RTProvider").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_action_to_provider", "RTProvider").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<RTProvider> ProviderReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_action_to_provider", "RTProvider");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_action_to_provider", "RTProvider", value);
                }
            }
        }
    }
}

#pragma warning restore 1591
