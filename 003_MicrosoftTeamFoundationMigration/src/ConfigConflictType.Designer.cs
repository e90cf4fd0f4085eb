#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Microsoft.TeamFoundation.Migration.EntityModel
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="ConfigConflictType")]
    public class ConfigConflictType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ConfigConflictType object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        public static ConfigConflictType CreateConfigConflictType(global::System.Int32 id, global::System.Guid referenceName, global::System.String friendlyName)
        {
            ConfigConflictType configConflictType = new ConfigConflictType();
            configConflictType.Id = id;
            configConflictType.ReferenceName = referenceName;
            configConflictType.FriendlyName = friendlyName;
            return configConflictType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this.ReportPropertyChanging("Id");
                this._Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReferenceName
        {
            get
            {
                return _ReferenceName;
            }
            set
            {
                this.ReportPropertyChanging("ReferenceName");
                this._ReferenceName = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceName");
            }
        }
        private global::System.Guid _ReferenceName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FriendlyName
        {
            get
            {
                return _FriendlyName;
            }
            set
            {
                this.ReportPropertyChanging("FriendlyName");
                this._FriendlyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyName");
            }
        }
        private global::System.String _FriendlyName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String DescriptionDoc
        {
            get
            {
                return _DescriptionDoc;
            }
            set
            {
                this.ReportPropertyChanging("DescriptionDoc");
                this._DescriptionDoc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DescriptionDoc");
            }
        }
        private global::System.String _DescriptionDoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                this._IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<global::System.Boolean> _IsActive;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRules2", "CONFLICT_RESOLUTION_RULES")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<ConfigConflictResolutionRule> Rules
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ConfigConflictResolutionRule>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules2", "CONFLICT_RESOLUTION_RULES");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ConfigConflictResolutionRule>("Microsoft.TeamFounation.Migration.EntityModel.FK_ResolutionRules2", "CONFLICT_RESOLUTION_RULES", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_to_provider", "Provider")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Provider Provider
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_to_provider", "Provider").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_to_provider", "Provider").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Provider> ProviderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_to_provider", "Provider");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Provider>("Microsoft.TeamFounation.Migration.EntityModel.FK_to_provider", "Provider", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
#pragma warning restore 1591
