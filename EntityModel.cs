/*
 * Defines the Entity Framework entity classes for field mappings, linking settings, left/right
 * value mappings and migration source configurations, each with scalar columns plus navigation
 * properties to related entities. Every scalar setter runs the same sequence of partial hooks and
 * change-tracker notifications, so an ObjectContext can record original values and detect edits.
 * Navigation properties read and write through the entity's RelationshipManager, keyed by
 * association and role names that must match the conceptual model exactly. The static Create
 * methods set only the required scalars, and related entities are attached afterwards through the
 * navigation properties. Missing-XML-comment warnings are suppressed across the whole block.
 */
#pragma warning disable 1591

namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.Data.Objects.DataClasses;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="FieldMappings")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FieldMappings : EntityObject {
        /// <summary>
        /// Create a new FieldMappings object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="direction">Initial value of the Direction property.</param>
        public static FieldMappings CreateFieldMappings(int id, int direction) {
            // Only the two required columns are set here, and the relationships start empty.
            // Because each assignment goes through the public setter, the partial hooks and change
            // notifications fire even on a brand-new object.
            FieldMappings fieldMappings = new FieldMappings();
            fieldMappings.Id = id;
            fieldMappings.Direction = direction;
            return fieldMappings;
        }
        /// <summary>
        /// Id is the entity key. Changing it on an object that a context already tracks under a
        /// permanent key is rejected by the change tracker, so set it before attaching or adding
        /// the object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                // Runs before anything is recorded, so a partial implementation can inspect or
                // reject the incoming value while the old one is still in place. If no other part
                // of the class defines the hook, the call does nothing.
                this.OnIdChanging(value);
                // Must precede the assignment: the change tracker captures the current value as
                // the original here. If the field were written first, the original would be lost
                // and the update could not be detected or reverted.
                this.ReportPropertyChanging("Id");
                // For a non-nullable int, SetValidValue passes the value through unchanged. It is
                // kept so that every scalar setter follows one shape.
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                // Fires only after the new value is stored and reported, so a partial
                // implementation sees the committed state.
                this.OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
        /// <summary>
        /// Required int column with no range check in this class. Any int, including zero or a
        /// negative number, is accepted and stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public int Direction {
            get {
                return this._Direction;
            }
            set {
                this.OnDirectionChanging(value);
                this.ReportPropertyChanging("Direction");
                this._Direction = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Direction");
                this.OnDirectionChanged();
            }
        }
        private int _Direction;
        partial void OnDirectionChanging(int value);
        partial void OnDirectionChanged();
        /// <summary>
        /// Single-valued end of FK_FieldMapCollection1, pointing from this field mapping to its
        /// owning work item type mapping. XmlIgnore and SoapIgnore keep XML serializers from
        /// walking the relationship graph, while DataMember keeps it in data-contract
        /// serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION")]
        public WorkItemTypeMappings WorkItemTypeMappings {
            get {
                // Value is null when no related entity is attached or it has not been loaded yet.
                // Reading it does not query the store, so call Load on
                // WorkItemTypeMappingsReference first when the entity came from a query without
                // the related data.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<WorkItemTypeMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<WorkItemTypeMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself for loading, or for reading the key without fetching
        /// the related row. Browsable(false) hides it from designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<WorkItemTypeMappings> WorkItemTypeMappingsReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<WorkItemTypeMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION");
            }
            set {
                // A null assignment is silently ignored. InitializeRelatedReference wires an
                // existing reference object into this entity's relationship manager, for example
                // after deserialization, and it does not clear the link.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<WorkItemTypeMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION", value);
                }
            }
        }
        /// <summary>
        /// Many-to-one end of FK_FieldMapCollection2. The other end is Mapping.UsedInFieldMappings,
        /// so setting this on a tracked entity also places the object in that Mapping's collection
        /// through relationship fix-up.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FieldMapCollection2", "MAPPINGS")]
        public Mapping FieldMapping {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection2", "MAPPINGS").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection2", "MAPPINGS").Value = value;
            }
        }
        /// <summary>
        /// Reference wrapper for FieldMapping, with the same null-ignoring setter rule as the other
        /// reference properties in this block.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Mapping> FieldMappingReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection2", "MAPPINGS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Mapping>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection2", "MAPPINGS", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_ValueMapCollection2. The getter returns a live EntityCollection, so
        /// code adds and removes items through it rather than replacing it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ValueMapCollection2", "VALUE_MAP_COLLECTION")]
        public EntityCollection<ValueMappings> ValueMappings {
            get {
                // Returns an empty collection, not null, when nothing is related or loaded. An
                // empty result does not prove the store has no rows until Load has been called.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ValueMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection2", "VALUE_MAP_COLLECTION");
            }
            set {
                // Replacing the collection with null is ignored. A non-null value is handed to the
                // relationship manager rather than stored in a field, which lets a deserialized
                // collection be attached.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ValueMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection2", "VALUE_MAP_COLLECTION", value);
                }
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="LinkingSetting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LinkingSetting : EntityObject {
        /// <summary>
        /// Create a new LinkingSetting object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="settingXml">Initial value of the SettingXml property.</param>
        public static LinkingSetting CreateLinkingSetting(int id, string settingXml) {
            // Both values are required. A null settingXml makes the SettingXml setter throw, so
            // the call fails before the object is returned.
            LinkingSetting linkingSetting = new LinkingSetting();
            linkingSetting.Id = id;
            linkingSetting.SettingXml = settingXml;
            return linkingSetting;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
        /// <summary>
        /// Required text column. Compare MigrationSourceConfig.SettingXml further down, which is
        /// nullable and can be left unset.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string SettingXml {
            get {
                return this._SettingXml;
            }
            set {
                this.OnSettingXmlChanging(value);
                this.ReportPropertyChanging("SettingXml");
                // The false argument marks the column non-nullable, so SetValidValue throws a
                // constraint exception on null. An empty string is still accepted.
                this._SettingXml = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SettingXml");
                this.OnSettingXmlChanged();
            }
        }
        private string _SettingXml;
        partial void OnSettingXmlChanging(string value);
        partial void OnSettingXmlChanged();
        /// <summary>
        /// Collection end of FK_SessionGroupConfigs3: the session group configurations that refer
        /// to this linking setting.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS")]
        public EntityCollection<SessionGroupConfig> SessionGroupConfig {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SessionGroupConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SessionGroupConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionGroupConfigs3", "SESSION_GROUP_CONFIGS", value);
                }
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="Mapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Mapping : EntityObject {
        /// <summary>
        /// Create a new Mapping object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="leftValue">Initial value of the LeftValue property.</param>
        /// <param name="rightValue">Initial value of the RightValue property.</param>
        public static Mapping CreateMapping(int id, string leftValue, string rightValue) {
            // Assignments run in order, so CreateMapping(1, null, "x") sets Id to 1 and then
            // throws in the LeftValue setter. RightValue is never assigned and no object is
            // returned.
            Mapping mapping = new Mapping();
            mapping.Id = id;
            mapping.LeftValue = leftValue;
            mapping.RightValue = rightValue;
            return mapping;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
        /// <summary>
        /// Required string. Together with RightValue it forms the pair this record stores, and
        /// neither side may be null.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string LeftValue {
            get {
                return this._LeftValue;
            }
            set {
                this.OnLeftValueChanging(value);
                this.ReportPropertyChanging("LeftValue");
                // Non-nullable check: null throws here, before ReportPropertyChanged and the
                // OnLeftValueChanged hook can run.
                this._LeftValue = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LeftValue");
                this.OnLeftValueChanged();
            }
        }
        private string _LeftValue;
        partial void OnLeftValueChanging(string value);
        partial void OnLeftValueChanged();
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public string RightValue {
            get {
                return this._RightValue;
            }
            set {
                this.OnRightValueChanging(value);
                this.ReportPropertyChanging("RightValue");
                // Same non-nullable rule as LeftValue. An empty string passes, null throws.
                this._RightValue = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RightValue");
                this.OnRightValueChanged();
            }
        }
        private string _RightValue;
        partial void OnRightValueChanging(string value);
        partial void OnRightValueChanged();
        /// <summary>
        /// Inverse of FieldMappings.FieldMapping on FK_FieldMapCollection2. It holds every field
        /// mapping that points at this Mapping, so one Mapping can be shared by many field
        /// mappings.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FieldMapCollection2", "FIELD_MAP_COLLECTION")]
        public EntityCollection<FieldMappings> UsedInFieldMappings {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<FieldMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection2", "FIELD_MAP_COLLECTION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<FieldMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_FieldMapCollection2", "FIELD_MAP_COLLECTION", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of FK_ValueMapCollection1, so each Mapping belongs to at most one value
        /// mapping. It is a separate association from FK_ValueMapCollection2, which links field
        /// mappings to value mappings.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ValueMapCollection1", "VALUE_MAP_COLLECTION")]
        public ValueMappings UsedInValueMappings {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ValueMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ValueMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION").Value = value;
            }
        }
        /// <summary>
        /// Reference wrapper for UsedInValueMappings. A null assignment is ignored rather than
        /// clearing the link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ValueMappings> UsedInValueMappingsReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ValueMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ValueMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION", value);
                }
            }
        }
        /// <summary>
        /// Collection end of FK_WITypeMapCollection: the work item type mappings that refer to this
        /// Mapping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION")]
        public EntityCollection<WorkItemTypeMappings> UsedInWorkItemTypeMappings {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<WorkItemTypeMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<WorkItemTypeMappings>("Microsoft.TeamFounation.Migration.EntityModel.FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION", value);
                }
            }
        }
    }
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="MigrationSourceConfig")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MigrationSourceConfig : EntityObject {
        /// <summary>
        /// Create a new MigrationSourceConfig object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="creationTime">Initial value of the CreationTime property.</param>
        public static MigrationSourceConfig CreateMigrationSourceConfig(int id, global::System.DateTime creationTime) {
            // Only Id and CreationTime are set. SettingXml, SettingXmlSchema and GeneralSettingXml
            // remain null, which their nullable columns allow.
            MigrationSourceConfig migrationSourceConfig = new MigrationSourceConfig();
            migrationSourceConfig.Id = id;
            migrationSourceConfig.CreationTime = creationTime;
            return migrationSourceConfig;
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
        /// <summary>
        /// Stored exactly as given. The setter does not convert time zones or apply a default, so
        /// the caller decides the DateTime kind.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime CreationTime {
            get {
                return this._CreationTime;
            }
            set {
                this.OnCreationTimeChanging(value);
                this.ReportPropertyChanging("CreationTime");
                // The DateTime overload of SetValidValue returns the value unchanged and serves to
                // keep the setter shape uniform.
                this._CreationTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreationTime");
                this.OnCreationTimeChanged();
            }
        }
        private global::System.DateTime _CreationTime;
        partial void OnCreationTimeChanging(global::System.DateTime value);
        partial void OnCreationTimeChanged();
        /// <summary>
        /// Nullable column. Here SettingXml may be null, unlike the required
        /// LinkingSetting.SettingXml.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=true)]
        public string SettingXml {
            get {
                return this._SettingXml;
            }
            set {
                this.OnSettingXmlChanging(value);
                this.ReportPropertyChanging("SettingXml");
                // Passing true allows null, so SetValidValue stores null without throwing.
                this._SettingXml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SettingXml");
                this.OnSettingXmlChanged();
            }
        }
        private string _SettingXml;
        partial void OnSettingXmlChanging(string value);
        partial void OnSettingXmlChanged();
        /// <summary>
        /// Nullable text column, separate from SettingXml. Nothing in this class checks SettingXml
        /// against it.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=true)]
        public string SettingXmlSchema {
            get {
                return this._SettingXmlSchema;
            }
            set {
                this.OnSettingXmlSchemaChanging(value);
                this.ReportPropertyChanging("SettingXmlSchema");
                this._SettingXmlSchema = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SettingXmlSchema");
                this.OnSettingXmlSchemaChanged();
            }
        }
        private string _SettingXmlSchema;
        partial void OnSettingXmlSchemaChanging(string value);
        partial void OnSettingXmlSchemaChanged();
        /// <summary>
        /// A third nullable XML text column, with the same null-allowing setter as the two above.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(IsNullable=true)]
        public string GeneralSettingXml {
            get {
                return this._GeneralSettingXml;
            }
            set {
                this.OnGeneralSettingXmlChanging(value);
                this.ReportPropertyChanging("GeneralSettingXml");
                this._GeneralSettingXml = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GeneralSettingXml");
                this.OnGeneralSettingXmlChanged();
            }
        }
        private string _GeneralSettingXml;
        partial void OnGeneralSettingXmlChanging(string value);
        partial void OnGeneralSettingXmlChanged();
        /// <summary>
        /// Many-to-one end of FK_MigrationSourceConfigs, pointing to the migration source that owns
        /// this configuration. Null means it is not attached or not yet loaded.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCES")]
        public MigrationSource MigrationSource {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES").Value = value;
            }
        }
        /// <summary>
        /// Reference wrapper for MigrationSource, used to Load the related source or read its key.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<MigrationSource> MigrationSourceReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCES", value);
                }
            }
        }
        /// <summary>
        /// One of two separate associations to session configurations, FK_SessionConfigurations2.
        /// It collects the sessions that use this source on the left side, and the same
        /// SessionConfig can appear here and in SessionConfigsAsRight only if it names this source
        /// on both sides.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionConfigurations2", "SESSION_CONFIGURATIONS")]
        public EntityCollection<SessionConfig> SessionConfigsAsLeft {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SessionConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations2", "SESSION_CONFIGURATIONS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SessionConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations2", "SESSION_CONFIGURATIONS", value);
                }
            }
        }
        /// <summary>
        /// FK_SessionConfigurations3 holds the sessions that reference this source on the right
        /// side. Because the two collections use different associations, adding to one never
        /// changes the other.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionConfigurations3", "SESSION_CONFIGURATIONS")]
        public EntityCollection<SessionConfig> SessionConfigsAsRight {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SessionConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations3", "SESSION_CONFIGURATIONS");
            }
            set {
                // Consistent with the other collection setters, null is ignored and a non-null
                // collection is attached through the relationship manager.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SessionConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_SessionConfigurations3", "SESSION_CONFIGURATIONS", value);
                }
            }
        }
    }
}
#pragma warning restore 1591
