/*
 * Holds one named marker per session and source: a row keyed by Id that pairs a session Guid and a
 * source Guid with a required Name and an optional text Value. CreateRTHighWaterMark fills the
 * four required columns through the same property setters that later edits use. Every assignment
 * therefore runs the same sequence: partial hook, change-tracker notice, validated store,
 * change-tracker notice, partial hook. Value is left null until a caller sets it.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTHighWaterMark")]
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    public partial class RTHighWaterMark : EntityObject {
        /// <summary>
        /// Create a new RTHighWaterMark object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="sessionUniqueId">Initial value of the SessionUniqueId property.</param>
        /// <param name="sourceUniqueId">Initial value of the SourceUniqueId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static RTHighWaterMark CreateRTHighWaterMark(int id, global::System.Guid sessionUniqueId, global::System.Guid sourceUniqueId, string name) {
            // Each initializer below goes through its property setter, so a null name throws from
            // SetValidValue before any object is returned. Value is not a parameter and starts
            // null.
            return new RTHighWaterMark() {
                Id = id, 
                SessionUniqueId = sessionUniqueId, 
                SourceUniqueId = sourceUniqueId, 
                Name = name
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            // Id is the entity key. ReportPropertyChanging must run before the field is written so
            // the Entity Framework tracker can capture the old value, and ReportPropertyChanged
            // must run after it so the property is marked modified. Reordering these steps would
            // record the new value as the original.
            set {
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        /// <summary>
        /// The getter reads this field directly. Writing the field anywhere else would skip both
        /// the tracker notices and the partial hooks.
        /// </summary>
        private int _Id;
        /// <summary>
        /// These are partial hooks. If no other part of the partial class implements them, the
        /// calls have no effect. An OnIdChanging that throws stops the setter before any notice or
        /// write.
        /// </summary>
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SessionUniqueId {
            get {
                return this._SessionUniqueId;
            }
            // For a Guid, SetValidValue returns the value unchanged; the type is the only check
            // made.
            set {
                this.OnSessionUniqueIdChanging(value);
                this.ReportPropertyChanging("SessionUniqueId");
                this._SessionUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionUniqueId");
                this.OnSessionUniqueIdChanged();
            }
        }
        private global::System.Guid _SessionUniqueId;
        partial void OnSessionUniqueIdChanging(global::System.Guid value);
        partial void OnSessionUniqueIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SourceUniqueId {
            get {
                return this._SourceUniqueId;
            }
            set {
                this.OnSourceUniqueIdChanging(value);
                this.ReportPropertyChanging("SourceUniqueId");
                this._SourceUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SourceUniqueId");
                this.OnSourceUniqueIdChanged();
            }
        }
        private global::System.Guid _SourceUniqueId;
        partial void OnSourceUniqueIdChanging(global::System.Guid value);
        partial void OnSourceUniqueIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            // Passing false makes SetValidValue throw a ConstraintException on null. By that point
            // OnNameChanging and ReportPropertyChanging have already run, but _Name keeps its old
            // value.
            set {
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Value {
            get {
                return this._Value;
            }
            // Passing true lets null through, so a marker can be stored with only its Name and no
            // Value.
            set {
                this.OnValueChanging(value);
                this.ReportPropertyChanging("Value");
                this._Value = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Value");
                this.OnValueChanged();
            }
        }
        private string _Value;
        partial void OnValueChanging(string value);
        partial void OnValueChanged();
    }
}
