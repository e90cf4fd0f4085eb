/*
 * A field excluded from a work item type mapping of the configuration model.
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
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="ExcludedFields")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ExcludedFields : EntityObject {
        /// <summary>
        /// Create a new ExcludedFields object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static ExcludedFields CreateExcludedFields(int id) {
            ExcludedFields excludedFields = new ExcludedFields();
            // Only the key is set, so CreateExcludedFields(7) gives an untracked object with Id 7
            // and no linked WorkItemTypeMappings.
            excludedFields.Id = id;
            return excludedFields;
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
                // The hook runs before the tracker is notified, so an implementation in another
                // part of this partial class can throw and leave the field unchanged. If no part
                // implements it, the call does nothing.
                this.OnIdChanging(value);
                // Must come before the assignment so change tracking and listeners can still see
                // the old value.
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                // Raised after the field holds the new value, so handlers that read Id see it.
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public WorkItemTypeMappings WorkItemTypeMappings {
            get {
                // Reads the single mapping at the other end of the relationship. The string is the
                // namespace-qualified name of the relationship in the attribute above and must
                // match it exactly. Value is null when no mapping is linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkItemTypeMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION").Value;
            }
            // Assigning links this field to another mapping, or removes the link when the value is
            // null. The relationship manager updates the mapping's side as well.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkItemTypeMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<WorkItemTypeMappings> WorkItemTypeMappingsReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkItemTypeMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION");
            }
            set {
                // Null is ignored and the current reference stays. A non-null reference, such as
                // one rebuilt by data-contract deserialization, is attached as this entity's end
                // of the relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<WorkItemTypeMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION", value);
                }
            }
        }
    }
}
