#pragma warning disable 1591

namespace Microsoft.TeamFoundation.Migration.EntityModel
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data.Objects.DataClasses;
	using System.Data.EntityClient;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// There are no comments for TfsMigrationRuntimeEntityModel.RTMigrationSource in the schema.
	/// </summary>
	/// <KeyProperties>
	/// Id
	/// </KeyProperties>
	[EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTMigrationSource")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class RTMigrationSource : EntityObject
	{
		/// <summary>
		/// Create a new RTMigrationSource object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="uniqueId">Initial value of the UniqueId property.</param>
		/// <param name="friendlyName">Initial value of the FriendlyName property.</param>
		/// <param name="serverIdentifier">Initial value of the ServerIdentifier property.</param>
		/// <param name="serverUrl">Initial value of the ServerUrl property.</param>
		/// <param name="sourceIdentifier">Initial value of the SourceIdentifier property.</param>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public static RTMigrationSource CreateRTMigrationSource(global::System.Int32 id, global::System.Guid uniqueId, global::System.String friendlyName, global::System.String serverIdentifier, global::System.String serverUrl, global::System.String sourceIdentifier)
		{
			RTMigrationSource rTMigrationSource = new RTMigrationSource();
			rTMigrationSource.Id = id;
			rTMigrationSource.UniqueId = uniqueId;
			rTMigrationSource.FriendlyName = friendlyName;
			rTMigrationSource.ServerIdentifier = serverIdentifier;
			rTMigrationSource.ServerUrl = serverUrl;
			rTMigrationSource.SourceIdentifier = sourceIdentifier;
			return rTMigrationSource;
		}
		#region Primitive Properties
		/// <summary>
		/// There are no comments for Property Id in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
				OnIdChanging(value);
				ReportPropertyChanging("Id");
				_Id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Id");
				OnIdChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.Int32 _Id;
		partial void OnIdChanging(global::System.Int32 value);
		partial void OnIdChanged();

		/// <summary>
		/// There are no comments for Property UniqueId in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				OnUniqueIdChanging(value);
				ReportPropertyChanging("UniqueId");
				_UniqueId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UniqueId");
				OnUniqueIdChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.Guid _UniqueId;
		partial void OnUniqueIdChanging(global::System.Guid value);
		partial void OnUniqueIdChanged();

		/// <summary>
		/// There are no comments for Property FriendlyName in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String FriendlyName
		{
			get
			{
				return _FriendlyName;
			}
			set
			{
				OnFriendlyNameChanging(value);
				ReportPropertyChanging("FriendlyName");
				_FriendlyName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("FriendlyName");
				OnFriendlyNameChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.String _FriendlyName;
		partial void OnFriendlyNameChanging(global::System.String value);
		partial void OnFriendlyNameChanged();

		/// <summary>
		/// There are no comments for Property ServerIdentifier in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ServerIdentifier
		{
			get
			{
				return _ServerIdentifier;
			}
			set
			{
				OnServerIdentifierChanging(value);
				ReportPropertyChanging("ServerIdentifier");
				_ServerIdentifier = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ServerIdentifier");
				OnServerIdentifierChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.String _ServerIdentifier;
		partial void OnServerIdentifierChanging(global::System.String value);
		partial void OnServerIdentifierChanged();

		/// <summary>
		/// There are no comments for Property ServerUrl in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ServerUrl
		{
			get
			{
				return _ServerUrl;
			}
			set
			{
				OnServerUrlChanging(value);
				ReportPropertyChanging("ServerUrl");
				_ServerUrl = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ServerUrl");
				OnServerUrlChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.String _ServerUrl;
		partial void OnServerUrlChanging(global::System.String value);
		partial void OnServerUrlChanged();

		/// <summary>
		/// There are no comments for Property SourceIdentifier in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String SourceIdentifier
		{
			get
			{
				return _SourceIdentifier;
			}
			set
			{
				OnSourceIdentifierChanging(value);
				ReportPropertyChanging("SourceIdentifier");
				_SourceIdentifier = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SourceIdentifier");
				OnSourceIdentifierChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.String _SourceIdentifier;
		partial void OnSourceIdentifierChanging(global::System.String value);
		partial void OnSourceIdentifierChanged();

		/// <summary>
		/// There are no comments for Property NativeId in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NativeId
		{
			get
			{
				return _NativeId;
			}
			set
			{
				OnNativeIdChanging(value);
				ReportPropertyChanging("NativeId");
				_NativeId = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("NativeId");
				OnNativeIdChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.String _NativeId;
		partial void OnNativeIdChanging(global::System.String value);
		partial void OnNativeIdChanged();
		#endregion

		#region Navigation Properties
		/// <summary>
		/// There are no comments for ConflictsAsSourceSide in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts4", "CONFLICT_CONFLICTS")]
		public EntityCollection<RTConflict> ConflictsAsSourceSide
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "CONFLICT_CONFLICTS");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflict>("TfsMigrationRuntimeEntityModel.FK_Conflicts4", "CONFLICT_CONFLICTS", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for Configs in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS")]
		public EntityCollection<RTMigrationSourceConfig> Configs
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTMigrationSourceConfig>("TfsMigrationRuntimeEntityModel.FK_MigrationSourceConfigs", "MIGRATION_SOURCE_CONFIGS", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for Provider in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSources1", "PROVIDERS")]
		public RTProvider Provider
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS").Value = value;
			}
		}
		/// <summary>
		/// There are no comments for ProviderReference in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<RTProvider> ProviderReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RTProvider>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "PROVIDERS", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for ChangeGroupsAsSourceSide in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeGroups1", "RUNTIME_CHANGE_GROUPS")]
		public EntityCollection<RTChangeGroup> ChangeGroupsAsSourceSide
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups1", "RUNTIME_CHANGE_GROUPS");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTChangeGroup>("TfsMigrationRuntimeEntityModel.FK_RT_ChangeGroups1", "RUNTIME_CHANGE_GROUPS", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for Items in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_MigrationItems", "RUNTIME_MIGRATION_ITEMS")]
		public EntityCollection<RTMigrationItem> Items
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTMigrationItem>("TfsMigrationRuntimeEntityModel.FK_RT_MigrationItems", "RUNTIME_MIGRATION_ITEMS");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTMigrationItem>("TfsMigrationRuntimeEntityModel.FK_RT_MigrationItems", "RUNTIME_MIGRATION_ITEMS", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for SessionsAsLeftSource in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions1", "RUNTIME_SESSIONS")]
		public EntityCollection<RTSession> SessionsAsLeftSource
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "RUNTIME_SESSIONS");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions1", "RUNTIME_SESSIONS", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for SessionsAsRightSource in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions2", "RUNTIME_SESSIONS")]
		public EntityCollection<RTSession> SessionsAsRightSource
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "RUNTIME_SESSIONS");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTSession>("TfsMigrationRuntimeEntityModel.FK_RT_Sessions2", "RUNTIME_SESSIONS", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for ConversionHistory in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_MigrationSource", "RTConversionHistory")]
		public EntityCollection<RTConversionHistory> ConversionHistory
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_MigrationSource", "RTConversionHistory");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConversionHistory>("TfsMigrationRuntimeEntityModel.FK_ConvHistory_to_MigrationSource", "RTConversionHistory", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for LATENCY_POLL in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "LATENCY_POLL_FK_MigrationSource_fkey", "LATENCY_POLL")]
		public EntityCollection<RTLatencyPoll> LATENCY_POLL
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTLatencyPoll>("TfsMigrationRuntimeEntityModel.LATENCY_POLL_FK_MigrationSource_fkey", "LATENCY_POLL");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTLatencyPoll>("TfsMigrationRuntimeEntityModel.LATENCY_POLL_FK_MigrationSource_fkey", "LATENCY_POLL", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for RELATED_ARTIFACTS_RECORDS in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_RelatedRecord_to_MigrationSource", "RELATED_ARTIFACTS_RECORDS")]
		public EntityCollection<RTRelatedArtifactsRecords> RELATED_ARTIFACTS_RECORDS
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTRelatedArtifactsRecords>("TfsMigrationRuntimeEntityModel.FK_RelatedRecord_to_MigrationSource", "RELATED_ARTIFACTS_RECORDS");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTRelatedArtifactsRecords>("TfsMigrationRuntimeEntityModel.FK_RelatedRecord_to_MigrationSource", "RELATED_ARTIFACTS_RECORDS", value);
				}
			}
		}
		#endregion

	}

	/// <summary>
	/// There are no comments for TfsMigrationRuntimeEntityModel.RTProvider in the schema.
	/// </summary>
	/// <KeyProperties>
	/// Id
	/// </KeyProperties>
	[EdmEntityTypeAttribute(NamespaceName="TfsMigrationRuntimeEntityModel", Name="RTProvider")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class RTProvider : EntityObject
	{
		/// <summary>
		/// Create a new RTProvider object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="referenceName">Initial value of the ReferenceName property.</param>
		/// <param name="friendlyName">Initial value of the FriendlyName property.</param>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public static RTProvider CreateRTProvider(global::System.Int32 id, global::System.Guid referenceName, global::System.String friendlyName)
		{
			RTProvider rTProvider = new RTProvider();
			rTProvider.Id = id;
			rTProvider.ReferenceName = referenceName;
			rTProvider.FriendlyName = friendlyName;
			return rTProvider;
		}
		#region Primitive Properties
		/// <summary>
		/// There are no comments for Property Id in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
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
				OnIdChanging(value);
				ReportPropertyChanging("Id");
				_Id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Id");
				OnIdChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.Int32 _Id;
		partial void OnIdChanging(global::System.Int32 value);
		partial void OnIdChanged();

		/// <summary>
		/// There are no comments for Property ReferenceName in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ReferenceName
		{
			get
			{
				return _ReferenceName;
			}
			set
			{
				OnReferenceNameChanging(value);
				ReportPropertyChanging("ReferenceName");
				_ReferenceName = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ReferenceName");
				OnReferenceNameChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.Guid _ReferenceName;
		partial void OnReferenceNameChanging(global::System.Guid value);
		partial void OnReferenceNameChanged();

		/// <summary>
		/// There are no comments for Property FriendlyName in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String FriendlyName
		{
			get
			{
				return _FriendlyName;
			}
			set
			{
				OnFriendlyNameChanging(value);
				ReportPropertyChanging("FriendlyName");
				_FriendlyName = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("FriendlyName");
				OnFriendlyNameChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.String _FriendlyName;
		partial void OnFriendlyNameChanging(global::System.String value);
		partial void OnFriendlyNameChanged();

		/// <summary>
		/// There are no comments for Property ProviderVersion in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ProviderVersion
		{
			get
			{
				return _ProviderVersion;
			}
			set
			{
				OnProviderVersionChanging(value);
				ReportPropertyChanging("ProviderVersion");
				_ProviderVersion = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ProviderVersion");
				OnProviderVersionChanged();
			}
		}
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private global::System.String _ProviderVersion;
		partial void OnProviderVersionChanging(global::System.String value);
		partial void OnProviderVersionChanged();
		#endregion

		#region Navigation Properties
		/// <summary>
		/// There are no comments for MigrationSources in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSources1", "MIGRATION_SOURCES")]
		public EntityCollection<RTMigrationSource> MigrationSources
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "MIGRATION_SOURCES");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTMigrationSource>("TfsMigrationRuntimeEntityModel.FK_MigrationSources1", "MIGRATION_SOURCES", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for RegisteredConflictTypes in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_to_provider", "RTConflictType")]
		public EntityCollection<RTConflictType> RegisteredConflictTypes
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTConflictType");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTConflictType>("TfsMigrationRuntimeEntityModel.FK_to_provider", "RTConflictType", value);
				}
			}
		}

		/// <summary>
		/// There are no comments for RegisteredConflictResolutionActions in the schema.
		/// </summary>
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("TfsMigrationRuntimeEntityModel", "FK_action_to_provider", "RTResolutionAction")]
		public EntityCollection<RTResolutionAction> RegisteredConflictResolutionActions
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RTResolutionAction>("TfsMigrationRuntimeEntityModel.FK_action_to_provider", "RTResolutionAction");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RTResolutionAction>("TfsMigrationRuntimeEntityModel.FK_action_to_provider", "RTResolutionAction", value);
				}
			}
		}
		#endregion

	}
	
}

#pragma warning restore 1591
