/*
 * One run of a session group. The session runs, performance data and conflict collection
 * of the run point to it.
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
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTSessionGroupRun")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTSessionGroupRun : EntityObject {
        /// <summary>
        /// Create a new RTSessionGroupRun object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static RTSessionGroupRun CreateRTSessionGroupRun(int id) {
            // Only the key is set; both collections start empty and ConflictCollection reads null
            // until assigned.
            RTSessionGroupRun rTSessionGroupRun = new RTSessionGroupRun();
            // Assigns through the property, so the change hooks and notifications fire here as
            // well.
            rTSessionGroupRun.Id = id;
            return rTSessionGroupRun;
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
                // Hook, tracker notice, write, changed notice, hook: the tracker needs the old key
                // before the field changes, and PropertyChanged handlers read the new value.
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                // SetValidValue leaves an int as it is, so any int becomes the key.
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private int _Id;
        /// <summary>
        /// Partial hooks with no effect unless implemented in another part of the class.
        /// </summary>
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_SessionRuns2", "RTSessionRun")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<RTSessionRun> SessionRuns {
            get {
                // Uses FK_RT_SessionRuns2, a different relationship from FK_RT_SessionRuns1 on
                // RTSessionConfig. A run can therefore be linked to a group run and to a session
                // config independently, and changing this string would mix the two links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RTSessionRun");
            }
            set {
                // Null is ignored; otherwise the collection goes to InitializeRelatedCollection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_RT_SessionRuns2", "RTSessionRun", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_PerfData_To_SessionGroupRun", "RTGeneralPerformanceData")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<RTGeneralPerformanceData> PerformanceData {
            get {
                // Performance data rows hang off this run through FK_PerfData_To_SessionGroupRun;
                // adding one here sets its reference end as well.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTGeneralPerformanceData>("TfsMigrationRuntimeEntityModel.FK_PerfData_To_SessionGroupRun", "RTGeneralPerformanceData");
            }
            set {
                // A null collection is skipped and the current one stays.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTGeneralPerformanceData>("TfsMigrationRuntimeEntityModel.FK_PerfData_To_SessionGroupRun", "RTGeneralPerformanceData", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupRun_To_ConflictCollection", "RTConflictCollection")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTConflictCollection ConflictCollection {
            get {
                // A single conflict collection per run, read through the reference end of
                // FK_SessionGroupRun_To_ConflictCollection; it is null until linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionGroupRun_To_ConflictCollection", "RTConflictCollection").Value;
            }
            // Replaces the linked conflict collection; assigning null removes the link.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionGroupRun_To_ConflictCollection", "RTConflictCollection").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTConflictCollection> ConflictCollectionReference {
            get {
                // Same relationship and role strings as ConflictCollection; it returns the
                // reference object itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionGroupRun_To_ConflictCollection", "RTConflictCollection");
            }
            set {
                // Ignores null, so the existing reference is kept.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConflictCollection>("TfsMigrationRuntimeEntityModel.FK_SessionGroupRun_To_ConflictCollection", "RTConflictCollection", value);
                }
            }
        }
    }
}
