/*
 * Models a rule-scope row as an Entity Framework entity with an integer key Id, required Scope
 * text and a navigation collection of ConfigConflictResolutionRule objects reached through the
 * relationship manager. Each scalar write goes through change notifications, so an ObjectContext
 * tracking the object can record modifications before saving.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes the data-contract serializer keep object identity, so a scope and
    /// rules that point back to it serialize without duplication or endless loops.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="ConfigConflictResolutionRuleScope")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ConfigConflictResolutionRuleScope : EntityObject {
        /// <summary>
        /// Create a new ConfigConflictResolutionRuleScope object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="scope">Initial value of the Scope property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static ConfigConflictResolutionRuleScope CreateConfigConflictResolutionRuleScope(global::System.Int32 id, global::System.String scope) {
            // Values pass through the property setters, so a null scope throws here rather than at
            // save time; Rules is left untouched and starts empty.
            ConfigConflictResolutionRuleScope configConflictResolutionRuleScope = new ConfigConflictResolutionRuleScope();
            configConflictResolutionRuleScope.Id = id;
            configConflictResolutionRuleScope.Scope = scope;
            return configConflictResolutionRuleScope;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public int Id {
            get {
                return this._Id;
            }
            set {
                // Changing must be reported before the field is assigned and Changed after it, so
                // the tracker can capture the old key value; dropping either call leaves the state
                // manager out of step with the object.
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public string Scope {
            get {
                return this._Scope;
            }
            set {
                this.ReportPropertyChanging("Scope");
                // The false argument marks the value as non-nullable, so assigning null throws
                // instead of storing it.
                this._Scope = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Scope");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private string _Scope;
    
        #region Type-Safe Navigation Properties
        [SoapIgnore]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRules1", "CONFLICT_RESOLUTION_RULES")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<ConfigConflictResolutionRule> Rules {
            get {
                // Returns the collection bound to relationship FK_ResolutionRules1 from its
                // CONFLICT_RESOLUTION_RULES end; related rules appear in it only once they are
                // loaded or attached.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ConfigConflictResolutionRule>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules1", "CONFLICT_RESOLUTION_RULES");
            }
            set {
                // A null assignment is ignored, while a non-null collection, such as one rebuilt
                // by data-contract deserialization, is handed to the relationship manager for this
                // relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ConfigConflictResolutionRule>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules1", "CONFLICT_RESOLUTION_RULES", value);
                }
            }
        }
        #endregion

    }
}
