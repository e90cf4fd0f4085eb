namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using Microsoft.TeamFoundation.Migration.EntityModel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTFieldMap")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTFieldMap : EntityObject {
        /// <summary>
        /// Create a new RTFieldMap object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="direction">Initial value of the Direction property.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTFieldMap CreateRTFieldMap(int id, int direction) {
            RTFieldMap rTFieldMap = new RTFieldMap();
            rTFieldMap.Id = id;
            rTFieldMap.Direction = direction;
            return rTFieldMap;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _Id;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public int Direction {
            get {
                return this._Direction;
            }
            set {
                this.ReportPropertyChanging("Direction");
                this._Direction = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Direction");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _Direction;

        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTWorkItemTypeMap WorkItemTypeMap {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTWorkItemTypeMap> WorkItemTypeMapReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection2", "MAPPINGS")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTMapping Mapping {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTMapping> MappingReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RTMapping>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "MAPPINGS", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ValueMapCollection2", "VALUE_MAP_COLLECTION")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTValueMap> ValueMaps {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection2", "VALUE_MAP_COLLECTION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection2", "VALUE_MAP_COLLECTION", value);
                }
            }
        }
    }
}
