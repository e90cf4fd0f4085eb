/*
 * Maps the conflict-type entity for Entity Framework 4 change tracking and DataContract
 * serialization. A factory fills the three required scalars, and each scalar setter wraps its
 * assignment in change notifications so an owning ObjectContext records the edit. The navigations
 * (Conflicts, ResolutionRules, Provider and ProviderReference) keep no fields of their own: they
 * read and write relationship state through the entity's RelationshipManager, so related objects
 * appear only once they are loaded, attached or assigned. Conflicts is one end of FK_Conflicts51,
 * whose other end is RTConflict.ConflictType in the next file, so changing either side updates the
 * other.
 */
namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTConflictType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class RTConflictType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTConflictType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static RTConflictType CreateRTConflictType(global::System.Int32 id, global::System.Guid referenceName, global::System.String friendlyName)
        {
            // Builds a detached instance with only the non-nullable scalars set, so DescriptionDoc
            // and IsActive start as null and no related conflicts, rules or provider are linked;
            // the caller attaches it to a context or links it to other entities afterwards.
            RTConflictType rTConflictType = new RTConflictType();
            rTConflictType.Id = id;
            rTConflictType.ReferenceName = referenceName;
            // FriendlyName is declared non-nullable, so passing null here makes its setter throw a
            // ConstraintException and no object is returned.
            rTConflictType.FriendlyName = friendlyName;
            return rTConflictType;
        }

        #endregion

        #region Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String DescriptionDoc
        {
            get
            {
                return _DescriptionDoc;
            }
            set
            {
                // The Changing call must come before the field is written and the Changed call
                // after it: the tracker reads the old value on the first and marks the property
                // modified on the second, and a Changed call without a preceding Changing call is
                // rejected by Entity Framework.
                this.ReportPropertyChanging("DescriptionDoc");
                // The true argument marks the column as nullable, so null is stored as is; a
                // non-null string such as "text" passes through unchanged.
                _DescriptionDoc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DescriptionDoc");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _DescriptionDoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Id is the entity key (EntityKeyProperty=true), which the context uses to
                // identify the tracked object, so it is meant to be set through the factory before
                // the object is attached.
                this.ReportPropertyChanging("Id");
                // For a value type SetValidValue performs no null check and simply returns the
                // value, so any Int32 is accepted, including zero and negative numbers.
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Guid ReferenceName
        {
            get
            {
                return _ReferenceName;
            }
            set
            {
                // ReferenceName is a non-nullable Guid, so it always holds a value; Guid.Empty is
                // accepted like any other Guid.
                this.ReportPropertyChanging("ReferenceName");
                _ReferenceName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Guid _ReferenceName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String FriendlyName
        {
            get
            {
                return _FriendlyName;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyName");
                // The false argument makes SetValidValue throw a ConstraintException on null, and
                // then the Changed notification on the next line is never raised. The empty string
                // is not null and is accepted.
                _FriendlyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _FriendlyName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // IsActive is nullable, so it has three states, null, true and false, and callers
                // that test it have to handle null separately from false.
                this.ReportPropertyChanging("IsActive");
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Nullable<global::System.Boolean> _IsActive;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts51", "RTConflict")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflict> Conflicts
        {
            get
            {
                // Each read asks the RelationshipManager for the collection registered under
                // FK_Conflicts51 with the RTConflict role, so the same EntityCollection object
                // comes back every time. It holds only conflicts that are already loaded or added;
                // those still in the database appear after Load or a query that includes them.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflict");
            }
            // Adding a conflict to this collection sets that conflict's ConflictType to this
            // object, and setting ConflictType on a conflict adds it here, because both belong to
            // the same association.
            set
            {
                // The DataMember attribute means DataContract deserialization assigns through this
                // setter. InitializeRelatedCollection hands the incoming collection to this
                // entity's RelationshipManager, and a null value is ignored, so the current
                // collection stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts51", "RTConflict", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRules21", "RTResolutionRule")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule> ResolutionRules
        {
            get
            {
                // Works like Conflicts but over FK_ResolutionRules21 with the RTResolutionRule
                // role; the rules listed are only those loaded or added in memory.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules21", "RTResolutionRule");
            }
            set
            {
                // As with Conflicts, a null from deserialization is skipped and leaves the
                // existing rule collection untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule>("TfsMigrationRuntimeEntityModel.FK_ResolutionRules21", "RTResolutionRule", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_to_provider", "RTProvider")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::Microsoft.TeamFoundation.Migration.EntityModel.RTProvider Provider
        {
            get
            {
                // Returns the Value of the EntityReference for FK_to_provider, which is null while
                // no provider is loaded or assigned, even if the stored row refers to one.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider").Value;
            }
            // Assigning a provider records the relationship on both ends, and assigning null
            // removes the current link instead of clearing a field.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTProvider> ProviderReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load, check IsLoaded or
                // read its EntityKey without fetching the provider. The Browsable(false) attribute
                // keeps it out of designer property lists.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider");
            }
            set
            {
                // Deserialization hands over the serialized reference through this setter; a null
                // value is ignored, so the existing reference and its key remain.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Microsoft.TeamFoundation.Migration.EntityModel.RTProvider>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTProvider", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
