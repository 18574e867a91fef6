/*
 * Represents one best-practice row as an Entity Framework EntityObject that an ObjectContext
 * tracks through change notifications. The scalar properties hold an integer key, an integer
 * evaluation id, string pillar and sport ids, and three optional text columns. Each scalar setter
 * reports the change before and after it stores the value, so the tracker can record both the
 * original and the current value. The navigation properties look up the related Evaluation,
 * EvaluationMasterPillar and Sport through the RelationshipManager, by relationship name and
 * target role. CreateEvaluationBestPractice sets only the non-nullable columns.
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
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="EvaluationBestPractice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EvaluationBestPractice : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EvaluationBestPractice object.
        /// </summary>
        /// <param name="evaluationBestPracticeID">Initial value of the EvaluationBestPracticeID property.</param>
        /// <param name="evaluationID">Initial value of the EvaluationID property.</param>
        /// <param name="evaluationMasterPillarID">Initial value of the EvaluationMasterPillarID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        public static EvaluationBestPractice CreateEvaluationBestPractice(global::System.Int32 evaluationBestPracticeID, global::System.Int32 evaluationID, global::System.String evaluationMasterPillarID, global::System.String sportID)
        {
            // The factory sets only the four non-nullable columns; Description, Description_FR and
            // Comments keep their null default. Each assignment goes through its property setter,
            // so validation and notifications run just as they would for later edits. A null in
            // either string argument makes that setter throw. For example, a call with
            // evaluationMasterPillarID null fails on the pillar assignment, SportID is never set,
            // and the caller never receives the object.
            EvaluationBestPractice evaluationBestPractice = new EvaluationBestPractice();
            evaluationBestPractice.EvaluationBestPracticeID = evaluationBestPracticeID;
            evaluationBestPractice.EvaluationID = evaluationID;
            evaluationBestPractice.EvaluationMasterPillarID = evaluationMasterPillarID;
            evaluationBestPractice.SportID = sportID;
            // The new object is not attached to any context here. It is tracked only after the
            // caller adds or attaches it.
            return evaluationBestPractice;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EvaluationBestPracticeID
        {
            // This is the entity key (EntityKeyProperty=true). Within a context, it identifies
            // this object among all tracked best practices.
            get
            {
                return _EvaluationBestPracticeID;
            }
            set
            {
                // Because of the equality guard, assigning the current value does nothing and
                // raises no notification. Entity Framework rejects a real change to a key property
                // on a tracked entity, so the guard stops a same-value assignment from reaching
                // that check.
                if (_EvaluationBestPracticeID != value)
                {
                    // Order matters here. ReportPropertyChanging must run before the field is
                    // written so the tracker can capture the old value, and ReportPropertyChanged
                    // runs after it.
                    ReportPropertyChanging("EvaluationBestPracticeID");
                    // For Int32, SetValidValue returns the value unchanged, so no conversion
                    // happens here.
                    _EvaluationBestPracticeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EvaluationBestPracticeID");
                }
            }
        }
        private global::System.Int32 _EvaluationBestPracticeID;
        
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
            // This setter has no equality guard, unlike the key setter. Assigning the same number
            // still raises both notifications.
            set
            {
                ReportPropertyChanging("EvaluationID");
                // The integer is stored as given; this class does not check that a matching
                // evaluation exists.
                _EvaluationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EvaluationID");
            }
        }
        private global::System.Int32 _EvaluationID;
    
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
                ReportPropertyChanging("EvaluationMasterPillarID");
                // SetValidValue with isNullable false throws on null. ReportPropertyChanging has
                // already run at that point, but the field keeps its old value.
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
                ReportPropertyChanging("SportID");
                // The sport id follows the same non-null rule as the pillar id. A null throws
                // before the field changes or ReportPropertyChanged runs.
                _SportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
            }
        }
        private global::System.String _SportID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // SetValidValue with isNullable true accepts null, so this column can be cleared
                // by assigning null.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description_FR
        {
            get
            {
                return _Description_FR;
            }
            set
            {
                ReportPropertyChanging("Description_FR");
                // The French description is independent of Description, and both are nullable.
                // Either one can hold text while the other is null.
                _Description_FR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description_FR");
            }
        }
        private global::System.String _Description_FR;
    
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
                // Comments is optional text with the same nullable rule as the description fields.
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
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationBestPractice_EvaluationID", "Evaluation")]
        public Evaluation Evaluation
        {
            get
            {
                // This reads the related Evaluation through relationship
                // FK_EvaluationBestPractice_EvaluationID, role Evaluation. Value is null when no
                // evaluation is related or when the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationID", "Evaluation").Value;
            }
            // Assigning Value re-points the relationship. Assigning null removes the link, whereas
            // a null given to EvaluationReference is ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationID", "Evaluation").Value = value;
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
                // This returns the EntityReference itself, for example so the caller can call Load
                // or read EntityKey. Its relationship and role strings must stay identical to
                // those in the Evaluation property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Evaluation>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationID", "Evaluation");
            }
            set
            {
                // A null assignment is skipped. A non-null reference is passed to
                // InitializeRelatedReference, which binds it to this entity for that relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Evaluation>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationID", "Evaluation", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationBestPractice_EvaluationMasterPillarID", "EvaluationMasterPillar")]
        public EvaluationMasterPillar EvaluationMasterPillar
        {
            get
            {
                // The pillar link uses relationship
                // FK_EvaluationBestPractice_EvaluationMasterPillarID, the same name as
                // EvaluationMasterPillar.EvaluationBestPractices. The reference here and that
                // collection are the two ends of one association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterPillar>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationMasterPillarID", "EvaluationMasterPillar").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterPillar>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationMasterPillarID", "EvaluationMasterPillar").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EvaluationMasterPillar>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationMasterPillarID", "EvaluationMasterPillar");
            }
            set
            {
                // As with EvaluationReference, a null value is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EvaluationMasterPillar>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationMasterPillarID", "EvaluationMasterPillar", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationBestPractice_SportID", "Sport")]
        public Sport Sport
        {
            get
            {
                // The sport is reached through relationship FK_EvaluationBestPractice_SportID,
                // role Sport. The getter and setter work the same way as the Evaluation property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_EvaluationBestPractice_SportID", "Sport").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_EvaluationBestPractice_SportID", "Sport").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_EvaluationBestPractice_SportID", "Sport");
            }
            set
            {
                // A null value is ignored, so this setter can never detach the sport link; use
                // Sport = null for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_EvaluationBestPractice_SportID", "Sport", value);
                }
            }
        }

        #endregion

    }
}
