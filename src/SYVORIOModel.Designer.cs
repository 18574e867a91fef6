using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="DownloadTemplate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DownloadTemplate : EntityObject
    {
        #region Factory Method

        public static DownloadTemplate CreateDownloadTemplate(int downloadTemplateID, string tableTemplateID, string name_EN, string name_FR, bool teamSport, bool resourceTracking)
        {
            DownloadTemplate downloadTemplate = new DownloadTemplate();
            downloadTemplate.DownloadTemplateID = downloadTemplateID;
            downloadTemplate.TableTemplateID = tableTemplateID;
            downloadTemplate.Name_EN = name_EN;
            downloadTemplate.Name_FR = name_FR;
            downloadTemplate.TeamSport = teamSport;
            downloadTemplate.ResourceTracking = resourceTracking;
            return downloadTemplate;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DownloadTemplateID
        {
            get
            {
                return _DownloadTemplateID;
            }
            set
            {
                if (_DownloadTemplateID != value)
                {
                    ReportPropertyChanging("DownloadTemplateID");
                    _DownloadTemplateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DownloadTemplateID");
                }
            }
        }
        private int _DownloadTemplateID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TableTemplateID
        {
            get
            {
                return _TableTemplateID;
            }
            set
            {
                ReportPropertyChanging("TableTemplateID");
                _TableTemplateID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TableTemplateID");
            }
        }
        private string _TableTemplateID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name_EN
        {
            get
            {
                return _Name_EN;
            }
            set
            {
                ReportPropertyChanging("Name_EN");
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
            }
        }
        private string _Name_EN;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name_FR
        {
            get
            {
                return _Name_FR;
            }
            set
            {
                ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
            }
        }
        private string _Name_FR;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Instructions
        {
            get
            {
                return _Instructions;
            }
            set
            {
                ReportPropertyChanging("Instructions");
                _Instructions = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Instructions");
            }
        }
        private string _Instructions;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string URL
        {
            get
            {
                return _URL;
            }
            set
            {
                ReportPropertyChanging("URL");
                _URL = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("URL");
            }
        }
        private string _URL;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool TeamSport
        {
            get
            {
                return _TeamSport;
            }
            set
            {
                ReportPropertyChanging("TeamSport");
                _TeamSport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TeamSport");
            }
        }
        private bool _TeamSport;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool ResourceTracking
        {
            get
            {
                return _ResourceTracking;
            }
            set
            {
                ReportPropertyChanging("ResourceTracking");
                _ResourceTracking = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceTracking");
            }
        }
        private bool _ResourceTracking;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private string _Comments;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadStaging_DownloadTemplateID", "DownloadStaging")]
        public EntityCollection<DownloadStaging> DownloadStagings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DownloadStaging>("SYVORIOModel.FK_DownloadStaging_DownloadTemplateID", "DownloadStaging");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DownloadStaging>("SYVORIOModel.FK_DownloadStaging_DownloadTemplateID", "DownloadStaging", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadTemplate_TableTemplateID", "TableTemplate")]
        public TableTemplate TableTemplate
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TableTemplate>("SYVORIOModel.FK_DownloadTemplate_TableTemplateID", "TableTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TableTemplate>("SYVORIOModel.FK_DownloadTemplate_TableTemplateID", "TableTemplate").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TableTemplate> TableTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TableTemplate>("SYVORIOModel.FK_DownloadTemplate_TableTemplateID", "TableTemplate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TableTemplate>("SYVORIOModel.FK_DownloadTemplate_TableTemplateID", "TableTemplate", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadTemplateMapping_DownloadTemplateID", "DownloadTemplateMapping")]
        public EntityCollection<DownloadTemplateMapping> DownloadTemplateMappings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DownloadTemplateMapping>("SYVORIOModel.FK_DownloadTemplateMapping_DownloadTemplateID", "DownloadTemplateMapping");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DownloadTemplateMapping>("SYVORIOModel.FK_DownloadTemplateMapping_DownloadTemplateID", "DownloadTemplateMapping", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStaging_DownloadTemplateID", "ResultStaging")]
        public EntityCollection<ResultStaging> ResultStagings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResultStaging>("SYVORIOModel.FK_ResultStaging_DownloadTemplateID", "ResultStaging");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResultStaging>("SYVORIOModel.FK_ResultStaging_DownloadTemplateID", "ResultStaging", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="DownloadTemplateMapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DownloadTemplateMapping : EntityObject
    {
        #region Factory Method

        public static DownloadTemplateMapping CreateDownloadTemplateMapping(int downloadTemplateMappingID, int downloadTemplateID, string fieldName, int sourceRowOffset)
        {
            DownloadTemplateMapping downloadTemplateMapping = new DownloadTemplateMapping();
            downloadTemplateMapping.DownloadTemplateMappingID = downloadTemplateMappingID;
            downloadTemplateMapping.DownloadTemplateID = downloadTemplateID;
            downloadTemplateMapping.FieldName = fieldName;
            downloadTemplateMapping.SourceRowOffset = sourceRowOffset;
            return downloadTemplateMapping;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DownloadTemplateMappingID
        {
            get
            {
                return _DownloadTemplateMappingID;
            }
            set
            {
                if (_DownloadTemplateMappingID != value)
                {
                    ReportPropertyChanging("DownloadTemplateMappingID");
                    _DownloadTemplateMappingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DownloadTemplateMappingID");
                }
            }
        }
        private int _DownloadTemplateMappingID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DownloadTemplateID
        {
            get
            {
                return _DownloadTemplateID;
            }
            set
            {
                ReportPropertyChanging("DownloadTemplateID");
                _DownloadTemplateID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DownloadTemplateID");
            }
        }
        private int _DownloadTemplateID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                ReportPropertyChanging("FieldName");
                _FieldName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FieldName");
            }
        }
        private string _FieldName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TeamMember
        {
            get
            {
                return _TeamMember;
            }
            set
            {
                ReportPropertyChanging("TeamMember");
                _TeamMember = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TeamMember");
            }
        }
        private Nullable<int> _TeamMember;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SourceRowOffset
        {
            get
            {
                return _SourceRowOffset;
            }
            set
            {
                ReportPropertyChanging("SourceRowOffset");
                _SourceRowOffset = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceRowOffset");
            }
        }
        private int _SourceRowOffset;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SourceColumnName
        {
            get
            {
                return _SourceColumnName;
            }
            set
            {
                ReportPropertyChanging("SourceColumnName");
                _SourceColumnName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SourceColumnName");
            }
        }
        private string _SourceColumnName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SourceColumn
        {
            get
            {
                return _SourceColumn;
            }
            set
            {
                ReportPropertyChanging("SourceColumn");
                _SourceColumn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SourceColumn");
            }
        }
        private string _SourceColumn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SourceDefault
        {
            get
            {
                return _SourceDefault;
            }
            set
            {
                ReportPropertyChanging("SourceDefault");
                _SourceDefault = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SourceDefault");
            }
        }
        private string _SourceDefault;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NameFormat
        {
            get
            {
                return _NameFormat;
            }
            set
            {
                ReportPropertyChanging("NameFormat");
                _NameFormat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NameFormat");
            }
        }
        private string _NameFormat;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DateFormat
        {
            get
            {
                return _DateFormat;
            }
            set
            {
                ReportPropertyChanging("DateFormat");
                _DateFormat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DateFormat");
            }
        }
        private string _DateFormat;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TimeFormat
        {
            get
            {
                return _TimeFormat;
            }
            set
            {
                ReportPropertyChanging("TimeFormat");
                _TimeFormat = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TimeFormat");
            }
        }
        private string _TimeFormat;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private string _Comments;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadTemplateMapping_DownloadTemplateID", "DownloadTemplate")]
        public DownloadTemplate DownloadTemplate
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DownloadTemplate>("SYVORIOModel.FK_DownloadTemplateMapping_DownloadTemplateID", "DownloadTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DownloadTemplate>("SYVORIOModel.FK_DownloadTemplateMapping_DownloadTemplateID", "DownloadTemplate").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DownloadTemplate> DownloadTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DownloadTemplate>("SYVORIOModel.FK_DownloadTemplateMapping_DownloadTemplateID", "DownloadTemplate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DownloadTemplate>("SYVORIOModel.FK_DownloadTemplateMapping_DownloadTemplateID", "DownloadTemplate", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="EvalMastQuest2013")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EvalMastQuest2013 : EntityObject
    {
        #region Factory Method

        public static EvalMastQuest2013 CreateEvalMastQuest2013(int id)
        {
            EvalMastQuest2013 evalMastQuest2013 = new EvalMastQuest2013();
            evalMastQuest2013.ID = id;
            return evalMastQuest2013;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EvaluationMasterPillarID
        {
            get
            {
                return _EvaluationMasterPillarID;
            }
            set
            {
                ReportPropertyChanging("EvaluationMasterPillarID");
                _EvaluationMasterPillarID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EvaluationMasterPillarID");
            }
        }
        private string _EvaluationMasterPillarID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EvaluationQuestion
        {
            get
            {
                return _EvaluationQuestion;
            }
            set
            {
                ReportPropertyChanging("EvaluationQuestion");
                _EvaluationQuestion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EvaluationQuestion");
            }
        }
        private string _EvaluationQuestion;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortOrder");
            }
        }
        private Nullable<int> _SortOrder;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> ACTIVE
        {
            get
            {
                return _ACTIVE;
            }
            set
            {
                ReportPropertyChanging("ACTIVE");
                _ACTIVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ACTIVE");
            }
        }
        private Nullable<bool> _ACTIVE;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                ReportPropertyChanging("SportID");
                _SportID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SportID");
            }
        }
        private string _SportID;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Evaluation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Evaluation : EntityObject
    {
        #region Factory Method

        public static Evaluation CreateEvaluation(int evaluationID, int evaluationVersionID, string sportID, string evaluationPhase)
        {
            Evaluation evaluation = new Evaluation();
            evaluation.EvaluationID = evaluationID;
            evaluation.EvaluationVersionID = evaluationVersionID;
            evaluation.SportID = sportID;
            evaluation.EvaluationPhase = evaluationPhase;
            return evaluation;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EvaluationID
        {
            get
            {
                return _EvaluationID;
            }
            set
            {
                if (_EvaluationID != value)
                {
                    ReportPropertyChanging("EvaluationID");
                    _EvaluationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EvaluationID");
                }
            }
        }
        private int _EvaluationID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EvaluationVersionID
        {
            get
            {
                return _EvaluationVersionID;
            }
            set
            {
                ReportPropertyChanging("EvaluationVersionID");
                _EvaluationVersionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EvaluationVersionID");
            }
        }
        private int _EvaluationVersionID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                ReportPropertyChanging("SportID");
                _SportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
            }
        }
        private string _SportID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EvaluationPhase
        {
            get
            {
                return _EvaluationPhase;
            }
            set
            {
                ReportPropertyChanging("EvaluationPhase");
                _EvaluationPhase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EvaluationPhase");
            }
        }
        private string _EvaluationPhase;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private string _Comments;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Evaluation_EvaluationVersionID", "EvaluationVersion")]
        public EvaluationVersion EvaluationVersion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersion>("SYVORIOModel.FK_Evaluation_EvaluationVersionID", "EvaluationVersion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersion>("SYVORIOModel.FK_Evaluation_EvaluationVersionID", "EvaluationVersion").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EvaluationVersion> EvaluationVersionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersion>("SYVORIOModel.FK_Evaluation_EvaluationVersionID", "EvaluationVersion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EvaluationVersion>("SYVORIOModel.FK_Evaluation_EvaluationVersionID", "EvaluationVersion", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Evaluation_SportID", "Sport")]
        public Sport Sport
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Evaluation_SportID", "Sport").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Evaluation_SportID", "Sport").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sport> SportReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Evaluation_SportID", "Sport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_Evaluation_SportID", "Sport", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationBestPractice_EvaluationID", "EvaluationBestPractice")]
        public EntityCollection<EvaluationBestPractice> EvaluationBestPractices
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationBestPractice>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationID", "EvaluationBestPractice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationBestPractice>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationID", "EvaluationBestPractice", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationQuestion_EvaluationID", "EvaluationQuestion")]
        public EntityCollection<EvaluationQuestion> EvaluationQuestions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationQuestion>("SYVORIOModel.FK_EvaluationQuestion_EvaluationID", "EvaluationQuestion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationQuestion>("SYVORIOModel.FK_EvaluationQuestion_EvaluationID", "EvaluationQuestion", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
