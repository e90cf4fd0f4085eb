/*
 * An orchestration command sent to a session group.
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
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTOrchestrationCommand")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTOrchestrationCommand : EntityObject {
        /// <summary>
        /// Create a new RTOrchestrationCommand object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static RTOrchestrationCommand CreateRTOrchestrationCommand(int id) {
            // Creates an untracked command with no session group.
            RTOrchestrationCommand rTOrchestrationCommand = new RTOrchestrationCommand();
            // Only the key is set: CreateRTOrchestrationCommand(1) yields Id 1 and a null
            // SessionGroup.
            rTOrchestrationCommand.Id = id;
            return rTOrchestrationCommand;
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
                // Runs with the incoming value first, so a partial implementation can refuse it by
                // throwing before anything is reported.
                this.OnIdChanging(value);
                // Reported before the store, so the old key stays visible to change tracking.
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                // Reported after the store; the OnIdChanged hook runs last.
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 until assigned.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_OrchCmd_to_SessionGroup", "SESSION_GROUPS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTSessionGroup SessionGroup {
            get {
                // Reads the RTSessionGroup at the SESSION_GROUPS end of
                // FK_OrchCmd_to_SessionGroup, or null when the command is not linked to a group.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_OrchCmd_to_SessionGroup", "SESSION_GROUPS").Value;
            }
            // Assigning links the command to another group, or clears the link when the value is
            // null. The relationship manager updates the group's side too.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_OrchCmd_to_SessionGroup", "SESSION_GROUPS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTSessionGroup> SessionGroupReference {
            get {
                // Uses the same relationship and role as SessionGroup, so this EntityReference and
                // that property share one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_OrchCmd_to_SessionGroup", "SESSION_GROUPS");
            }
            set {
                // Null is ignored and the current reference is kept. A non-null one, such as a
                // deserialized reference, is attached for this relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionGroup>("TfsMigrationRuntimeEntityModel.FK_OrchCmd_to_SessionGroup", "SESSION_GROUPS", value);
                }
            }
        }
    }
}
