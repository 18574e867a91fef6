using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ActionItem_OrganizationID", "Organization", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Organization), "ActionItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ActionItem), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ActionItem_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Sport), "ActionItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ActionItem), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ActionItem_bk_OrganizationID", "Organization", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Organization), "ActionItem_bk", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ActionItem_bk), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ActionItem_bk_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Sport), "ActionItem_bk", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ActionItem_bk), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_BenchmarkResource_BenchmarkTierID", "BenchmarkTier", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.BenchmarkTier), "BenchmarkResource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.BenchmarkResource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_BenchmarkResource_BenchmarkTypeID", "BenchmarkType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.BenchmarkType), "BenchmarkResource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.BenchmarkResource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_BenchmarkResource_ResourceSportID", "ResourceSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ResourceSport), "BenchmarkResource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.BenchmarkResource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_BenchmarkResource_YearID", "Year", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Year), "BenchmarkResource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.BenchmarkResource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_BenchmarkSport_BenchmarkTierID", "BenchmarkTier", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.BenchmarkTier), "BenchmarkSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.BenchmarkSport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_BenchmarkSport_BenchmarkTypeID", "BenchmarkType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.BenchmarkType), "BenchmarkSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.BenchmarkSport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_BenchmarkSport_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "BenchmarkSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.BenchmarkSport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_BenchmarkSport_YearID", "Year", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Year), "BenchmarkSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.BenchmarkSport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_BenchmarkTier_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "BenchmarkTier", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.BenchmarkTier), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_CompetitionSport_CompetitionID", "Competition", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Competition), "CompetitionSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.CompetitionSport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Competition_BenchmarkTypeID", "BenchmarkType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.BenchmarkType), "Competition", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Competition), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Competition_CompetitionTypeID", "CompetitionType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.CompetitionType), "Competition", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Competition), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Competition_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "Competition", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Competition), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Competition_YearID", "Year", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Year), "Competition", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Competition), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Decode_DecodeCategoryID", "DecodeCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.DecodeCategory), "Decode", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Decode), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_DirectAthleteSupport_DirectAthleteSupportTypeID", "DirectAthleteSupportType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.DirectAthleteSupportType), "DirectAthleteSupport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.DirectAthleteSupport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_DownloadStaging_BenchmarkTypeID", "BenchmarkType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.BenchmarkType), "DownloadStaging", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.DownloadStaging), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_DownloadStaging_CompetitionID", "Competition", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Competition), "DownloadStaging", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.DownloadStaging), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_DownloadStaging_DownloadTemplateID", "DownloadTemplate", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.DownloadTemplate), "DownloadStaging", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.DownloadStaging), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_DownloadStaging_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "DownloadStaging", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.DownloadStaging), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_DownloadTemplateMapping_DownloadTemplateID", "DownloadTemplate", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.DownloadTemplate), "DownloadTemplateMapping", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.DownloadTemplateMapping), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_DownloadTemplate_TableTemplateID", "TableTemplate", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.TableTemplate), "DownloadTemplate", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.DownloadTemplate), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationBestPractice_EvaluationID", "Evaluation", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Evaluation), "EvaluationBestPractice", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationBestPractice), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationBestPractice_EvaluationMasterPillarID", "EvaluationMasterPillar", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.EvaluationMasterPillar), "EvaluationBestPractice", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationBestPractice), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationBestPractice_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "EvaluationBestPractice", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationBestPractice), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.OrganizationType), "EvaluationMasterPillar", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationMasterPillar), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.EvaluationMasterPillar), "EvaluationMasterQuestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationMasterQuestion), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationMasterQuestion_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "EvaluationMasterQuestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationMasterQuestion), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationQuestion_EvaluationID", "Evaluation", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Evaluation), "EvaluationQuestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationQuestion), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationQuestion_EvaluationVersionQuestionID", "EvaluationVersionQuestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.EvaluationVersionQuestion), "EvaluationQuestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationQuestion), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.EvaluationMasterQuestion), "EvaluationVersionQuestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationVersionQuestion), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.EvaluationVersion), "EvaluationVersionQuestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationVersionQuestion), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationVersionQuestion_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "EvaluationVersionQuestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationVersionQuestion), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationVersion_OrganizationTypeID", "OrganizationType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.OrganizationType), "EvaluationVersion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationVersion), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_EvaluationVersion_YearID", "Year", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Year), "EvaluationVersion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.EvaluationVersion), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Evaluation_EvaluationVersionID", "EvaluationVersion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.EvaluationVersion), "Evaluation", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Evaluation), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Evaluation_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "Evaluation", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Evaluation), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingBlockOrganizationType_FundingBlockTypeID", "FundingBlockType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.FundingBlockType), "FundingBlockOrganizationType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingBlockOrganizationType), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingBlockOrganizationType_OrganizationTypeID", "OrganizationType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.OrganizationType), "FundingBlockOrganizationType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingBlockOrganizationType), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingBlock_FundingBlockTypeID", "FundingBlockType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.FundingBlockType), "FundingBlock", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingBlock), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingBlock_FundingSummaryID", "FundingSummary", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.FundingSummary), "FundingBlock", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingBlock), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingCategoryType_FundingBlockTypeID", "FundingBlockType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.FundingBlockType), "FundingCategoryType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingCategoryType), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingCategoryType_ResourceTypeID", "ResourceType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.ResourceType), "FundingCategoryType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingCategoryType), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingCategory_FundingBlockID", "FundingBlock", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.FundingBlock), "FundingCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingCategory), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingCategory_FundingCategoryTypeID", "FundingCategoryType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.FundingCategoryType), "FundingCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingCategory), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingDetail_FundingCategoryID", "FundingCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.FundingCategory), "FundingDetail", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingDetail), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingDetail_OrganizationID", "Organization", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Organization), "FundingDetail", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingDetail), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingDetail_ResourceID", "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Resource), "FundingDetail", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingDetail), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingRevision_FundingDetailID", "FundingDetail", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.FundingDetail), "FundingRevision", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingRevision), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingRevision_FundingRevisionVersionID", "FundingRevisionVersion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.FundingRevisionVersion), "FundingRevision", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingRevision), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingSummary_OrganizationID", "Organization", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Organization), "FundingSummary", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingSummary), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingSummary_OrganizationTypeID", "OrganizationType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.OrganizationType), "FundingSummary", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingSummary), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingSummary_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Sport), "FundingSummary", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingSummary), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingSummary_YearID", "Year", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Year), "FundingSummary", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingSummary), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_FundingTracking_FundingSummaryID", "FundingSummary", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.FundingSummary), "FundingTracking", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.FundingTracking), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Organization_MailingProvinceID", "Province", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Province), "Organization", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Organization), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Organization_OrganizationTypeID", "OrganizationType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.OrganizationType), "Organization", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Organization), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportColumn_ReportGroupID", "ReportGroup", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ReportGroup), "ReportColumn", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportColumn), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportFilter_ReportID", "Report", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Report), "ReportFilter", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportFilter), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportGroup_ReportID", "Report", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Report), "ReportGroup", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportGroup), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportParameter0_ReportProcedureID", "ReportProcedure", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ReportProcedure), "ReportParameter0", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportParameter0), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportParameter0_ReportProcedureIDParameter", "ReportProcedure", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ReportProcedure), "ReportParameter0", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportParameter0), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportParameter_ReportProcedureID", "ReportProcedure", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ReportProcedure), "ReportParameter", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportParameter), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportParameter_ReportProcedureIDParameter", "ReportProcedure", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ReportProcedure), "ReportParameter", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportParameter), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportProcedure_ReportID", "Report", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Report), "ReportProcedure", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportProcedure), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportSSSMDiscipline_ReportSSSMDomainID", "ReportSSSMDomain", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ReportSSSMDomain), "ReportSSSMDiscipline", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportSSSMDiscipline), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportSSSMSearchString_ReportSSSMDisciplineID", "ReportSSSMDiscipline", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ReportSSSMDiscipline), "ReportSSSMSearchString", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportSSSMSearchString), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportSecurityGroupProfile_ReportID", "Report", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Report), "ReportSecurityGroupProfile", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportSecurityGroupProfile), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ReportSecurityGroupProfile_SecurityGroupProfileID", "SecurityGroupProfile", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SecurityGroupProfile), "ReportSecurityGroupProfile", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ReportSecurityGroupProfile), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Report_ReportViewID", "ReportView", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.ReportView), "Report", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Report), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Report_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Sport), "Report", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Report), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceAffiliate_AffiliateTypeID", "AffiliateType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.AffiliateType), "ResourceAffiliate", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceAffiliate), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceAffiliate_ResourceID", "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Resource), "ResourceAffiliate", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceAffiliate), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceAffiliate_YearFromID", "Year", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Year), "ResourceAffiliate", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceAffiliate), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceAffiliate_YearToID", "Year", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Year), "ResourceAffiliate", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceAffiliate), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceDirectAthleteSupport_DirectAthleteSupportID", "DirectAthleteSupport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.DirectAthleteSupport), "ResourceDirectAthleteSupport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceDirectAthleteSupport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceDirectAthleteSupport_ResourceID", "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Resource), "ResourceDirectAthleteSupport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceDirectAthleteSupport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceDirectAthleteSupport_YearFrom", "Year", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Year), "ResourceDirectAthleteSupport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceDirectAthleteSupport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourcePoolAssignment_ResourceIDAssignment", "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Resource), "ResourcePoolAssignment", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourcePoolAssignment), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourcePoolAssignment_ResourceIDPool", "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Resource), "ResourcePoolAssignment", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourcePoolAssignment), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceQualification_QualificationTypeID", "QualificationType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.QualificationType), "ResourceQualification", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceQualification), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceQualification_ResourceID", "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Resource), "ResourceQualification", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceQualification), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceSpecialty_ResourceTypeID", "ResourceType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ResourceType), "ResourceSpecialty", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceSpecialty), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceSport_ResourceClassID", "ResourceClass", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.ResourceClass), "ResourceSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceSport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceSport_ResourceID", "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Resource), "ResourceSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceSport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResourceSport_Year", "Year", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Year), "ResourceSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResourceSport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Resource_CountryID", "Country", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Country), "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Resource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Resource_HometownCountryID", "Country", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Country), "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Resource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Resource_HometownProvinceID", "Province", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Province), "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Resource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Resource_MailingCountryID", "Country", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Country), "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Resource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Resource_MailingProvinceID", "Province", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Province), "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Resource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Resource_PrimaryCSCID", "Organization", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Organization), "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Resource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Resource_ResourceClassID", "ResourceClass", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.ResourceClass), "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Resource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Resource_ResourceSpecialtyID", "ResourceSpecialty", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.ResourceSpecialty), "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Resource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Resource_ResourceTypeID", "ResourceType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ResourceType), "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Resource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Resource_SecondaryCSCID", "Organization", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Organization), "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Resource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResultResource_ResultID", "Result", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Result), "ResultResource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResultResource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResultStagingResource_ResultStagingID", "ResultStaging", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.ResultStaging), "ResultStagingResource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResultStagingResource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResultStaging_BenchmarkTypeID", "BenchmarkType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.BenchmarkType), "ResultStaging", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResultStaging), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResultStaging_CompetitionID", "Competition", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Competition), "ResultStaging", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResultStaging), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResultStaging_CountryID", "Country", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Country), "ResultStaging", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResultStaging), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResultStaging_DownloadTemplateID", "DownloadTemplate", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.DownloadTemplate), "ResultStaging", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResultStaging), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_ResultStaging_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "ResultStaging", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.ResultStaging), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Result_CompetitionID", "Competition", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Competition), "Result", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Result), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Result_CountryID", "Country", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Country), "Result", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Result), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Result_TeamID", "Team", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Team), "Result", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Result), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SecurityGroupPage_SecurityGroupProfileID", "SecurityGroupProfile", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SecurityGroupProfile), "SecurityGroupPage", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SecurityGroupPage), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SecurityGroupPage_SecurityPageID", "SecurityPage", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SecurityPage), "SecurityGroupPage", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SecurityGroupPage), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SecurityGroupProfile_SecurityPageIDHome", "SecurityPage", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SecurityPage), "SecurityGroupProfile", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SecurityGroupProfile), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SecurityPage_ParentSecurityPageID", "SecurityPage", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.SecurityPage), "SecurityPage1", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SecurityPage), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SecurityUserProfile_SecurityGroupProfileID", "SecurityGroupProfile", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SecurityGroupProfile), "SecurityUserProfile", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SecurityUserProfile), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SecurityUserSport_SecurityUserProfileID", "SecurityUserProfile", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SecurityUserProfile), "SecurityUserSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SecurityUserSport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SecurityUserSport_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "SecurityUserSport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SecurityUserSport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SecurityUser_SecurityUserProfileID", "SecurityUserProfile", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SecurityUserProfile), "SecurityUser", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SecurityUser), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SportRanking_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "SportRanking", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SportRanking), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SportRanking_SportRankingCategoryID", "SportRankingCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SportRankingCategory), "SportRanking", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SportRanking), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_SportRanking_YearID", "Year", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Year), "SportRanking", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.SportRanking), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Sport_HPAID", "HPA", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.HPA), "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Sport_OrganizationID", "Organization", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Organization), "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Sport_ParentSportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "Sport1", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Sport_SportLevelID", "SportLevel", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SportLevel), "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Sport_bk_HPAID", "HPA", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.HPA), "Sport_bk", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport_bk), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Sport_bk_OrganizationID", "Organization", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Data.Organization), "Sport_bk", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport_bk), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Sport_bk_ParentSportID", "Sport_bk", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport_bk), "Sport_bk1", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport_bk), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Sport_bk_SportLevelID", "SportLevel", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.SportLevel), "Sport_bk", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Sport_bk), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_TableTemplateField_TableTemplateID", "TableTemplate", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.TableTemplate), "TableTemplateField", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.TableTemplateField), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_TeamResource_ResourceID", "Resource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Resource), "TeamResource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.TeamResource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_TeamResource_TeamID", "Team", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Team), "TeamResource", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.TeamResource), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Team_CountryID", "Country", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Country), "Team", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Team), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Team_SportID", "Sport", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.Sport), "Team", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Team), true)]
[assembly: EdmRelationshipAttribute("SYVORIOModel", "FK_Team_TeamTypeID", "TeamType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Data.TeamType), "Team", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Data.Team), true)]

#endregion

namespace Data
{
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class SYVORIOEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new SYVORIOEntities object using the connection string found in the 'SYVORIOEntities' section of the application configuration file.
        /// </summary>
        public SYVORIOEntities() : base("name=SYVORIOEntities", "SYVORIOEntities")
        {
            // Lazy loading is switched on in every constructor. A navigation property that has not
            // been loaded is therefore fetched from the database the first time it is read. This
            // needs an open, undisposed context, otherwise reading that property throws. Leave the
            // three constructors in step, or entities will behave differently depending on how the
            // context was created.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new SYVORIOEntities object.
        /// </summary>
        public SYVORIOEntities(string connectionString) : base(connectionString, "SYVORIOEntities")
        {
            // The second argument is the default container name for the model. It must match the
            // entity container, otherwise the entity set names used throughout this class will not
            // resolve.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new SYVORIOEntities object.
        /// </summary>
        public SYVORIOEntities(EntityConnection connection) : base(connection, "SYVORIOEntities")
        {
            // The caller owns the EntityConnection passed in. The container name and lazy-loading
            // setting here must stay the same as in the other constructors.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ActionItem> ActionItems
        {
            // Every ObjectSet property in this class follows one pattern. The set is created on
            // first read and cached in its backing field. Every later read on the same context
            // returns that same instance. The string given to CreateObjectSet is the entity set
            // name and must match the model exactly. A wrong name fails only at runtime, on first
            // access.
            get
            {
                // The set is created only while the field is still null, so repeated reads do not
                // build a new ObjectSet each time. This check and the assignment below are not
                // synchronized, which fits an ObjectContext that is used from one thread at a
                // time.
                if ((_ActionItems == null))
                {
                    _ActionItems = base.CreateObjectSet<ActionItem>("ActionItems");
                }
                return _ActionItems;
            }
        }
        /// <summary>
        /// This backing field stays null until ActionItems is first read, and it lives as long as
        /// the context.
        /// </summary>
        private ObjectSet<ActionItem> _ActionItems;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ActionItem_bk> ActionItem_bk
        {
            // The entity set name "ActionItem_bk" matches the property name, not a pluralized
            // form. Keep both names unchanged if the model is regenerated.
            get
            {
                if ((_ActionItem_bk == null))
                {
                    // The set name here is singular and suffixed, unlike its neighbours. It must
                    // still match the container exactly.
                    _ActionItem_bk = base.CreateObjectSet<ActionItem_bk>("ActionItem_bk");
                }
                return _ActionItem_bk;
            }
        }
        private ObjectSet<ActionItem_bk> _ActionItem_bk;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ActionItemType> ActionItemTypes
        {
            get
            {
                if ((_ActionItemTypes == null))
                {
                    _ActionItemTypes = base.CreateObjectSet<ActionItemType>("ActionItemTypes");
                }
                return _ActionItemTypes;
            }
        }
        private ObjectSet<ActionItemType> _ActionItemTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<AffiliateType> AffiliateTypes
        {
            get
            {
                if ((_AffiliateTypes == null))
                {
                    _AffiliateTypes = base.CreateObjectSet<AffiliateType>("AffiliateTypes");
                }
                return _AffiliateTypes;
            }
        }
        private ObjectSet<AffiliateType> _AffiliateTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BenchmarkResource> BenchmarkResources
        {
            get
            {
                if ((_BenchmarkResources == null))
                {
                    _BenchmarkResources = base.CreateObjectSet<BenchmarkResource>("BenchmarkResources");
                }
                return _BenchmarkResources;
            }
        }
        private ObjectSet<BenchmarkResource> _BenchmarkResources;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BenchmarkSport> BenchmarkSports
        {
            get
            {
                if ((_BenchmarkSports == null))
                {
                    _BenchmarkSports = base.CreateObjectSet<BenchmarkSport>("BenchmarkSports");
                }
                return _BenchmarkSports;
            }
        }
        private ObjectSet<BenchmarkSport> _BenchmarkSports;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BenchmarkTier> BenchmarkTiers
        {
            get
            {
                if ((_BenchmarkTiers == null))
                {
                    _BenchmarkTiers = base.CreateObjectSet<BenchmarkTier>("BenchmarkTiers");
                }
                return _BenchmarkTiers;
            }
        }
        private ObjectSet<BenchmarkTier> _BenchmarkTiers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<BenchmarkType> BenchmarkTypes
        {
            get
            {
                if ((_BenchmarkTypes == null))
                {
                    _BenchmarkTypes = base.CreateObjectSet<BenchmarkType>("BenchmarkTypes");
                }
                return _BenchmarkTypes;
            }
        }
        private ObjectSet<BenchmarkType> _BenchmarkTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Competition> Competitions
        {
            get
            {
                if ((_Competitions == null))
                {
                    _Competitions = base.CreateObjectSet<Competition>("Competitions");
                }
                return _Competitions;
            }
        }
        private ObjectSet<Competition> _Competitions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Competition_bk> Competition_bk
        {
            get
            {
                if ((_Competition_bk == null))
                {
                    _Competition_bk = base.CreateObjectSet<Competition_bk>("Competition_bk");
                }
                return _Competition_bk;
            }
        }
        private ObjectSet<Competition_bk> _Competition_bk;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CompetitionSport> CompetitionSports
        {
            get
            {
                if ((_CompetitionSports == null))
                {
                    _CompetitionSports = base.CreateObjectSet<CompetitionSport>("CompetitionSports");
                }
                return _CompetitionSports;
            }
        }
        private ObjectSet<CompetitionSport> _CompetitionSports;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<CompetitionType> CompetitionTypes
        {
            get
            {
                if ((_CompetitionTypes == null))
                {
                    _CompetitionTypes = base.CreateObjectSet<CompetitionType>("CompetitionTypes");
                }
                return _CompetitionTypes;
            }
        }
        private ObjectSet<CompetitionType> _CompetitionTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Country> Countries
        {
            get
            {
                if ((_Countries == null))
                {
                    _Countries = base.CreateObjectSet<Country>("Countries");
                }
                return _Countries;
            }
        }
        private ObjectSet<Country> _Countries;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Decode> Decodes
        {
            get
            {
                if ((_Decodes == null))
                {
                    _Decodes = base.CreateObjectSet<Decode>("Decodes");
                }
                return _Decodes;
            }
        }
        private ObjectSet<Decode> _Decodes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DecodeCategory> DecodeCategories
        {
            get
            {
                if ((_DecodeCategories == null))
                {
                    _DecodeCategories = base.CreateObjectSet<DecodeCategory>("DecodeCategories");
                }
                return _DecodeCategories;
            }
        }
        private ObjectSet<DecodeCategory> _DecodeCategories;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DirectAthleteSupport> DirectAthleteSupports
        {
            get
            {
                if ((_DirectAthleteSupports == null))
                {
                    _DirectAthleteSupports = base.CreateObjectSet<DirectAthleteSupport>("DirectAthleteSupports");
                }
                return _DirectAthleteSupports;
            }
        }
        private ObjectSet<DirectAthleteSupport> _DirectAthleteSupports;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DirectAthleteSupportType> DirectAthleteSupportTypes
        {
            get
            {
                if ((_DirectAthleteSupportTypes == null))
                {
                    _DirectAthleteSupportTypes = base.CreateObjectSet<DirectAthleteSupportType>("DirectAthleteSupportTypes");
                }
                return _DirectAthleteSupportTypes;
            }
        }
        private ObjectSet<DirectAthleteSupportType> _DirectAthleteSupportTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DownloadStaging> DownloadStagings
        {
            get
            {
                if ((_DownloadStagings == null))
                {
                    _DownloadStagings = base.CreateObjectSet<DownloadStaging>("DownloadStagings");
                }
                return _DownloadStagings;
            }
        }
        private ObjectSet<DownloadStaging> _DownloadStagings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DownloadTemplate> DownloadTemplates
        {
            get
            {
                if ((_DownloadTemplates == null))
                {
                    _DownloadTemplates = base.CreateObjectSet<DownloadTemplate>("DownloadTemplates");
                }
                return _DownloadTemplates;
            }
        }
        private ObjectSet<DownloadTemplate> _DownloadTemplates;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<DownloadTemplateMapping> DownloadTemplateMappings
        {
            get
            {
                if ((_DownloadTemplateMappings == null))
                {
                    _DownloadTemplateMappings = base.CreateObjectSet<DownloadTemplateMapping>("DownloadTemplateMappings");
                }
                return _DownloadTemplateMappings;
            }
        }
        private ObjectSet<DownloadTemplateMapping> _DownloadTemplateMappings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EvalMastQuest2013> EvalMastQuest2013
        {
            get
            {
                if ((_EvalMastQuest2013 == null))
                {
                    // This set name is not pluralized and ends in digits. It must match the
                    // model's entity set name character for character.
                    _EvalMastQuest2013 = base.CreateObjectSet<EvalMastQuest2013>("EvalMastQuest2013");
                }
                return _EvalMastQuest2013;
            }
        }
        private ObjectSet<EvalMastQuest2013> _EvalMastQuest2013;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Evaluation> Evaluations
        {
            get
            {
                if ((_Evaluations == null))
                {
                    _Evaluations = base.CreateObjectSet<Evaluation>("Evaluations");
                }
                return _Evaluations;
            }
        }
        private ObjectSet<Evaluation> _Evaluations;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EvaluationBestPractice> EvaluationBestPractices
        {
            get
            {
                if ((_EvaluationBestPractices == null))
                {
                    _EvaluationBestPractices = base.CreateObjectSet<EvaluationBestPractice>("EvaluationBestPractices");
                }
                return _EvaluationBestPractices;
            }
        }
        private ObjectSet<EvaluationBestPractice> _EvaluationBestPractices;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EvaluationMasterPillar> EvaluationMasterPillars
        {
            get
            {
                if ((_EvaluationMasterPillars == null))
                {
                    _EvaluationMasterPillars = base.CreateObjectSet<EvaluationMasterPillar>("EvaluationMasterPillars");
                }
                return _EvaluationMasterPillars;
            }
        }
        private ObjectSet<EvaluationMasterPillar> _EvaluationMasterPillars;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EvaluationMasterQuestion> EvaluationMasterQuestions
        {
            get
            {
                if ((_EvaluationMasterQuestions == null))
                {
                    _EvaluationMasterQuestions = base.CreateObjectSet<EvaluationMasterQuestion>("EvaluationMasterQuestions");
                }
                return _EvaluationMasterQuestions;
            }
        }
        private ObjectSet<EvaluationMasterQuestion> _EvaluationMasterQuestions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EvaluationQuestion> EvaluationQuestions
        {
            get
            {
                if ((_EvaluationQuestions == null))
                {
                    _EvaluationQuestions = base.CreateObjectSet<EvaluationQuestion>("EvaluationQuestions");
                }
                return _EvaluationQuestions;
            }
        }
        private ObjectSet<EvaluationQuestion> _EvaluationQuestions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EvaluationVersion> EvaluationVersions
        {
            get
            {
                if ((_EvaluationVersions == null))
                {
                    _EvaluationVersions = base.CreateObjectSet<EvaluationVersion>("EvaluationVersions");
                }
                return _EvaluationVersions;
            }
        }
        private ObjectSet<EvaluationVersion> _EvaluationVersions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<EvaluationVersionQuestion> EvaluationVersionQuestions
        {
            get
            {
                if ((_EvaluationVersionQuestions == null))
                {
                    _EvaluationVersionQuestions = base.CreateObjectSet<EvaluationVersionQuestion>("EvaluationVersionQuestions");
                }
                return _EvaluationVersionQuestions;
            }
        }
        private ObjectSet<EvaluationVersionQuestion> _EvaluationVersionQuestions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundingBlock> FundingBlocks
        {
            get
            {
                if ((_FundingBlocks == null))
                {
                    _FundingBlocks = base.CreateObjectSet<FundingBlock>("FundingBlocks");
                }
                return _FundingBlocks;
            }
        }
        private ObjectSet<FundingBlock> _FundingBlocks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundingBlockOrganizationType> FundingBlockOrganizationTypes
        {
            get
            {
                if ((_FundingBlockOrganizationTypes == null))
                {
                    _FundingBlockOrganizationTypes = base.CreateObjectSet<FundingBlockOrganizationType>("FundingBlockOrganizationTypes");
                }
                return _FundingBlockOrganizationTypes;
            }
        }
        private ObjectSet<FundingBlockOrganizationType> _FundingBlockOrganizationTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundingBlockType> FundingBlockTypes
        {
            get
            {
                if ((_FundingBlockTypes == null))
                {
                    _FundingBlockTypes = base.CreateObjectSet<FundingBlockType>("FundingBlockTypes");
                }
                return _FundingBlockTypes;
            }
        }
        private ObjectSet<FundingBlockType> _FundingBlockTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundingCategory> FundingCategories
        {
            get
            {
                if ((_FundingCategories == null))
                {
                    _FundingCategories = base.CreateObjectSet<FundingCategory>("FundingCategories");
                }
                return _FundingCategories;
            }
        }
        private ObjectSet<FundingCategory> _FundingCategories;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundingCategoryType> FundingCategoryTypes
        {
            get
            {
                if ((_FundingCategoryTypes == null))
                {
                    _FundingCategoryTypes = base.CreateObjectSet<FundingCategoryType>("FundingCategoryTypes");
                }
                return _FundingCategoryTypes;
            }
        }
        private ObjectSet<FundingCategoryType> _FundingCategoryTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundingDetail> FundingDetails
        {
            get
            {
                if ((_FundingDetails == null))
                {
                    _FundingDetails = base.CreateObjectSet<FundingDetail>("FundingDetails");
                }
                return _FundingDetails;
            }
        }
        private ObjectSet<FundingDetail> _FundingDetails;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundingRevision> FundingRevisions
        {
            get
            {
                if ((_FundingRevisions == null))
                {
                    _FundingRevisions = base.CreateObjectSet<FundingRevision>("FundingRevisions");
                }
                return _FundingRevisions;
            }
        }
        private ObjectSet<FundingRevision> _FundingRevisions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundingRevisionVersion> FundingRevisionVersions
        {
            get
            {
                if ((_FundingRevisionVersions == null))
                {
                    _FundingRevisionVersions = base.CreateObjectSet<FundingRevisionVersion>("FundingRevisionVersions");
                }
                return _FundingRevisionVersions;
            }
        }
        private ObjectSet<FundingRevisionVersion> _FundingRevisionVersions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundingSummary> FundingSummaries
        {
            get
            {
                if ((_FundingSummaries == null))
                {
                    _FundingSummaries = base.CreateObjectSet<FundingSummary>("FundingSummaries");
                }
                return _FundingSummaries;
            }
        }
        private ObjectSet<FundingSummary> _FundingSummaries;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FundingTracking> FundingTrackings
        {
            get
            {
                if ((_FundingTrackings == null))
                {
                    _FundingTrackings = base.CreateObjectSet<FundingTracking>("FundingTrackings");
                }
                return _FundingTrackings;
            }
        }
        private ObjectSet<FundingTracking> _FundingTrackings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<HPA> HPAs
        {
            get
            {
                if ((_HPAs == null))
                {
                    _HPAs = base.CreateObjectSet<HPA>("HPAs");
                }
                return _HPAs;
            }
        }
        private ObjectSet<HPA> _HPAs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Language> Languages
        {
            get
            {
                if ((_Languages == null))
                {
                    _Languages = base.CreateObjectSet<Language>("Languages");
                }
                return _Languages;
            }
        }
        private ObjectSet<Language> _Languages;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Month> Months
        {
            get
            {
                if ((_Months == null))
                {
                    _Months = base.CreateObjectSet<Month>("Months");
                }
                return _Months;
            }
        }
        private ObjectSet<Month> _Months;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Organization> Organizations
        {
            get
            {
                if ((_Organizations == null))
                {
                    _Organizations = base.CreateObjectSet<Organization>("Organizations");
                }
                return _Organizations;
            }
        }
        private ObjectSet<Organization> _Organizations;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<OrganizationType> OrganizationTypes
        {
            get
            {
                if ((_OrganizationTypes == null))
                {
                    _OrganizationTypes = base.CreateObjectSet<OrganizationType>("OrganizationTypes");
                }
                return _OrganizationTypes;
            }
        }
        private ObjectSet<OrganizationType> _OrganizationTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Province> Provinces
        {
            get
            {
                if ((_Provinces == null))
                {
                    _Provinces = base.CreateObjectSet<Province>("Provinces");
                }
                return _Provinces;
            }
        }
        private ObjectSet<Province> _Provinces;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<QualificationType> QualificationTypes
        {
            get
            {
                if ((_QualificationTypes == null))
                {
                    _QualificationTypes = base.CreateObjectSet<QualificationType>("QualificationTypes");
                }
                return _QualificationTypes;
            }
        }
        private ObjectSet<QualificationType> _QualificationTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Report> Reports
        {
            get
            {
                if ((_Reports == null))
                {
                    _Reports = base.CreateObjectSet<Report>("Reports");
                }
                return _Reports;
            }
        }
        private ObjectSet<Report> _Reports;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportAggregation> ReportAggregations
        {
            get
            {
                if ((_ReportAggregations == null))
                {
                    _ReportAggregations = base.CreateObjectSet<ReportAggregation>("ReportAggregations");
                }
                return _ReportAggregations;
            }
        }
        private ObjectSet<ReportAggregation> _ReportAggregations;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportColumn> ReportColumns
        {
            get
            {
                if ((_ReportColumns == null))
                {
                    _ReportColumns = base.CreateObjectSet<ReportColumn>("ReportColumns");
                }
                return _ReportColumns;
            }
        }
        private ObjectSet<ReportColumn> _ReportColumns;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportFilter> ReportFilters
        {
            get
            {
                if ((_ReportFilters == null))
                {
                    _ReportFilters = base.CreateObjectSet<ReportFilter>("ReportFilters");
                }
                return _ReportFilters;
            }
        }
        private ObjectSet<ReportFilter> _ReportFilters;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportFormatString> ReportFormatStrings
        {
            get
            {
                if ((_ReportFormatStrings == null))
                {
                    _ReportFormatStrings = base.CreateObjectSet<ReportFormatString>("ReportFormatStrings");
                }
                return _ReportFormatStrings;
            }
        }
        private ObjectSet<ReportFormatString> _ReportFormatStrings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportGroup> ReportGroups
        {
            get
            {
                if ((_ReportGroups == null))
                {
                    _ReportGroups = base.CreateObjectSet<ReportGroup>("ReportGroups");
                }
                return _ReportGroups;
            }
        }
        private ObjectSet<ReportGroup> _ReportGroups;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportParameter> ReportParameters
        {
            get
            {
                if ((_ReportParameters == null))
                {
                    _ReportParameters = base.CreateObjectSet<ReportParameter>("ReportParameters");
                }
                return _ReportParameters;
            }
        }
        private ObjectSet<ReportParameter> _ReportParameters;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportParameter0> ReportParameter0
        {
            get
            {
                if ((_ReportParameter0 == null))
                {
                    // The entity set is named "ReportParameter0", which is separate from
                    // "ReportParameters". Adding to one does not touch the other.
                    _ReportParameter0 = base.CreateObjectSet<ReportParameter0>("ReportParameter0");
                }
                return _ReportParameter0;
            }
        }
        private ObjectSet<ReportParameter0> _ReportParameter0;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportProcedure> ReportProcedures
        {
            get
            {
                if ((_ReportProcedures == null))
                {
                    _ReportProcedures = base.CreateObjectSet<ReportProcedure>("ReportProcedures");
                }
                return _ReportProcedures;
            }
        }
        private ObjectSet<ReportProcedure> _ReportProcedures;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportSecurityGroupProfile> ReportSecurityGroupProfiles
        {
            get
            {
                if ((_ReportSecurityGroupProfiles == null))
                {
                    _ReportSecurityGroupProfiles = base.CreateObjectSet<ReportSecurityGroupProfile>("ReportSecurityGroupProfiles");
                }
                return _ReportSecurityGroupProfiles;
            }
        }
        private ObjectSet<ReportSecurityGroupProfile> _ReportSecurityGroupProfiles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportSSSMDiscipline> ReportSSSMDisciplines
        {
            get
            {
                if ((_ReportSSSMDisciplines == null))
                {
                    _ReportSSSMDisciplines = base.CreateObjectSet<ReportSSSMDiscipline>("ReportSSSMDisciplines");
                }
                return _ReportSSSMDisciplines;
            }
        }
        private ObjectSet<ReportSSSMDiscipline> _ReportSSSMDisciplines;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportSSSMDomain> ReportSSSMDomains
        {
            get
            {
                if ((_ReportSSSMDomains == null))
                {
                    _ReportSSSMDomains = base.CreateObjectSet<ReportSSSMDomain>("ReportSSSMDomains");
                }
                return _ReportSSSMDomains;
            }
        }
        private ObjectSet<ReportSSSMDomain> _ReportSSSMDomains;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportSSSMSearchString> ReportSSSMSearchStrings
        {
            get
            {
                if ((_ReportSSSMSearchStrings == null))
                {
                    _ReportSSSMSearchStrings = base.CreateObjectSet<ReportSSSMSearchString>("ReportSSSMSearchStrings");
                }
                return _ReportSSSMSearchStrings;
            }
        }
        private ObjectSet<ReportSSSMSearchString> _ReportSSSMSearchStrings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ReportView> ReportViews
        {
            get
            {
                if ((_ReportViews == null))
                {
                    _ReportViews = base.CreateObjectSet<ReportView>("ReportViews");
                }
                return _ReportViews;
            }
        }
        private ObjectSet<ReportView> _ReportViews;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Resource> Resources
        {
            get
            {
                if ((_Resources == null))
                {
                    _Resources = base.CreateObjectSet<Resource>("Resources");
                }
                return _Resources;
            }
        }
        private ObjectSet<Resource> _Resources;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResourceAffiliate> ResourceAffiliates
        {
            get
            {
                if ((_ResourceAffiliates == null))
                {
                    _ResourceAffiliates = base.CreateObjectSet<ResourceAffiliate>("ResourceAffiliates");
                }
                return _ResourceAffiliates;
            }
        }
        private ObjectSet<ResourceAffiliate> _ResourceAffiliates;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResourceClass> ResourceClasses
        {
            get
            {
                if ((_ResourceClasses == null))
                {
                    _ResourceClasses = base.CreateObjectSet<ResourceClass>("ResourceClasses");
                }
                return _ResourceClasses;
            }
        }
        private ObjectSet<ResourceClass> _ResourceClasses;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResourceDirectAthleteSupport> ResourceDirectAthleteSupports
        {
            get
            {
                if ((_ResourceDirectAthleteSupports == null))
                {
                    _ResourceDirectAthleteSupports = base.CreateObjectSet<ResourceDirectAthleteSupport>("ResourceDirectAthleteSupports");
                }
                return _ResourceDirectAthleteSupports;
            }
        }
        private ObjectSet<ResourceDirectAthleteSupport> _ResourceDirectAthleteSupports;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResourceDuplicate> ResourceDuplicates
        {
            get
            {
                if ((_ResourceDuplicates == null))
                {
                    _ResourceDuplicates = base.CreateObjectSet<ResourceDuplicate>("ResourceDuplicates");
                }
                return _ResourceDuplicates;
            }
        }
        private ObjectSet<ResourceDuplicate> _ResourceDuplicates;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResourcePoolAssignment> ResourcePoolAssignments
        {
            get
            {
                if ((_ResourcePoolAssignments == null))
                {
                    _ResourcePoolAssignments = base.CreateObjectSet<ResourcePoolAssignment>("ResourcePoolAssignments");
                }
                return _ResourcePoolAssignments;
            }
        }
        private ObjectSet<ResourcePoolAssignment> _ResourcePoolAssignments;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResourceQualification> ResourceQualifications
        {
            get
            {
                if ((_ResourceQualifications == null))
                {
                    _ResourceQualifications = base.CreateObjectSet<ResourceQualification>("ResourceQualifications");
                }
                return _ResourceQualifications;
            }
        }
        private ObjectSet<ResourceQualification> _ResourceQualifications;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResourceRankingCategory> ResourceRankingCategories
        {
            get
            {
                if ((_ResourceRankingCategories == null))
                {
                    _ResourceRankingCategories = base.CreateObjectSet<ResourceRankingCategory>("ResourceRankingCategories");
                }
                return _ResourceRankingCategories;
            }
        }
        private ObjectSet<ResourceRankingCategory> _ResourceRankingCategories;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResourceSpecialty> ResourceSpecialties
        {
            get
            {
                if ((_ResourceSpecialties == null))
                {
                    _ResourceSpecialties = base.CreateObjectSet<ResourceSpecialty>("ResourceSpecialties");
                }
                return _ResourceSpecialties;
            }
        }
        private ObjectSet<ResourceSpecialty> _ResourceSpecialties;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResourceSport> ResourceSports
        {
            get
            {
                if ((_ResourceSports == null))
                {
                    _ResourceSports = base.CreateObjectSet<ResourceSport>("ResourceSports");
                }
                return _ResourceSports;
            }
        }
        private ObjectSet<ResourceSport> _ResourceSports;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResourceType> ResourceTypes
        {
            get
            {
                if ((_ResourceTypes == null))
                {
                    _ResourceTypes = base.CreateObjectSet<ResourceType>("ResourceTypes");
                }
                return _ResourceTypes;
            }
        }
        private ObjectSet<ResourceType> _ResourceTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Result> Results
        {
            get
            {
                if ((_Results == null))
                {
                    _Results = base.CreateObjectSet<Result>("Results");
                }
                return _Results;
            }
        }
        private ObjectSet<Result> _Results;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResultPositionMapping> ResultPositionMappings
        {
            get
            {
                if ((_ResultPositionMappings == null))
                {
                    _ResultPositionMappings = base.CreateObjectSet<ResultPositionMapping>("ResultPositionMappings");
                }
                return _ResultPositionMappings;
            }
        }
        private ObjectSet<ResultPositionMapping> _ResultPositionMappings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResultResource> ResultResources
        {
            get
            {
                if ((_ResultResources == null))
                {
                    _ResultResources = base.CreateObjectSet<ResultResource>("ResultResources");
                }
                return _ResultResources;
            }
        }
        private ObjectSet<ResultResource> _ResultResources;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResultStaging> ResultStagings
        {
            get
            {
                if ((_ResultStagings == null))
                {
                    _ResultStagings = base.CreateObjectSet<ResultStaging>("ResultStagings");
                }
                return _ResultStagings;
            }
        }
        private ObjectSet<ResultStaging> _ResultStagings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ResultStagingResource> ResultStagingResources
        {
            get
            {
                if ((_ResultStagingResources == null))
                {
                    _ResultStagingResources = base.CreateObjectSet<ResultStagingResource>("ResultStagingResources");
                }
                return _ResultStagingResources;
            }
        }
        private ObjectSet<ResultStagingResource> _ResultStagingResources;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SecurityGroupPage> SecurityGroupPages
        {
            get
            {
                if ((_SecurityGroupPages == null))
                {
                    _SecurityGroupPages = base.CreateObjectSet<SecurityGroupPage>("SecurityGroupPages");
                }
                return _SecurityGroupPages;
            }
        }
        private ObjectSet<SecurityGroupPage> _SecurityGroupPages;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SecurityGroupProfile> SecurityGroupProfiles
        {
            get
            {
                if ((_SecurityGroupProfiles == null))
                {
                    _SecurityGroupProfiles = base.CreateObjectSet<SecurityGroupProfile>("SecurityGroupProfiles");
                }
                return _SecurityGroupProfiles;
            }
        }
        private ObjectSet<SecurityGroupProfile> _SecurityGroupProfiles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SecurityPage> SecurityPages
        {
            get
            {
                if ((_SecurityPages == null))
                {
                    _SecurityPages = base.CreateObjectSet<SecurityPage>("SecurityPages");
                }
                return _SecurityPages;
            }
        }
        private ObjectSet<SecurityPage> _SecurityPages;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SecurityUser> SecurityUsers
        {
            get
            {
                if ((_SecurityUsers == null))
                {
                    _SecurityUsers = base.CreateObjectSet<SecurityUser>("SecurityUsers");
                }
                return _SecurityUsers;
            }
        }
        private ObjectSet<SecurityUser> _SecurityUsers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SecurityUserProfile> SecurityUserProfiles
        {
            get
            {
                if ((_SecurityUserProfiles == null))
                {
                    _SecurityUserProfiles = base.CreateObjectSet<SecurityUserProfile>("SecurityUserProfiles");
                }
                return _SecurityUserProfiles;
            }
        }
        private ObjectSet<SecurityUserProfile> _SecurityUserProfiles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SecurityUserSport> SecurityUserSports
        {
            get
            {
                if ((_SecurityUserSports == null))
                {
                    _SecurityUserSports = base.CreateObjectSet<SecurityUserSport>("SecurityUserSports");
                }
                return _SecurityUserSports;
            }
        }
        private ObjectSet<SecurityUserSport> _SecurityUserSports;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Sport> Sports
        {
            get
            {
                if ((_Sports == null))
                {
                    _Sports = base.CreateObjectSet<Sport>("Sports");
                }
                return _Sports;
            }
        }
        private ObjectSet<Sport> _Sports;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Sport_bk> Sport_bk
        {
            get
            {
                if ((_Sport_bk == null))
                {
                    // The singular "_bk" set name must match the container. It is separate from
                    // the "Sports" set.
                    _Sport_bk = base.CreateObjectSet<Sport_bk>("Sport_bk");
                }
                return _Sport_bk;
            }
        }
        private ObjectSet<Sport_bk> _Sport_bk;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SportLevel> SportLevels
        {
            get
            {
                if ((_SportLevels == null))
                {
                    _SportLevels = base.CreateObjectSet<SportLevel>("SportLevels");
                }
                return _SportLevels;
            }
        }
        private ObjectSet<SportLevel> _SportLevels;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SportRanking> SportRankings
        {
            get
            {
                if ((_SportRankings == null))
                {
                    _SportRankings = base.CreateObjectSet<SportRanking>("SportRankings");
                }
                return _SportRankings;
            }
        }
        private ObjectSet<SportRanking> _SportRankings;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<SportRankingCategory> SportRankingCategories
        {
            get
            {
                if ((_SportRankingCategories == null))
                {
                    _SportRankingCategories = base.CreateObjectSet<SportRankingCategory>("SportRankingCategories");
                }
                return _SportRankingCategories;
            }
        }
        private ObjectSet<SportRankingCategory> _SportRankingCategories;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TableTemplate> TableTemplates
        {
            get
            {
                if ((_TableTemplates == null))
                {
                    _TableTemplates = base.CreateObjectSet<TableTemplate>("TableTemplates");
                }
                return _TableTemplates;
            }
        }
        private ObjectSet<TableTemplate> _TableTemplates;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TableTemplateField> TableTemplateFields
        {
            get
            {
                if ((_TableTemplateFields == null))
                {
                    _TableTemplateFields = base.CreateObjectSet<TableTemplateField>("TableTemplateFields");
                }
                return _TableTemplateFields;
            }
        }
        private ObjectSet<TableTemplateField> _TableTemplateFields;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Team> Teams
        {
            get
            {
                if ((_Teams == null))
                {
                    _Teams = base.CreateObjectSet<Team>("Teams");
                }
                return _Teams;
            }
        }
        private ObjectSet<Team> _Teams;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TeamResource> TeamResources
        {
            get
            {
                if ((_TeamResources == null))
                {
                    _TeamResources = base.CreateObjectSet<TeamResource>("TeamResources");
                }
                return _TeamResources;
            }
        }
        private ObjectSet<TeamResource> _TeamResources;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TeamType> TeamTypes
        {
            get
            {
                if ((_TeamTypes == null))
                {
                    _TeamTypes = base.CreateObjectSet<TeamType>("TeamTypes");
                }
                return _TeamTypes;
            }
        }
        private ObjectSet<TeamType> _TeamTypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<TempDBOList> TempDBOLists
        {
            get
            {
                if ((_TempDBOLists == null))
                {
                    _TempDBOLists = base.CreateObjectSet<TempDBOList>("TempDBOLists");
                }
                return _TempDBOLists;
            }
        }
        private ObjectSet<TempDBOList> _TempDBOLists;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Year> Years
        {
            get
            {
                if ((_Years == null))
                {
                    _Years = base.CreateObjectSet<Year>("Years");
                }
                return _Years;
            }
        }
        private ObjectSet<Year> _Years;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActionItems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActionItems(ActionItem actionItem)
        {
            // Every AddTo method in this class attaches the entity in the Added state under the
            // named entity set. No database write happens until SaveChanges is called. The set
            // name must match the model. The entity must not already be attached to another
            // context, or AddObject throws. A null entity is not checked here and is passed
            // straight to AddObject.
            base.AddObject("ActionItems", actionItem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActionItem_bk EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActionItem_bk(ActionItem_bk actionItem_bk)
        {
            // This adds to the "ActionItem_bk" set. That name is distinct from "ActionItems", so
            // the two sets never share entities.
            base.AddObject("ActionItem_bk", actionItem_bk);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ActionItemTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToActionItemTypes(ActionItemType actionItemType)
        {
            base.AddObject("ActionItemTypes", actionItemType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AffiliateTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAffiliateTypes(AffiliateType affiliateType)
        {
            base.AddObject("AffiliateTypes", affiliateType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BenchmarkResources EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBenchmarkResources(BenchmarkResource benchmarkResource)
        {
            base.AddObject("BenchmarkResources", benchmarkResource);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BenchmarkSports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBenchmarkSports(BenchmarkSport benchmarkSport)
        {
            base.AddObject("BenchmarkSports", benchmarkSport);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BenchmarkTiers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBenchmarkTiers(BenchmarkTier benchmarkTier)
        {
            base.AddObject("BenchmarkTiers", benchmarkTier);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BenchmarkTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBenchmarkTypes(BenchmarkType benchmarkType)
        {
            base.AddObject("BenchmarkTypes", benchmarkType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Competitions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompetitions(Competition competition)
        {
            base.AddObject("Competitions", competition);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Competition_bk EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompetition_bk(Competition_bk competition_bk)
        {
            base.AddObject("Competition_bk", competition_bk);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CompetitionSports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompetitionSports(CompetitionSport competitionSport)
        {
            base.AddObject("CompetitionSports", competitionSport);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the CompetitionTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCompetitionTypes(CompetitionType competitionType)
        {
            base.AddObject("CompetitionTypes", competitionType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Countries EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCountries(Country country)
        {
            base.AddObject("Countries", country);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Decodes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDecodes(Decode decode)
        {
            base.AddObject("Decodes", decode);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DecodeCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDecodeCategories(DecodeCategory decodeCategory)
        {
            base.AddObject("DecodeCategories", decodeCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DirectAthleteSupports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDirectAthleteSupports(DirectAthleteSupport directAthleteSupport)
        {
            base.AddObject("DirectAthleteSupports", directAthleteSupport);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DirectAthleteSupportTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDirectAthleteSupportTypes(DirectAthleteSupportType directAthleteSupportType)
        {
            base.AddObject("DirectAthleteSupportTypes", directAthleteSupportType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DownloadStagings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDownloadStagings(DownloadStaging downloadStaging)
        {
            base.AddObject("DownloadStagings", downloadStaging);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DownloadTemplates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDownloadTemplates(DownloadTemplate downloadTemplate)
        {
            base.AddObject("DownloadTemplates", downloadTemplate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DownloadTemplateMappings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDownloadTemplateMappings(DownloadTemplateMapping downloadTemplateMapping)
        {
            base.AddObject("DownloadTemplateMappings", downloadTemplateMapping);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvalMastQuest2013 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvalMastQuest2013(EvalMastQuest2013 evalMastQuest2013)
        {
            // The set name must be spelled exactly as the entity set "EvalMastQuest2013".
            base.AddObject("EvalMastQuest2013", evalMastQuest2013);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Evaluations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluations(Evaluation evaluation)
        {
            base.AddObject("Evaluations", evaluation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvaluationBestPractices EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluationBestPractices(EvaluationBestPractice evaluationBestPractice)
        {
            base.AddObject("EvaluationBestPractices", evaluationBestPractice);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvaluationMasterPillars EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluationMasterPillars(EvaluationMasterPillar evaluationMasterPillar)
        {
            base.AddObject("EvaluationMasterPillars", evaluationMasterPillar);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvaluationMasterQuestions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluationMasterQuestions(EvaluationMasterQuestion evaluationMasterQuestion)
        {
            base.AddObject("EvaluationMasterQuestions", evaluationMasterQuestion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvaluationQuestions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluationQuestions(EvaluationQuestion evaluationQuestion)
        {
            base.AddObject("EvaluationQuestions", evaluationQuestion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvaluationVersions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluationVersions(EvaluationVersion evaluationVersion)
        {
            base.AddObject("EvaluationVersions", evaluationVersion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EvaluationVersionQuestions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEvaluationVersionQuestions(EvaluationVersionQuestion evaluationVersionQuestion)
        {
            base.AddObject("EvaluationVersionQuestions", evaluationVersionQuestion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundingBlocks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundingBlocks(FundingBlock fundingBlock)
        {
            base.AddObject("FundingBlocks", fundingBlock);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundingBlockOrganizationTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundingBlockOrganizationTypes(FundingBlockOrganizationType fundingBlockOrganizationType)
        {
            base.AddObject("FundingBlockOrganizationTypes", fundingBlockOrganizationType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundingBlockTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundingBlockTypes(FundingBlockType fundingBlockType)
        {
            base.AddObject("FundingBlockTypes", fundingBlockType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundingCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundingCategories(FundingCategory fundingCategory)
        {
            base.AddObject("FundingCategories", fundingCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundingCategoryTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundingCategoryTypes(FundingCategoryType fundingCategoryType)
        {
            base.AddObject("FundingCategoryTypes", fundingCategoryType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundingDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundingDetails(FundingDetail fundingDetail)
        {
            base.AddObject("FundingDetails", fundingDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundingRevisions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundingRevisions(FundingRevision fundingRevision)
        {
            base.AddObject("FundingRevisions", fundingRevision);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundingRevisionVersions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundingRevisionVersions(FundingRevisionVersion fundingRevisionVersion)
        {
            base.AddObject("FundingRevisionVersions", fundingRevisionVersion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundingSummaries EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundingSummaries(FundingSummary fundingSummary)
        {
            base.AddObject("FundingSummaries", fundingSummary);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FundingTrackings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFundingTrackings(FundingTracking fundingTracking)
        {
            base.AddObject("FundingTrackings", fundingTracking);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HPAs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHPAs(HPA hPA)
        {
            base.AddObject("HPAs", hPA);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Languages EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLanguages(Language language)
        {
            base.AddObject("Languages", language);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Months EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMonths(Month month)
        {
            base.AddObject("Months", month);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Organizations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrganizations(Organization organization)
        {
            base.AddObject("Organizations", organization);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OrganizationTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOrganizationTypes(OrganizationType organizationType)
        {
            base.AddObject("OrganizationTypes", organizationType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Provinces EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToProvinces(Province province)
        {
            base.AddObject("Provinces", province);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QualificationTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQualificationTypes(QualificationType qualificationType)
        {
            base.AddObject("QualificationTypes", qualificationType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Reports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReports(Report report)
        {
            base.AddObject("Reports", report);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportAggregations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportAggregations(ReportAggregation reportAggregation)
        {
            base.AddObject("ReportAggregations", reportAggregation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportColumns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportColumns(ReportColumn reportColumn)
        {
            base.AddObject("ReportColumns", reportColumn);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportFilters EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportFilters(ReportFilter reportFilter)
        {
            base.AddObject("ReportFilters", reportFilter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportFormatStrings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportFormatStrings(ReportFormatString reportFormatString)
        {
            base.AddObject("ReportFormatStrings", reportFormatString);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportGroups EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportGroups(ReportGroup reportGroup)
        {
            base.AddObject("ReportGroups", reportGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportParameters EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportParameters(ReportParameter reportParameter)
        {
            base.AddObject("ReportParameters", reportParameter);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportParameter0 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportParameter0(ReportParameter0 reportParameter0)
        {
            // This adds to "ReportParameter0", not to "ReportParameters".
            base.AddObject("ReportParameter0", reportParameter0);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportProcedures EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportProcedures(ReportProcedure reportProcedure)
        {
            base.AddObject("ReportProcedures", reportProcedure);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportSecurityGroupProfiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportSecurityGroupProfiles(ReportSecurityGroupProfile reportSecurityGroupProfile)
        {
            base.AddObject("ReportSecurityGroupProfiles", reportSecurityGroupProfile);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportSSSMDisciplines EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportSSSMDisciplines(ReportSSSMDiscipline reportSSSMDiscipline)
        {
            base.AddObject("ReportSSSMDisciplines", reportSSSMDiscipline);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportSSSMDomains EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportSSSMDomains(ReportSSSMDomain reportSSSMDomain)
        {
            base.AddObject("ReportSSSMDomains", reportSSSMDomain);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportSSSMSearchStrings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportSSSMSearchStrings(ReportSSSMSearchString reportSSSMSearchString)
        {
            base.AddObject("ReportSSSMSearchStrings", reportSSSMSearchString);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportViews EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportViews(ReportView reportView)
        {
            base.AddObject("ReportViews", reportView);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Resources EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResources(Resource resource)
        {
            // The entity is only tracked as Added. Related entities reachable from it are also
            // attached by EF when the graph is added, so they are inserted on SaveChanges unless
            // they are already attached.
            base.AddObject("Resources", resource);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResourceAffiliates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResourceAffiliates(ResourceAffiliate resourceAffiliate)
        {
            base.AddObject("ResourceAffiliates", resourceAffiliate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResourceClasses EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResourceClasses(ResourceClass resourceClass)
        {
            base.AddObject("ResourceClasses", resourceClass);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResourceDirectAthleteSupports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResourceDirectAthleteSupports(ResourceDirectAthleteSupport resourceDirectAthleteSupport)
        {
            base.AddObject("ResourceDirectAthleteSupports", resourceDirectAthleteSupport);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResourceDuplicates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResourceDuplicates(ResourceDuplicate resourceDuplicate)
        {
            base.AddObject("ResourceDuplicates", resourceDuplicate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResourcePoolAssignments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResourcePoolAssignments(ResourcePoolAssignment resourcePoolAssignment)
        {
            base.AddObject("ResourcePoolAssignments", resourcePoolAssignment);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResourceQualifications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResourceQualifications(ResourceQualification resourceQualification)
        {
            base.AddObject("ResourceQualifications", resourceQualification);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResourceRankingCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResourceRankingCategories(ResourceRankingCategory resourceRankingCategory)
        {
            base.AddObject("ResourceRankingCategories", resourceRankingCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResourceSpecialties EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResourceSpecialties(ResourceSpecialty resourceSpecialty)
        {
            base.AddObject("ResourceSpecialties", resourceSpecialty);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResourceSports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResourceSports(ResourceSport resourceSport)
        {
            base.AddObject("ResourceSports", resourceSport);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResourceTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResourceTypes(ResourceType resourceType)
        {
            base.AddObject("ResourceTypes", resourceType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Results EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResults(Result result)
        {
            base.AddObject("Results", result);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResultPositionMappings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResultPositionMappings(ResultPositionMapping resultPositionMapping)
        {
            base.AddObject("ResultPositionMappings", resultPositionMapping);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResultResources EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResultResources(ResultResource resultResource)
        {
            base.AddObject("ResultResources", resultResource);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResultStagings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResultStagings(ResultStaging resultStaging)
        {
            base.AddObject("ResultStagings", resultStaging);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResultStagingResources EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResultStagingResources(ResultStagingResource resultStagingResource)
        {
            base.AddObject("ResultStagingResources", resultStagingResource);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SecurityGroupPages EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSecurityGroupPages(SecurityGroupPage securityGroupPage)
        {
            base.AddObject("SecurityGroupPages", securityGroupPage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SecurityGroupProfiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSecurityGroupProfiles(SecurityGroupProfile securityGroupProfile)
        {
            base.AddObject("SecurityGroupProfiles", securityGroupProfile);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SecurityPages EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSecurityPages(SecurityPage securityPage)
        {
            base.AddObject("SecurityPages", securityPage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SecurityUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSecurityUsers(SecurityUser securityUser)
        {
            base.AddObject("SecurityUsers", securityUser);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SecurityUserProfiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSecurityUserProfiles(SecurityUserProfile securityUserProfile)
        {
            base.AddObject("SecurityUserProfiles", securityUserProfile);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SecurityUserSports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSecurityUserSports(SecurityUserSport securityUserSport)
        {
            base.AddObject("SecurityUserSports", securityUserSport);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSports(Sport sport)
        {
            base.AddObject("Sports", sport);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Sport_bk EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSport_bk(Sport_bk sport_bk)
        {
            // This adds to the singular "Sport_bk" set, apart from "Sports".
            base.AddObject("Sport_bk", sport_bk);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SportLevels EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSportLevels(SportLevel sportLevel)
        {
            base.AddObject("SportLevels", sportLevel);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SportRankings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSportRankings(SportRanking sportRanking)
        {
            base.AddObject("SportRankings", sportRanking);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the SportRankingCategories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSportRankingCategories(SportRankingCategory sportRankingCategory)
        {
            base.AddObject("SportRankingCategories", sportRankingCategory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TableTemplates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTableTemplates(TableTemplate tableTemplate)
        {
            base.AddObject("TableTemplates", tableTemplate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TableTemplateFields EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTableTemplateFields(TableTemplateField tableTemplateField)
        {
            base.AddObject("TableTemplateFields", tableTemplateField);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Teams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTeams(Team team)
        {
            base.AddObject("Teams", team);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TeamResources EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTeamResources(TeamResource teamResource)
        {
            base.AddObject("TeamResources", teamResource);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TeamTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTeamTypes(TeamType teamType)
        {
            base.AddObject("TeamTypes", teamType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TempDBOLists EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTempDBOLists(TempDBOList tempDBOList)
        {
            base.AddObject("TempDBOLists", tempDBOList);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Years EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToYears(Year year)
        {
            // As with every AddTo method, this only queues an insert. Calling it twice with the
            // same instance on one context throws instead of queuing a duplicate.
            base.AddObject("Years", year);
        }
        #endregion
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="languageID">No Metadata Documentation available.</param>
        /// <param name="resourceTypeID">No Metadata Documentation available.</param>
        /// <param name="sportID">No Metadata Documentation available.</param>
        /// <param name="yearID">No Metadata Documentation available.</param>
        /// <param name="selectAll">No Metadata Documentation available.</param>
        /// <param name="pageSize">No Metadata Documentation available.</param>
        /// <param name="pageNumber">No Metadata Documentation available.</param>
        /// <param name="numOrderFields">No Metadata Documentation available.</param>
        /// <param name="orderField">No Metadata Documentation available.</param>
        /// <param name="orderDirection">No Metadata Documentation available.</param>
        /// <param name="numFilterFields">No Metadata Documentation available.</param>
        /// <param name="filterString">No Metadata Documentation available.</param>
        /// <param name="totalCount">No Metadata Documentation available.</param>
        public ObjectResult<uspGetMaintenanceAthleteGridModel> uspGetMaintenanceAthleteGridViewModel(string languageID, string resourceTypeID, string sportID, string yearID, Nullable<bool> selectAll, Nullable<int> pageSize, Nullable<int> pageNumber, Nullable<int> numOrderFields, string orderField, string orderDirection, Nullable<int> numFilterFields, string filterString, ObjectParameter totalCount)
        {
            // Each parameter below follows one rule. A non-null argument is sent with its value. A
            // null argument is sent as a typed parameter with no value, which reaches the
            // procedure as a database NULL. The parameter is never left out, because the function
            // import expects every named parameter. Passing null therefore means "no value" to the
            // procedure, not "use the C# default".
            ObjectParameter languageIDParameter;
            if (languageID != null)
            {
                languageIDParameter = new ObjectParameter("LanguageID", languageID);
            }
            else
            {
                // A null value has no runtime type, so the CLR type is given explicitly. Without
                // it, EF could not set up the parameter for the call.
                languageIDParameter = new ObjectParameter("LanguageID", typeof(string));
            }
    
            ObjectParameter resourceTypeIDParameter;
            if (resourceTypeID != null)
            {
                resourceTypeIDParameter = new ObjectParameter("ResourceTypeID", resourceTypeID);
            }
            else
            {
                resourceTypeIDParameter = new ObjectParameter("ResourceTypeID", typeof(string));
            }
    
            ObjectParameter sportIDParameter;
            if (sportID != null)
            {
                sportIDParameter = new ObjectParameter("SportID", sportID);
            }
            else
            {
                sportIDParameter = new ObjectParameter("SportID", typeof(string));
            }
    
            ObjectParameter yearIDParameter;
            if (yearID != null)
            {
                yearIDParameter = new ObjectParameter("YearID", yearID);
            }
            else
            {
                yearIDParameter = new ObjectParameter("YearID", typeof(string));
            }
    
            ObjectParameter selectAllParameter;
            // HasValue separates a missing flag from false. A null selectAll reaches the procedure
            // as NULL, not as false, so the procedure's own handling of NULL decides the outcome.
            if (selectAll.HasValue)
            {
                selectAllParameter = new ObjectParameter("SelectAll", selectAll);
            }
            else
            {
                // This is typed as bool so the NULL is bound with the same type as a real true or
                // false value.
                selectAllParameter = new ObjectParameter("SelectAll", typeof(bool));
            }
    
            ObjectParameter pageSizeParameter;
            // pageSize and pageNumber are forwarded unchecked. Zero, negative or very large values
            // go straight to the procedure, and any range rule lives there. For example, pageSize
            // 25 with pageNumber 3 asks the procedure for the third block of 25 rows; whether
            // pages count from 0 or 1 is decided by the procedure.
            if (pageSize.HasValue)
            {
                pageSizeParameter = new ObjectParameter("PageSize", pageSize);
            }
            else
            {
                pageSizeParameter = new ObjectParameter("PageSize", typeof(int));
            }
    
            ObjectParameter pageNumberParameter;
            if (pageNumber.HasValue)
            {
                pageNumberParameter = new ObjectParameter("PageNumber", pageNumber);
            }
            else
            {
                pageNumberParameter = new ObjectParameter("PageNumber", typeof(int));
            }
    
            ObjectParameter numOrderFieldsParameter;
            // numOrderFields is sent separately from orderField and orderDirection. The count and
            // the contents of those strings must agree in the form the procedure parses, because
            // this code does not check them against each other.
            if (numOrderFields.HasValue)
            {
                numOrderFieldsParameter = new ObjectParameter("NumOrderFields", numOrderFields);
            }
            else
            {
                numOrderFieldsParameter = new ObjectParameter("NumOrderFields", typeof(int));
            }
    
            ObjectParameter orderFieldParameter;
            if (orderField != null)
            {
                orderFieldParameter = new ObjectParameter("OrderField", orderField);
            }
            else
            {
                orderFieldParameter = new ObjectParameter("OrderField", typeof(string));
            }
    
            ObjectParameter orderDirectionParameter;
            if (orderDirection != null)
            {
                orderDirectionParameter = new ObjectParameter("OrderDirection", orderDirection);
            }
            else
            {
                orderDirectionParameter = new ObjectParameter("OrderDirection", typeof(string));
            }
    
            ObjectParameter numFilterFieldsParameter;
            // numFilterFields travels apart from filterString, so the caller must keep the count
            // consistent with how many filters the string holds. A null count reaches the
            // procedure as NULL, not as 0.
            if (numFilterFields.HasValue)
            {
                numFilterFieldsParameter = new ObjectParameter("NumFilterFields", numFilterFields);
            }
            else
            {
                numFilterFieldsParameter = new ObjectParameter("NumFilterFields", typeof(int));
            }
    
            ObjectParameter filterStringParameter;
            // filterString is passed as a parameter value, not joined into command text here. How
            // the procedure uses the text after that is up to the procedure.
            if (filterString != null)
            {
                filterStringParameter = new ObjectParameter("FilterString", filterString);
            }
            else
            {
                filterStringParameter = new ObjectParameter("FilterString", typeof(string));
            }
    
            // The stored procedure runs only when the result is enumerated. EF fills the output
            // value of totalCount only after the reader is consumed or disposed, so read
            // totalCount.Value after the rows have been iterated, not right after this call. The
            // parameters are passed in this order after the function name, and each is matched to
            // the import by the name it was given above. The rows are materialized as
            // uspGetMaintenanceAthleteGridModel, so the columns the procedure returns must match
            // that type's properties.
            return base.ExecuteFunction<uspGetMaintenanceAthleteGridModel>("uspGetMaintenanceAthleteGridViewModel", languageIDParameter, resourceTypeIDParameter, sportIDParameter, yearIDParameter, selectAllParameter, pageSizeParameter, pageNumberParameter, numOrderFieldsParameter, orderFieldParameter, orderDirectionParameter, numFilterFieldsParameter, filterStringParameter, totalCount);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="languageID">No Metadata Documentation available.</param>
        /// <param name="resourceTypeID">No Metadata Documentation available.</param>
        /// <param name="sportID">No Metadata Documentation available.</param>
        /// <param name="selectAll">No Metadata Documentation available.</param>
        /// <param name="pageSize">No Metadata Documentation available.</param>
        /// <param name="pageNumber">No Metadata Documentation available.</param>
        /// <param name="numOrderFields">No Metadata Documentation available.</param>
        /// <param name="orderField">No Metadata Documentation available.</param>
        /// <param name="orderDirection">No Metadata Documentation available.</param>
        /// <param name="numFilterFields">No Metadata Documentation available.</param>
        /// <param name="filterString">No Metadata Documentation available.</param>
        /// <param name="totalCount">No Metadata Documentation available.</param>
        public ObjectResult<uspGetMaintenanceISTMembersGridModel> uspGetMaintenanceISTMembersGridViewModel(string languageID, string resourceTypeID, string sportID, Nullable<bool> selectAll, Nullable<int> pageSize, Nullable<int> pageNumber, Nullable<int> numOrderFields, string orderField, string orderDirection, Nullable<int> numFilterFields, string filterString, ObjectParameter totalCount)
        {
            // These are the same null-to-typed-NULL rules as the athlete grid import. Keep the two
            // methods consistent when changing either one.
            ObjectParameter languageIDParameter;
            if (languageID != null)
            {
                languageIDParameter = new ObjectParameter("LanguageID", languageID);
            }
            else
            {
                languageIDParameter = new ObjectParameter("LanguageID", typeof(string));
            }
    
            ObjectParameter resourceTypeIDParameter;
            if (resourceTypeID != null)
            {
                resourceTypeIDParameter = new ObjectParameter("ResourceTypeID", resourceTypeID);
            }
            else
            {
                resourceTypeIDParameter = new ObjectParameter("ResourceTypeID", typeof(string));
            }
    
            ObjectParameter sportIDParameter;
            if (sportID != null)
            {
                sportIDParameter = new ObjectParameter("SportID", sportID);
            }
            else
            {
                sportIDParameter = new ObjectParameter("SportID", typeof(string));
            }
    
            ObjectParameter selectAllParameter;
            // A null selectAll is sent as a typed NULL bool, which is not the same as false.
            if (selectAll.HasValue)
            {
                selectAllParameter = new ObjectParameter("SelectAll", selectAll);
            }
            else
            {
                selectAllParameter = new ObjectParameter("SelectAll", typeof(bool));
            }
    
            ObjectParameter pageSizeParameter;
            if (pageSize.HasValue)
            {
                pageSizeParameter = new ObjectParameter("PageSize", pageSize);
            }
            else
            {
                pageSizeParameter = new ObjectParameter("PageSize", typeof(int));
            }
    
            ObjectParameter pageNumberParameter;
            // pageNumber is passed through unchecked. Paging bounds and the page base are decided
            // by the procedure.
            if (pageNumber.HasValue)
            {
                pageNumberParameter = new ObjectParameter("PageNumber", pageNumber);
            }
            else
            {
                pageNumberParameter = new ObjectParameter("PageNumber", typeof(int));
            }
    
            ObjectParameter numOrderFieldsParameter;
            if (numOrderFields.HasValue)
            {
                numOrderFieldsParameter = new ObjectParameter("NumOrderFields", numOrderFields);
            }
            else
            {
                numOrderFieldsParameter = new ObjectParameter("NumOrderFields", typeof(int));
            }
    
            ObjectParameter orderFieldParameter;
            if (orderField != null)
            {
                orderFieldParameter = new ObjectParameter("OrderField", orderField);
            }
            else
            {
                orderFieldParameter = new ObjectParameter("OrderField", typeof(string));
            }
    
            ObjectParameter orderDirectionParameter;
            if (orderDirection != null)
            {
                orderDirectionParameter = new ObjectParameter("OrderDirection", orderDirection);
            }
            else
            {
                orderDirectionParameter = new ObjectParameter("OrderDirection", typeof(string));
            }
    
            ObjectParameter numFilterFieldsParameter;
            // The filter count and the filter string are independent arguments and are not checked
            // against each other here.
            if (numFilterFields.HasValue)
            {
                numFilterFieldsParameter = new ObjectParameter("NumFilterFields", numFilterFields);
            }
            else
            {
                numFilterFieldsParameter = new ObjectParameter("NumFilterFields", typeof(int));
            }
    
            ObjectParameter filterStringParameter;
            if (filterString != null)
            {
                filterStringParameter = new ObjectParameter("FilterString", filterString);
            }
            else
            {
                filterStringParameter = new ObjectParameter("FilterString", typeof(string));
            }
    
            // The stored procedure runs only when the result is enumerated, and totalCount.Value
            // is set only after all rows are read. This call has no YearID, unlike the athlete
            // grid. Every other name here must still match the import exactly. The rows map onto
            // uspGetMaintenanceISTMembersGridModel, so its properties must line up with the
            // procedure's result columns.
            return base.ExecuteFunction<uspGetMaintenanceISTMembersGridModel>("uspGetMaintenanceISTMembersGridViewModel", languageIDParameter, resourceTypeIDParameter, sportIDParameter, selectAllParameter, pageSizeParameter, pageNumberParameter, numOrderFieldsParameter, orderFieldParameter, orderDirectionParameter, numFilterFieldsParameter, filterStringParameter, totalCount);
        }
        #endregion
    }

    #endregion

}
