/*
 * Represents a master question row as an Entity Framework EntityObject with an integer key. Each
 * question belongs to one pillar and one sport, and holds the question text, an optional French
 * text, a sort position and optional comments. The scalar setters send change notifications around
 * each store so the context can track edits, and they reject null in the required string columns.
 * The navigation properties reach the parent EvaluationMasterPillar and Sport as references and
 * the dependent EvaluationVersionQuestion rows as a collection, each resolved through the
 * RelationshipManager. The pillar relationship name matches
 * EvaluationMasterPillar.EvaluationMasterQuestions.
 */
namespace Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="EvaluationMasterQuestion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EvaluationMasterQuestion : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EvaluationMasterQuestion object.
        /// </summary>
        /// <param name="evaluationMasterQuestionID">Initial value of the EvaluationMasterQuestionID property.</param>
        /// <param name="evaluationMasterPillarID">Initial value of the EvaluationMasterPillarID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="masterQuestion">Initial value of the MasterQuestion property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        public static EvaluationMasterQuestion CreateEvaluationMasterQuestion(global::System.Int32 evaluationMasterQuestionID, global::System.String evaluationMasterPillarID, global::System.String sportID, global::System.String masterQuestion, global::System.Int32 sortOrder)
        {
            // The factory sets the five non-nullable columns; MasterQuestion_FR and Comments stay
            // null. For example, CreateEvaluationMasterQuestion(5, pillarId, sportId, null, 1)
            // throws when MasterQuestion is set, after the key and both ids have been assigned,
            // and no object is returned.
            EvaluationMasterQuestion evaluationMasterQuestion = new EvaluationMasterQuestion();
            evaluationMasterQuestion.EvaluationMasterQuestionID = evaluationMasterQuestionID;
            evaluationMasterQuestion.EvaluationMasterPillarID = evaluationMasterPillarID;
            evaluationMasterQuestion.SportID = sportID;
            evaluationMasterQuestion.MasterQuestion = masterQuestion;
            evaluationMasterQuestion.SortOrder = sortOrder;
            // The question is returned detached, with its pillar and sport held only as id strings
            // until the navigation references are set or loaded.
            return evaluationMasterQuestion;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationMasterQuestionID
        {
            // This is the entity key, which identifies the question within the context.
            get
            {
                return _EvaluationMasterQuestionID;
            }
            set
            {
                // As in the other entities, the guard makes a same-value assignment silent. Only a
                // real change reaches ReportPropertyChanging, where Entity Framework rejects key
                // changes on tracked entities.
                if (_EvaluationMasterQuestionID != value)
                {
                    ReportPropertyChanging("EvaluationMasterQuestionID");
                    _EvaluationMasterQuestionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EvaluationMasterQuestionID");
                }
            }
        }
        private global::System.Int32 _EvaluationMasterQuestionID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EvaluationMasterPillarID
        {
            get
            {
                return _EvaluationMasterPillarID;
            }
            set
            {
                // The pillar id is required, and null throws after the Changing notification. No
                // check here confirms that a matching pillar exists.
                ReportPropertyChanging("EvaluationMasterPillarID");
                _EvaluationMasterPillarID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EvaluationMasterPillarID");
            }
        }
        private global::System.String _EvaluationMasterPillarID;
    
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
                // The sport id is a required string with the same null rule as the pillar id.
                ReportPropertyChanging("SportID");
                _SportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
            }
        }
        private global::System.String _SportID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MasterQuestion
        {
            get
            {
                return _MasterQuestion;
            }
            set
            {
                // MasterQuestion rejects null while MasterQuestion_FR accepts it, so a question
                // can lack the French text but never the base text.
                ReportPropertyChanging("MasterQuestion");
                _MasterQuestion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MasterQuestion");
            }
        }
        private global::System.String _MasterQuestion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MasterQuestion_FR
        {
            get
            {
                return _MasterQuestion_FR;
            }
            set
            {
                // SetValidValue with isNullable true stores null unchanged, so the French text can
                // be cleared after it has been set.
                ReportPropertyChanging("MasterQuestion_FR");
                _MasterQuestion_FR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MasterQuestion_FR");
            }
        }
        private global::System.String _MasterQuestion_FR;
    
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
                ReportPropertyChanging("SortOrder");
                // SortOrder is stored without any range or uniqueness check, so repeated values
                // within one pillar are possible.
                _SortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortOrder");
            }
        }
        private global::System.Int32 _SortOrder;
    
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
                ReportPropertyChanging("Comments");
                // Comments is optional and, together with MasterQuestion_FR, is one of the two
                // properties the factory never sets.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar")]
        public EvaluationMasterPillar EvaluationMasterPillar
        {
            get
            {
                // This reads the owning pillar through
                // FK_EvaluationMasterQuestion_EvaluationMasterPillarID, role
                // EvaluationMasterPillar. Value is null when nothing is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterPillar>("SYVORIOModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar").Value;
            }
            // Assigning a pillar moves this question into that pillar's EvaluationMasterQuestions
            // collection, because both use the same relationship. Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterPillar>("SYVORIOModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EvaluationMasterPillar> EvaluationMasterPillarReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterPillar>("SYVORIOModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar");
            }
            set
            {
                // A null is ignored; a non-null EntityReference is bound with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EvaluationMasterPillar>("SYVORIOModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterPillar", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationMasterQuestion_SportID", "Sport")]
        public Sport Sport
        {
            get
            {
                // This reads the sport through FK_EvaluationMasterQuestion_SportID, a different
                // relationship name from the one EvaluationBestPractice uses for its sport.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_EvaluationMasterQuestion_SportID", "Sport").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_EvaluationMasterQuestion_SportID", "Sport").Value = value;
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
                // This returns the sport EntityReference, for example for Load or EntityKey, using
                // the same strings as Sport.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_EvaluationMasterQuestion_SportID", "Sport");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the sport link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_EvaluationMasterQuestion_SportID", "Sport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationVersionQuestion")]
        public EntityCollection<EvaluationVersionQuestion> EvaluationVersionQuestions
        {
            get
            {
                // This returns the version questions linked to this master question through
                // FK_EvaluationVersionQuestion_EvaluationMasterQuestionID, role
                // EvaluationVersionQuestion.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationVersionQuestion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationVersionQuestion");
            }
            set
            {
                // A null collection is ignored. A non-null one is installed with
                // InitializeRelatedCollection under the relationship and role strings the getter
                // uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationVersionQuestion>("SYVORIOModel.FK_EvaluationVersionQuestion_EvaluationMasterQuestionID", "EvaluationVersionQuestion", value);
                }
            }
        }

        #endregion

    }
}
