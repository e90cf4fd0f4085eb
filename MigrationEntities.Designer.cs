using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_action_to_provider", "RTProvider", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTProvider), "RTResolutionAction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionAction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ArtifactLink_to_LinkType", "LINK_LINK_TYPE", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTLinkType), "LINK_ARTIFACT_LINK", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTArtifactLink))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts1", "RUNTIME_CONFLICT_COLLECTIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflictCollection), "CONFLICT_CONFLICTS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflict))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts4", "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource), "CONFLICT_CONFLICTS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflict))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts51", "RTConflictType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflictType), "RTConflict", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflict))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts6", "CONFLICT_RESOLUTION_RULES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule), "CONFLICT_CONFLICTS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflict))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_ChangeAction", "RTChangeAction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTChangeAction), "RTConflict", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflict))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_LinkChangeAction", "RTLinkChangeAction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeAction), "RTConflict", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflict))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_Conflicts_to_LinkChangeGroup", "RTLinkChangeGroup", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeGroup), "RTConflict", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflict))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ContentResv1", "CONFLICT_CONFLICTS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflict), "CONFLICT_CONTENT_RESV", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflictContentReservation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ContentResv2", "RUNTIME_MIGRATION_ITEMS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationItem), "CONFLICT_CONTENT_RESV", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflictContentReservation))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_ChangeGroup", "RTChangeGroup", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTChangeGroup), "RTConversionHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConversionHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_MigrationSource", "RTMigrationSource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource), "RTConversionHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConversionHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ConvHistory_to_SessionRun", "RTSessionRun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionRun), "RTConversionHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConversionHistory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTWorkItemTypeMap), "FIELD_EXCLUSION_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTFieldExclusion))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTWorkItemTypeMap), "FIELD_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTFieldMap))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_FieldMapCollection2", "MAPPINGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMapping), "FIELD_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTFieldMap))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkChangeAction_to_ArtifactLink", "LINK_ARTIFACT_LINK", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTArtifactLink), "LINK_LINK_CHANGE_ACTIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeAction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkChangeAction_to_LinkChangeGroup", "LINK_LINK_CHANGE_GROUPS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeGroup), "LINK_LINK_CHANGE_ACTIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTLinkChangeAction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkType_to_ArtifactTypeSource", "RTArtifactType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTArtifactType), "LINK_LINK_TYPE", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTLinkType))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_LinkType_to_ArtifactTypeTarget", "RTArtifactType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTArtifactType), "LINK_LINK_TYPE", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTLinkType))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource), "MIGRATION_SOURCE_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSourceConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_MigrationSources1", "PROVIDERS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTProvider), "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_OrchCmd_to_SessionGroup", "SESSION_GROUPS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionGroup), "RUNTIME_ORCHESTRATION_COMMAND", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTOrchestrationCommand))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_PerfData_To_SessionGroupRun", "RTSessionGroupRun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionGroupRun), "RTGeneralPerformanceData", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTGeneralPerformanceData))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RelatedRecord_to_MigrationSource", "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource), "RELATED_ARTIFACTS_RECORDS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTRelatedArtifactsRecords))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionAction), "RTResolutionRule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRules1", "CONFLICT_RULE_SCOPES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflictRuleScope), "CONFLICT_RESOLUTION_RULES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ResolutionRules21", "RTConflictType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflictType), "RTResolutionRule", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTResolutionRule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeActions", "RUNTIME_CHANGE_GROUPS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTChangeGroup), "RUNTIME_CHANGE_ACTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTChangeAction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeGroups1", "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource), "RUNTIME_CHANGE_GROUPS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTChangeGroup))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ChangeGroups_to_SessionRun", "RTSessionRun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionRun), "RTChangeGroup", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTChangeGroup))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_ItemRevPairs3", "RTConversionHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConversionHistory), "RTItemRevisionPair", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTItemRevisionPair))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_MigrationItems", "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource), "RUNTIME_MIGRATION_ITEMS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationItem))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_SessionRuns1", "SESSION_CONFIGURATIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionConfig), "RTSessionRun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionRun))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_SessionRuns2", "RUNTIME_SESSION_GROUP_RUNS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionGroupRun), "RTSessionRun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionRun))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions1", "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource), "RUNTIME_SESSIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSession))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions2", "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource), "RUNTIME_SESSIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSession))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_RT_Sessions3", "SESSION_GROUPS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionGroup), "RUNTIME_SESSIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSession))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSourceConfig), "SESSION_CONFIGURATIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSourceConfig), "SESSION_CONFIGURATIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupConfigs1", "SESSION_GROUPS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionGroup), "SESSION_GROUP_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionGroupConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupConfigs3", "LINKING_SETTINGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTLinkingSetting), "SESSION_GROUP_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionGroupConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionGroupRun_To_ConflictCollection", "RTSessionGroupRun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionGroupRun), "RTConflictCollection", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflictCollection))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_SessionRun_To_ConflictCollection", "RTSessionRun", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTSessionRun), "RTConflictCollection", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflictCollection))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_to_provider", "RTProvider", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTProvider), "RTConflictType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTConflictType))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ValueMapCollection1", "VALUE_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTValueMap), "MAPPINGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMapping))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_ValueMapCollection2", "FIELD_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTFieldMap), "VALUE_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTValueMap))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "FK_WITypeMapCollection", "MAPPINGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMapping), "WI_TYPE_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTWorkItemTypeMap))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("TfsMigrationRuntimeEntityModel", "LATENCY_POLL_FK_MigrationSource_fkey", "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTMigrationSource), "LATENCY_POLL", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.RTLatencyPoll))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_action_to_provider", "Provider", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.Provider), "ConfigConflictResolutionAction", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ConfigConflictResolutionAction))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FieldExclCollection", "WI_TYPE_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.WorkItemTypeMappings), "FIELD_EXCLUSION_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ExcludedFields))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FieldMapCollection1", "WI_TYPE_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.WorkItemTypeMappings), "FIELD_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.FieldMappings))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FieldMapCollection2", "MAPPINGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.Mapping), "FIELD_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.FieldMappings))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FilterItemPair_to_SessionConfig", "SessionConfig", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.SessionConfig), "FilterItemPair", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.FilterItemPair))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_MigrationSourceConfigs", "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.MigrationSource), "MIGRATION_SOURCE_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.MigrationSourceConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRule_to_ResolutionAction", "CONFLICT_RESOLUTION_ACTIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ConfigConflictResolutionAction), "CONFLICT_RESOLUTION_RULES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ConfigConflictResolutionRule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRules1", "CONFLICT_RULE_SCOPES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ConfigConflictResolutionRuleScope), "CONFLICT_RESOLUTION_RULES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ConfigConflictResolutionRule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ResolutionRules2", "CONFLICT_CONFLICT_TYPES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ConfigConflictType), "CONFLICT_RESOLUTION_RULES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ConfigConflictResolutionRule))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_RT_Sessions1", "MigrationSource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.MigrationSource), "EMSession", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.EMSession))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_RT_Sessions2", "MigrationSource", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.MigrationSource), "EMSession", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.EMSession))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_RT_Sessions3", "SessionGroup", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.SessionGroup), "RUNTIME_SESSIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.EMSession))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionConfiguration5", "SESSION_GROUP_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.SessionGroupConfig), "SESSION_CONFIGURATIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.SessionConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionConfigurations2", "MIGRATION_SOURCE_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.MigrationSourceConfig), "SESSION_CONFIGURATIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.SessionConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionConfigurations3", "MIGRATION_SOURCE_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.MigrationSourceConfig), "SESSION_CONFIGURATIONS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.SessionConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionGroupConfigs1", "SESSION_GROUPS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.SessionGroup), "SESSION_GROUP_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.SessionGroupConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_SessionGroupConfigs3", "LINKING_SETTINGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.LinkingSetting), "SESSION_GROUP_CONFIGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.SessionGroupConfig))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_StoredCredentials", "MIGRATION_SOURCES", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.MigrationSource), "StoredCredential", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.StoredCredential))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_to_provider", "Provider", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.Provider), "ConfigConflictType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ConfigConflictType))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ValueMapCollection1", "VALUE_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ValueMappings), "MAPPINGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.Mapping))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_ValueMapCollection2", "FIELD_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.FieldMappings), "VALUE_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.ValueMappings))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_WITypeMapCollection", "MAPPINGS", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Microsoft.TeamFoundation.Migration.EntityModel.Mapping), "WI_TYPE_MAP_COLLECTION", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Microsoft.TeamFoundation.Migration.EntityModel.WorkItemTypeMappings))]

#endregion

namespace Microsoft.TeamFoundation.Migration.EntityModel {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="FilterItemPair")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FilterItemPair : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new FilterItemPair object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="neglect">Initial value of the Neglect property.</param>
        public static FilterItemPair CreateFilterItemPair(global::System.Int32 id, global::System.Boolean neglect) {
            return new FilterItemPair() {
				Id = id, 
				Neglect = neglect
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                this.ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Filter1 {
            get {
                return _Filter1;
            }
            set {
                this.ReportPropertyChanging("Filter1");
                _Filter1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Filter1");
            }
        }
        private global::System.String _Filter1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Filter2 {
            get {
                return _Filter2;
            }
            set {
                this.ReportPropertyChanging("Filter2");
                _Filter2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Filter2");
            }
        }
        private global::System.String _Filter2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Neglect {
            get {
                return _Neglect;
            }
            set {
                this.ReportPropertyChanging("Neglect");
                _Neglect = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Neglect");
            }
        }
        private global::System.Boolean _Neglect;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Filter1MigrationSourceReferenceName {
            get {
                return _Filter1MigrationSourceReferenceName;
            }
            set {
                this.ReportPropertyChanging("Filter1MigrationSourceReferenceName");
                _Filter1MigrationSourceReferenceName = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Filter1MigrationSourceReferenceName");
            }
        }
        private Nullable<global::System.Guid> _Filter1MigrationSourceReferenceName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> Filter2MigrationSourceReferenceName {
            get {
                return _Filter2MigrationSourceReferenceName;
            }
            set {
                this.ReportPropertyChanging("Filter2MigrationSourceReferenceName");
                _Filter2MigrationSourceReferenceName = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Filter2MigrationSourceReferenceName");
            }
        }
        private Nullable<global::System.Guid> _Filter2MigrationSourceReferenceName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Filter1SnapshotPoint {
            get {
                return _Filter1SnapshotPoint;
            }
            set {
                this.ReportPropertyChanging("Filter1SnapshotPoint");
                _Filter1SnapshotPoint = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Filter1SnapshotPoint");
            }
        }
        private global::System.String _Filter1SnapshotPoint;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Filter2SnapshotPoint {
            get {
                return _Filter2SnapshotPoint;
            }
            set {
                this.ReportPropertyChanging("Filter2SnapshotPoint");
                _Filter2SnapshotPoint = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Filter2SnapshotPoint");
            }
        }
        private global::System.String _Filter2SnapshotPoint;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Filter1MergeScope {
            get {
                return _Filter1MergeScope;
            }
            set {
                this.ReportPropertyChanging("Filter1MergeScope");
                _Filter1MergeScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Filter1MergeScope");
            }
        }
        private global::System.String _Filter1MergeScope;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Filter2MergeScope {
            get {
                return _Filter2MergeScope;
            }
            set {
                this.ReportPropertyChanging("Filter2MergeScope");
                _Filter2MergeScope = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Filter2MergeScope");
            }
        }
        private global::System.String _Filter2MergeScope;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_FilterItemPair_to_SessionConfig", "SessionConfig")]
        public SessionConfig SessionConfiguration {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_FilterItemPair_to_SessionConfig", "SessionConfig").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_FilterItemPair_to_SessionConfig", "SessionConfig").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SessionConfig> SessionConfigurationReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_FilterItemPair_to_SessionConfig", "SessionConfig");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SessionConfig>("Microsoft.TeamFounation.Migration.EntityModel.FK_FilterItemPair_to_SessionConfig", "SessionConfig", value);
                }
            }
        }

        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="EMSession")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EMSession : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new EMSession object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="sessionUniqueId">Initial value of the SessionUniqueId property.</param>
        public static EMSession CreateEMSession(global::System.Int32 id, global::System.Guid sessionUniqueId) {
            return new EMSession() {
				Id = id, 
				SessionUniqueId = sessionUniqueId
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The sequential numerid id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                this.ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
        
        /// <summary>
        /// GUID identifer of the session! This is different than the sequential numeric id
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SessionUniqueId {
            get {
                return _SessionUniqueId;
            }
            set {
                this.ReportPropertyChanging("SessionUniqueId");
                _SessionUniqueId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SessionUniqueId");
            }
        }
        private global::System.Guid _SessionUniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LeftHighWaterMarkLatest {
            get {
                return _LeftHighWaterMarkLatest;
            }
            set {
                this.ReportPropertyChanging("LeftHighWaterMarkLatest");
                _LeftHighWaterMarkLatest = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LeftHighWaterMarkLatest");
            }
        }
        private Nullable<global::System.Int32> _LeftHighWaterMarkLatest;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RightHighWaterMarkLatest {
            get {
                return _RightHighWaterMarkLatest;
            }
            set {
                this.ReportPropertyChanging("RightHighWaterMarkLatest");
                _RightHighWaterMarkLatest = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RightHighWaterMarkLatest");
            }
        }
        private Nullable<global::System.Int32> _RightHighWaterMarkLatest;
        
        /// <summary>
        /// The current watermark of the ledft source
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LeftHighWaterMarkCurrent {
            get {
                return _LeftHighWaterMarkCurrent;
            }
            set {
                this.ReportPropertyChanging("LeftHighWaterMarkCurrent");
                _LeftHighWaterMarkCurrent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LeftHighWaterMarkCurrent");
            }
        }
        private Nullable<global::System.Int32> _LeftHighWaterMarkCurrent;
        
        /// <summary>
        /// The current watermark of the Right source.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RightHighWaterMarkCurrent {
            get {
                return _RightHighWaterMarkCurrent;
            }
            set {
                this.ReportPropertyChanging("RightHighWaterMarkCurrent");
                _RightHighWaterMarkCurrent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RightHighWaterMarkCurrent");
            }
        }
        private Nullable<global::System.Int32> _RightHighWaterMarkCurrent;
        
        /// <summary>
        /// The order in which this session should execute if it is a part of a session group
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ExecOrderInSessionGroup {
            get {
                return _ExecOrderInSessionGroup;
            }
            set {
                this.ReportPropertyChanging("ExecOrderInSessionGroup");
                _ExecOrderInSessionGroup = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExecOrderInSessionGroup");
            }
        }
        private Nullable<global::System.Int32> _ExecOrderInSessionGroup;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> State {
            get {
                return _State;
            }
            set {
                this.ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("State");
            }
        }
        private Nullable<global::System.Int32> _State;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrchestrationStatus {
            get {
                return _OrchestrationStatus;
            }
            set {
                this.ReportPropertyChanging("OrchestrationStatus");
                _OrchestrationStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrchestrationStatus");
            }
        }
        private Nullable<global::System.Int32> _OrchestrationStatus;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// A session is associated with a session group, when we have a session group running, we run all its sessions in the group
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_RT_Sessions3", "SessionGroup")]
        public SessionGroup SessionGroup {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionGroup>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions3", "SessionGroup").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionGroup>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions3", "SessionGroup").Value = value;
            }
        }
        /// <summary>
        /// A session is associated with a session group, when we have a session group running, we run all its sessions in the group
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SessionGroup> SessionGroupReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SessionGroup>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions3", "SessionGroup");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SessionGroup>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions3", "SessionGroup", value);
                }
            }
        }
        
        /// <summary>
        /// A session has 2 migration sources, the left migration source and the right migration source
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_RT_Sessions1", "MigrationSource")]
        public MigrationSource LeftSource {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions1", "MigrationSource").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions1", "MigrationSource").Value = value;
            }
        }
        /// <summary>
        /// A session has 2 migration sources, the left migration source and the right migration source
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MigrationSource> LeftSourceReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions1", "MigrationSource");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions1", "MigrationSource", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Microsoft.TeamFounation.Migration.EntityModel", "FK_RT_Sessions2", "MigrationSource")]
        public MigrationSource RightSource {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions2", "MigrationSource").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions2", "MigrationSource").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MigrationSource> RightSourceReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions2", "MigrationSource");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MigrationSource>("Microsoft.TeamFounation.Migration.EntityModel.FK_RT_Sessions2", "MigrationSource", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Microsoft.TeamFounation.Migration.EntityModel", Name="Addin")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Addin : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Addin object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="referenceName">Initial value of the ReferenceName property.</param>
        /// <param name="friendlyName">Initial value of the FriendlyName property.</param>
        public static Addin CreateAddin(global::System.Int32 id, global::System.Guid referenceName, global::System.String friendlyName) {
            return new Addin() {
				Id = id, 
				ReferenceName = referenceName, 
				FriendlyName = friendlyName
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                this.ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
            }
        }
        private global::System.Int32 _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReferenceName {
            get {
                return _ReferenceName;
            }
            set {
                this.ReportPropertyChanging("ReferenceName");
                _ReferenceName = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReferenceName");
            }
        }
        private global::System.Guid _ReferenceName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FriendlyName {
            get {
                return _FriendlyName;
            }
            set {
                this.ReportPropertyChanging("FriendlyName");
                _FriendlyName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FriendlyName");
            }
        }
        private global::System.String _FriendlyName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ProviderVersion {
            get {
                return _ProviderVersion;
            }
            set {
                this.ReportPropertyChanging("ProviderVersion");
                _ProviderVersion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ProviderVersion");
            }
        }
        private global::System.String _ProviderVersion;

        #endregion

    }

    #endregion

}
