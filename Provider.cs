/*
 * A provider of the configuration model, and the conflict types and resolution actions it
 * registers.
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
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="Provider")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Provider : EntityObject {
        /// <summary>
        /// Create a new Provider object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Provider CreateProvider(int id) {
            // Returns an untracked provider whose two registration collections are empty.
            Provider provider = new Provider();
            // CreateProvider(12) sets Id to 12 through the property setter, so the change hooks
            // and notifications run even during construction.
            provider.Id = id;
            return provider;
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
                // Called with the incoming value before anything changes, which lets a partial
                // implementation inspect or reject it.
                this.OnIdChanging(value);
                // The change is announced before the store, so the old Id is still readable by
                // listeners.
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                // Announced after the store; the post-change hook then runs last.
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        /// <summary>
        /// Key field. Reads return it directly with no notification, while writes go through the
        /// setter above.
        /// </summary>
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_to_provider", "ConfigConflictType")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ConfigConflictType> RegisteredConflictTypes {
            get {
                // Holds the conflict types linked to this provider through FK_to_provider. The
                // getter yields an empty collection rather than null when none are linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConfigConflictType>("Microsoft.TeamFounation.Migration.EntityModel.FK_to_provider", "ConfigConflictType");
            }
            set {
                // A null assignment does nothing. A non-null collection is attached as this
                // provider's end of FK_to_provider.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConfigConflictType>("Microsoft.TeamFounation.Migration.EntityModel.FK_to_provider", "ConfigConflictType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_action_to_provider", "ConfigConflictResolutionAction")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ConfigConflictResolutionAction> RegisteredConflictResolutionActions {
            get {
                // Resolution actions use a separate relationship, FK_action_to_provider, so they
                // are tracked apart from the conflict types. Adding an action sets that action's
                // own provider end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConfigConflictResolutionAction>("Microsoft.TeamFounation.Migration.EntityModel.FK_action_to_provider", "ConfigConflictResolutionAction");
            }
            set {
                // Follows the same null rule as RegisteredConflictTypes: null keeps the current
                // collection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConfigConflictResolutionAction>("Microsoft.TeamFounation.Migration.EntityModel.FK_action_to_provider", "ConfigConflictResolutionAction", value);
                }
            }
        }
    }
}
