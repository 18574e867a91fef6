// Microsoft Visual Studio generated code. DO NOT EDIT!!! 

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
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="EvaluationQuestion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EvaluationQuestion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EvaluationQuestion object.
        /// </summary>
        /// <param name="evaluationQuestionID">Initial value of the EvaluationQuestionID property.</param>
        /// <param name="evaluationID">Initial value of the EvaluationID property.</param>
        /// <param name="evaluationVersionQuestionID">Initial value of the EvaluationVersionQuestionID property.</param>
        /// <param name="notApplicable">Initial value of the NotApplicable property.</param>
        public static EvaluationQuestion CreateEvaluationQuestion(global::System.Int32 evaluationQuestionID, global::System.Int32 evaluationID, global::System.Int32 evaluationVersionQuestionID, global::System.Boolean notApplicable)
        {
            EvaluationQuestion evaluationQuestion = new EvaluationQuestion();
            evaluationQuestion.EvaluationQuestionID = evaluationQuestionID;
            evaluationQuestion.EvaluationID = evaluationID;
            evaluationQuestion.EvaluationVersionQuestionID = evaluationVersionQuestionID;
            evaluationQuestion.NotApplicable = notApplicable;
            return evaluationQuestion;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationQuestionID
        {
            get
            {
                return _EvaluationQuestionID;
            }
            set
            {
                if (_EvaluationQuestionID != value)
                {
                    OnEvaluationQuestionIDChanging(value);
                    ReportPropertyChanging("EvaluationQuestionID");
                    _EvaluationQuestionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EvaluationQuestionID");
                    OnEvaluationQuestionIDChanged();
                }
            }
        }
        private global::System.Int32 _EvaluationQuestionID;
        partial void OnEvaluationQuestionIDChanging(global::System.Int32 value);
        partial void OnEvaluationQuestionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationID
        {
            get
            {
                return _EvaluationID;
            }
            set
            {
                OnEvaluationIDChanging(value);
                ReportPropertyChanging("EvaluationID");
                _EvaluationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EvaluationID");
                OnEvaluationIDChanged();
            }
        }
        private global::System.Int32 _EvaluationID;
        partial void OnEvaluationIDChanging(global::System.Int32 value);
        partial void OnEvaluationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationVersionQuestionID
        {
            get
            {
                return _EvaluationVersionQuestionID;
            }
            set
            {
                OnEvaluationVersionQuestionIDChanging(value);
                ReportPropertyChanging("EvaluationVersionQuestionID");
                _EvaluationVersionQuestionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EvaluationVersionQuestionID");
                OnEvaluationVersionQuestionIDChanged();
            }
        }
        private global::System.Int32 _EvaluationVersionQuestionID;
        partial void OnEvaluationVersionQuestionIDChanging(global::System.Int32 value);
        partial void OnEvaluationVersionQuestionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean NotApplicable
        {
            get
            {
                return _NotApplicable;
            }
            set
            {
                OnNotApplicableChanging(value);
                ReportPropertyChanging("NotApplicable");
                _NotApplicable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NotApplicable");
                OnNotApplicableChanged();
            }
        }
        private global::System.Boolean _NotApplicable;
        partial void OnNotApplicableChanging(global::System.Boolean value);
        partial void OnNotApplicableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HPAAssessmentInitial
        {
            get
            {
                return _HPAAssessmentInitial;
            }
            set
            {
                OnHPAAssessmentInitialChanging(value);
                ReportPropertyChanging("HPAAssessmentInitial");
                _HPAAssessmentInitial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HPAAssessmentInitial");
                OnHPAAssessmentInitialChanged();
            }
        }
        private global::System.String _HPAAssessmentInitial;
        partial void OnHPAAssessmentInitialChanging(global::System.String value);
        partial void OnHPAAssessmentInitialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EvaluationStatusInitial
        {
            get
            {
                return _EvaluationStatusInitial;
            }
            set
            {
                OnEvaluationStatusInitialChanging(value);
                ReportPropertyChanging("EvaluationStatusInitial");
                _EvaluationStatusInitial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EvaluationStatusInitial");
                OnEvaluationStatusInitialChanged();
            }
        }
        private global::System.String _EvaluationStatusInitial;
        partial void OnEvaluationStatusInitialChanging(global::System.String value);
        partial void OnEvaluationStatusInitialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HPAAssessmentCurrent
        {
            get
            {
                return _HPAAssessmentCurrent;
            }
            set
            {
                OnHPAAssessmentCurrentChanging(value);
                ReportPropertyChanging("HPAAssessmentCurrent");
                _HPAAssessmentCurrent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HPAAssessmentCurrent");
                OnHPAAssessmentCurrentChanged();
            }
        }
        private global::System.String _HPAAssessmentCurrent;
        partial void OnHPAAssessmentCurrentChanging(global::System.String value);
        partial void OnHPAAssessmentCurrentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EvaluationStatusCurrent
        {
            get
            {
                return _EvaluationStatusCurrent;
            }
            set
            {
                OnEvaluationStatusCurrentChanging(value);
                ReportPropertyChanging("EvaluationStatusCurrent");
                _EvaluationStatusCurrent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EvaluationStatusCurrent");
                OnEvaluationStatusCurrentChanged();
            }
        }
        private global::System.String _EvaluationStatusCurrent;
        partial void OnEvaluationStatusCurrentChanging(global::System.String value);
        partial void OnEvaluationStatusCurrentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationQuestion_EvaluationID", "Evaluation")]
        public Evaluation Evaluation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("SYVORIOModel.FK_EvaluationQuestion_EvaluationID", "Evaluation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("SYVORIOModel.FK_EvaluationQuestion_EvaluationID", "Evaluation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Evaluation> EvaluationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("SYVORIOModel.FK_EvaluationQuestion_EvaluationID", "Evaluation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Evaluation>("SYVORIOModel.FK_EvaluationQuestion_EvaluationID", "Evaluation", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationQuestion_EvaluationVersionQuestionID", "EvaluationVersionQuestion")]
        public EvaluationVersionQuestion EvaluationVersionQuestion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersionQuestion>("SYVORIOModel.FK_EvaluationQuestion_EvaluationVersionQuestionID", "EvaluationVersionQuestion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersionQuestion>("SYVORIOModel.FK_EvaluationQuestion_EvaluationVersionQuestionID", "EvaluationVersionQuestion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EvaluationVersionQuestion> EvaluationVersionQuestionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersionQuestion>("SYVORIOModel.FK_EvaluationQuestion_EvaluationVersionQuestionID", "EvaluationVersionQuestion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EvaluationVersionQuestion>("SYVORIOModel.FK_EvaluationQuestion_EvaluationVersionQuestionID", "EvaluationVersionQuestion", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="EvaluationVersion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EvaluationVersion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EvaluationVersion object.
        /// </summary>
        /// <param name="evaluationVersionID">Initial value of the EvaluationVersionID property.</param>
        /// <param name="organizationTypeID">Initial value of the OrganizationTypeID property.</param>
        /// <param name="yearID">Initial value of the YearID property.</param>
        /// <param name="versionID">Initial value of the VersionID property.</param>
        /// <param name="versionPhase">Initial value of the VersionPhase property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static EvaluationVersion CreateEvaluationVersion(global::System.Int32 evaluationVersionID, global::System.String organizationTypeID, global::System.String yearID, global::System.String versionID, global::System.String versionPhase, global::System.String name_EN, global::System.String name_FR)
        {
            EvaluationVersion evaluationVersion = new EvaluationVersion();
            evaluationVersion.EvaluationVersionID = evaluationVersionID;
            evaluationVersion.OrganizationTypeID = organizationTypeID;
            evaluationVersion.YearID = yearID;
            evaluationVersion.VersionID = versionID;
            evaluationVersion.VersionPhase = versionPhase;
            evaluationVersion.Name_EN = name_EN;
            evaluationVersion.Name_FR = name_FR;
            return evaluationVersion;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationVersionID
        {
            get
            {
                return _EvaluationVersionID;
            }
            set
            {
                if (_EvaluationVersionID != value)
                {
                    OnEvaluationVersionIDChanging(value);
                    ReportPropertyChanging("EvaluationVersionID");
                    _EvaluationVersionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EvaluationVersionID");
                    OnEvaluationVersionIDChanged();
                }
            }
        }
        private global::System.Int32 _EvaluationVersionID;
        partial void OnEvaluationVersionIDChanging(global::System.Int32 value);
        partial void OnEvaluationVersionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrganizationTypeID
        {
            get
            {
                return _OrganizationTypeID;
            }
            set
            {
                OnOrganizationTypeIDChanging(value);
                ReportPropertyChanging("OrganizationTypeID");
                _OrganizationTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OrganizationTypeID");
                OnOrganizationTypeIDChanged();
            }
        }
        private global::System.String _OrganizationTypeID;
        partial void OnOrganizationTypeIDChanging(global::System.String value);
        partial void OnOrganizationTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String YearID
        {
            get
            {
                return _YearID;
            }
            set
            {
                OnYearIDChanging(value);
                ReportPropertyChanging("YearID");
                _YearID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("YearID");
                OnYearIDChanged();
            }
        }
        private global::System.String _YearID;
        partial void OnYearIDChanging(global::System.String value);
        partial void OnYearIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VersionID
        {
            get
            {
                return _VersionID;
            }
            set
            {
                OnVersionIDChanging(value);
                ReportPropertyChanging("VersionID");
                _VersionID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VersionID");
                OnVersionIDChanged();
            }
        }
        private global::System.String _VersionID;
        partial void OnVersionIDChanging(global::System.String value);
        partial void OnVersionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VersionPhase
        {
            get
            {
                return _VersionPhase;
            }
            set
            {
                OnVersionPhaseChanging(value);
                ReportPropertyChanging("VersionPhase");
                _VersionPhase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VersionPhase");
                OnVersionPhaseChanged();
            }
        }
        private global::System.String _VersionPhase;
        partial void OnVersionPhaseChanging(global::System.String value);
        partial void OnVersionPhaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_EN
        {
            get
            {
                return _Name_EN;
            }
            set
            {
                OnName_ENChanging(value);
                ReportPropertyChanging("Name_EN");
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
                OnName_ENChanged();
            }
        }
        private global::System.String _Name_EN;
        partial void OnName_ENChanging(global::System.String value);
        partial void OnName_ENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_FR
        {
            get
            {
                return _Name_FR;
            }
            set
            {
                OnName_FRChanging(value);
                ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
                OnName_FRChanged();
            }
        }
        private global::System.String _Name_FR;
        partial void OnName_FRChanging(global::System.String value);
        partial void OnName_FRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Evaluation_EvaluationVersionID", "Evaluation")]
        public EntityCollection<Evaluation> Evaluations
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Evaluation>("SYVORIOModel.FK_Evaluation_EvaluationVersionID", "Evaluation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Evaluation>("SYVORIOModel.FK_Evaluation_EvaluationVersionID", "Evaluation", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationVersion_OrganizationTypeID", "OrganizationType")]
        public OrganizationType OrganizationType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_EvaluationVersion_OrganizationTypeID", "OrganizationType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_EvaluationVersion_OrganizationTypeID", "OrganizationType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrganizationType> OrganizationTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_EvaluationVersion_OrganizationTypeID", "OrganizationType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrganizationType>("SYVORIOModel.FK_EvaluationVersion_OrganizationTypeID", "OrganizationType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationVersion_YearID", "Year")]
        public Year Year
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_EvaluationVersion_YearID", "Year").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_EvaluationVersion_YearID", "Year").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Year> YearReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_EvaluationVersion_YearID", "Year");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Year>("SYVORIOModel.FK_EvaluationVersion_YearID", "Year", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersionQuestion")]
        public EntityCollection<EvaluationVersionQuestion> EvaluationVersionQuestions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationVersionQuestion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersionQuestion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationVersionQuestion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersionQuestion", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="EvaluationVersionQuestion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EvaluationVersionQuestion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EvaluationVersionQuestion object.
        /// </summary>
        /// <param name="evaluationVersionQuestionID">Initial value of the EvaluationVersionQuestionID property.</param>
        /// <param name="evaluationVersionID">Initial value of the EvaluationVersionID property.</param>
        /// <param name="evaluationMasterQuestionID">Initial value of the EvaluationMasterQuestionID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="versionQuestion">Initial value of the VersionQuestion property.</param>
        /// <param name="questionPhase">Initial value of the QuestionPhase property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        public static EvaluationVersionQuestion CreateEvaluationVersionQuestion(global::System.Int32 evaluationVersionQuestionID, global::System.Int32 evaluationVersionID, global::System.Int32 evaluationMasterQuestionID, global::System.String sportID, global::System.String versionQuestion, global::System.String questionPhase, global::System.Int32 sortOrder)
        {
            EvaluationVersionQuestion evaluationVersionQuestion = new EvaluationVersionQuestion();
            evaluationVersionQuestion.EvaluationVersionQuestionID = evaluationVersionQuestionID;
            evaluationVersionQuestion.EvaluationVersionID = evaluationVersionID;
            evaluationVersionQuestion.EvaluationMasterQuestionID = evaluationMasterQuestionID;
            evaluationVersionQuestion.SportID = sportID;
            evaluationVersionQuestion.VersionQuestion = versionQuestion;
            evaluationVersionQuestion.QuestionPhase = questionPhase;
            evaluationVersionQuestion.SortOrder = sortOrder;
            return evaluationVersionQuestion;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationVersionQuestionID
        {
            get
            {
                return _EvaluationVersionQuestionID;
            }
            set
            {
                if (_EvaluationVersionQuestionID != value)
                {
                    OnEvaluationVersionQuestionIDChanging(value);
                    ReportPropertyChanging("EvaluationVersionQuestionID");
                    _EvaluationVersionQuestionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EvaluationVersionQuestionID");
                    OnEvaluationVersionQuestionIDChanged();
                }
            }
        }
        private global::System.Int32 _EvaluationVersionQuestionID;
        partial void OnEvaluationVersionQuestionIDChanging(global::System.Int32 value);
        partial void OnEvaluationVersionQuestionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationVersionID
        {
            get
            {
                return _EvaluationVersionID;
            }
            set
            {
                OnEvaluationVersionIDChanging(value);
                ReportPropertyChanging("EvaluationVersionID");
                _EvaluationVersionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EvaluationVersionID");
                OnEvaluationVersionIDChanged();
            }
        }
        private global::System.Int32 _EvaluationVersionID;
        partial void OnEvaluationVersionIDChanging(global::System.Int32 value);
        partial void OnEvaluationVersionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationMasterQuestionID
        {
            get
            {
                return _EvaluationMasterQuestionID;
            }
            set
            {
                OnEvaluationMasterQuestionIDChanging(value);
                ReportPropertyChanging("EvaluationMasterQuestionID");
                _EvaluationMasterQuestionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EvaluationMasterQuestionID");
                OnEvaluationMasterQuestionIDChanged();
            }
        }
        private global::System.Int32 _EvaluationMasterQuestionID;
        partial void OnEvaluationMasterQuestionIDChanging(global::System.Int32 value);
        partial void OnEvaluationMasterQuestionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                OnSportIDChanging(value);
                ReportPropertyChanging("SportID");
                _SportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
                OnSportIDChanged();
            }
        }
        private global::System.String _SportID;
        partial void OnSportIDChanging(global::System.String value);
        partial void OnSportIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VersionQuestion
        {
            get
            {
                return _VersionQuestion;
            }
            set
            {
                OnVersionQuestionChanging(value);
                ReportPropertyChanging("VersionQuestion");
                _VersionQuestion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VersionQuestion");
                OnVersionQuestionChanged();
            }
        }
        private global::System.String _VersionQuestion;
        partial void OnVersionQuestionChanging(global::System.String value);
        partial void OnVersionQuestionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VersionQuestionFR
        {
            get
            {
                return _VersionQuestionFR;
            }
            set
            {
                OnVersionQuestionFRChanging(value);
                ReportPropertyChanging("VersionQuestionFR");
                _VersionQuestionFR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VersionQuestionFR");
                OnVersionQuestionFRChanged();
            }
        }
        private global::System.String _VersionQuestionFR;
        partial void OnVersionQuestionFRChanging(global::System.String value);
        partial void OnVersionQuestionFRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String QuestionPhase
        {
            get
            {
                return _QuestionPhase;
            }
            set
            {
                OnQuestionPhaseChanging(value);
                ReportPropertyChanging("QuestionPhase");
                _QuestionPhase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("QuestionPhase");
                OnQuestionPhaseChanged();
            }
        }
        private global::System.String _QuestionPhase;
        partial void OnQuestionPhaseChanging(global::System.String value);
        partial void OnQuestionPhaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        private global::System.Int32 _SortOrder;
        partial void OnSortOrderChanging(global::System.Int32 value);
        partial void OnSortOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion")]
        public EvaluationMasterQuestion EvaluationMasterQuestion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterQuestion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterQuestion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EvaluationMasterQuestion> EvaluationMasterQuestionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterQuestion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EvaluationMasterQuestion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationMasterQuestion", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationQuestion_EvaluationVersionQuestionID", "EvaluationQuestion")]
        public EntityCollection<EvaluationQuestion> EvaluationQuestions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationQuestion>("SYVORIOModel.FK_EvaluationQuestion_EvaluationVersionQuestionID", "EvaluationQuestion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationQuestion>("SYVORIOModel.FK_EvaluationQuestion_EvaluationVersionQuestionID", "EvaluationQuestion", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion")]
        public EvaluationVersion EvaluationVersion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EvaluationVersion> EvaluationVersionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationVersion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EvaluationVersion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationVersionID", "EvaluationVersion", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationVersionQuestion_SportID", "Sport")]
        public Sport Sport
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_EvaluationVersionQuestion_SportID", "Sport").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_EvaluationVersionQuestion_SportID", "Sport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sport> SportReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_EvaluationVersionQuestion_SportID", "Sport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_EvaluationVersionQuestion_SportID", "Sport", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
#pragma warning restore 1591
