/*
 * An item revision pair recorded by a conversion history entry.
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
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTItemRevisionPair")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTItemRevisionPair : EntityObject {
        /// <summary>
        /// Create a new RTItemRevisionPair object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static RTItemRevisionPair CreateRTItemRevisionPair(int id) {
            // The pair starts untracked and unlinked, so ConversionHistory reads null until it is
            // set.
            RTItemRevisionPair rTItemRevisionPair = new RTItemRevisionPair();
            // CreateRTItemRevisionPair(5) goes through the Id setter, so Id becomes 5 with the
            // usual notifications.
            rTItemRevisionPair.Id = id;
            return rTItemRevisionPair;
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
                // The hook runs first, so a throwing implementation leaves _Id untouched.
                this.OnIdChanging(value);
                // Reported before the store, so change tracking still sees the old key.
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                // Reported after the store, so listeners see the new key.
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
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ItemRevPairs3", "RTConversionHistory")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public RTConversionHistory ConversionHistory {
            get {
                // The relationship name carries the TfsMigrationRuntimeEntityModel namespace from
                // the attribute above, not the type's C# namespace. Both strings must match the
                // model exactly. Value is null when no history is linked.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_RT_ItemRevPairs3", "RTConversionHistory").Value;
            }
            // Setting Value links the pair to another history, or unlinks it when the value is
            // null. The history's side of FK_RT_ItemRevPairs3 is updated to match.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_RT_ItemRevPairs3", "RTConversionHistory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RTConversionHistory> ConversionHistoryReference {
            get {
                // Returns the EntityReference over the same relationship and role, so changes made
                // through it show up in ConversionHistory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_RT_ItemRevPairs3", "RTConversionHistory");
            }
            set {
                // Null is ignored. A non-null reference, for example one rebuilt by data-contract
                // deserialization, is attached for this relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_RT_ItemRevPairs3", "RTConversionHistory", value);
                }
            }
        }
    }
}
