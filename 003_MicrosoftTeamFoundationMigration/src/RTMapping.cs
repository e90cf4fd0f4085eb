namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using Microsoft.TeamFoundation.Migration.EntityModel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTMapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RTMapping : EntityObject {
        /// <summary>
        /// Create a new RTMapping object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="leftValue">Initial value of the LeftValue property.</param>
        /// <param name="rightValue">Initial value of the RightValue property.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTMapping CreateRTMapping(int id, string leftValue, string rightValue) {
            RTMapping rTMapping = new RTMapping();
            rTMapping.Id = id;
            rTMapping.LeftValue = leftValue;
            rTMapping.RightValue = rightValue;
            return rTMapping;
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
        public string LeftValue {
            get {
                return this._LeftValue;
            }
            set {
                this.ReportPropertyChanging("LeftValue");
                this._LeftValue = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LeftValue");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _LeftValue;

        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string RightValue {
            get {
                return this._RightValue;
            }
            set {
                this.ReportPropertyChanging("RightValue");
                this._RightValue = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RightValue");
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _RightValue;

        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection2", "FIELD_MAP_COLLECTION")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTFieldMap> FieldMapsUsingMe {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "FIELD_MAP_COLLECTION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTFieldMap>("TfsMigrationRuntimeEntityModel.FK_FieldMapCollection2", "FIELD_MAP_COLLECTION", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ValueMapCollection1", "VALUE_MAP_COLLECTION")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public RTValueMap ValueMapsUsingMe {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<RTValueMap> ValueMapsUsingMeReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<RTValueMap>("TfsMigrationRuntimeEntityModel.FK_ValueMapCollection1", "VALUE_MAP_COLLECTION", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<RTWorkItemTypeMap> WorkItemTypeMapsUsingMe {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<RTWorkItemTypeMap>("TfsMigrationRuntimeEntityModel.FK_WITypeMapCollection", "WI_TYPE_MAP_COLLECTION", value);
                }
            }
        }
    }
}
