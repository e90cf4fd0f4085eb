namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="ConfigConflictResolutionRuleScope")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ConfigConflictResolutionRuleScope : global::System.Data.Objects.DataClasses.EntityObject
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static ConfigConflictResolutionRuleScope CreateConfigConflictResolutionRuleScope(int id, string scope)
        {
            ConfigConflictResolutionRuleScope configConflictResolutionRuleScope = new ConfigConflictResolutionRuleScope();
            configConflictResolutionRuleScope.Id = id;
            configConflictResolutionRuleScope.Scope = scope;
            return configConflictResolutionRuleScope;
        }

        #region Primitive Properties
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this.ReportPropertyChanging("Id");
                this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _Id;
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                this.ReportPropertyChanging("Scope");
                this._Scope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Scope");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _Scope;

        #endregion

        #region Navigation Properties
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRules1", "CONFLICT_RESOLUTION_RULES")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ConfigConflictResolutionRule> Rules
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.ConfigConflictResolutionRule>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules1", "CONFLICT_RESOLUTION_RULES");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.ConfigConflictResolutionRule>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules1", "CONFLICT_RESOLUTION_RULES", value);
                }
            }
        }

        #endregion
    }
}
