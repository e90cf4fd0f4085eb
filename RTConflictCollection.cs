/*
 * Stores a conflict collection as an Entity Framework entity, which is a keyed record with an
 * optional comment that groups RTConflict rows. It can also be linked to one RTSessionGroupRun and
 * one RTSessionRun. The two scalar setters report changes to the state manager around the field
 * write, so edits on a tracked object are saved. The three relationships are resolved through the
 * RelationshipManager by association and end name, and each reference has a companion
 * EntityReference property for loading and deserialization.
 */
#pragma warning disable 1591

namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTConflictCollection")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class RTConflictCollection : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RTConflictCollection object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static RTConflictCollection CreateRTConflictCollection(global::System.Int32 id)
        {
            // Only the key is set; Comment starts null and every relationship starts empty.
            // Example: CreateRTConflictCollection(4) gives a detached collection with Id 4 that
            // holds no conflicts and is not yet tied to any run.
            RTConflictCollection rTConflictCollection = new RTConflictCollection();
            rTConflictCollection.Id = id;
            return rTConflictCollection;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // This key is an int, not a long as for change groups. Set it before the object is
                // attached, because the framework rejects key changes on a tracked entity.
                this.ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                // The true flag lets Comment be null or cleared back to null.
                _Comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts1", "CONFLICT_CONFLICTS")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<RTConflict> Conflicts
        {
            get
            {
                // This collection follows the FK_Conflicts1 association, which is separate from
                // the association behind RTChangeAction.Conflicts. Adding a conflict here does not
                // link it to any change action. The collection holds only conflicts already loaded
                // or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "CONFLICT_CONFLICTS");
            }
            set
            {
                // A null collection is ignored. A non-null one, for example from deserialization,
                // is attached as this object's collection for the association end.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts1", "CONFLICT_CONFLICTS", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupRun_To_ConflictCollection", "RTSessionGroupRun")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTSessionGroupRun SessionGroupRun
        {
            get
            {
                // The session group run and the session run are two separate associations. Either,
                // both or neither may be set, and this class does not check that they agree. The
                // getter returns null when the related run is not loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_SessionGroupRun_To_ConflictCollection", "RTSessionGroupRun").Value;
            }
            // Assigning null here removes the session group run link, unlike
            // SessionGroupRunReference's setter, which ignores null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_SessionGroupRun_To_ConflictCollection", "RTSessionGroupRun").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RTSessionGroupRun> SessionGroupRunReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_SessionGroupRun_To_ConflictCollection", "RTSessionGroupRun");
            }
            set
            {
                // Only a non-null EntityReference is installed through InitializeRelatedReference,
                // and null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionGroupRun>("TfsMigrationRuntimeEntityModel.FK_SessionGroupRun_To_ConflictCollection", "RTSessionGroupRun", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionRun_To_ConflictCollection", "RTSessionRun")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RTSessionRun SessionRun
        {
            get
            {
                // This getter returns the run on the RTSessionRun end of
                // FK_SessionRun_To_ConflictCollection, or null if that run is not loaded. This
                // association is different from the one RTChangeGroup.SessionRun uses.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTSessionRun").Value;
            }
            // Setting a run replaces any current link, and setting null removes it. The session
            // group run link above is left as it is.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTSessionRun").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<RTSessionRun> SessionRunReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTSessionRun");
            }
            set
            {
                // A null value is ignored. A non-null reference, normally one rebuilt by the
                // data-contract serializer, is wired in through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTSessionRun>("TfsMigrationRuntimeEntityModel.FK_SessionRun_To_ConflictCollection", "RTSessionRun", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}

#pragma warning restore 1591
