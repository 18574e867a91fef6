/*
 * Represents a pillar row, keyed by a string, as an Entity Framework EntityObject. It holds
 * English and French names and descriptions, a sort position, a separate integer UniqueKey and
 * optional comments. The pillar links one organization type to two child sets: a reference to
 * OrganizationType, and collections of EvaluationBestPractice and EvaluationMasterQuestion rows,
 * all resolved through the RelationshipManager by relationship name. The collections use the same
 * relationship names as the child classes' pillar references, so both sides describe the same
 * associations. Each scalar setter reports the change before and after storing, and every string
 * column except Comments rejects null.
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
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="EvaluationMasterPillar")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EvaluationMasterPillar : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EvaluationMasterPillar object.
        /// </summary>
        /// <param name="evaluationMasterPillarID">Initial value of the EvaluationMasterPillarID property.</param>
        /// <param name="organizationTypeID">Initial value of the OrganizationTypeID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="description_EN">Initial value of the Description_EN property.</param>
        /// <param name="description_FR">Initial value of the Description_FR property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="uniqueKey">Initial value of the UniqueKey property.</param>
        public static EvaluationMasterPillar CreateEvaluationMasterPillar(global::System.String evaluationMasterPillarID, global::System.String organizationTypeID, global::System.String name_EN, global::System.String name_FR, global::System.String description_EN, global::System.String description_FR, global::System.Int32 sortOrder, global::System.Int32 uniqueKey)
        {
            // Every property except Comments is required and set here, in declaration order. If
            // any of the six string arguments is null, its setter throws; the remaining properties
            // are never set and the object is not returned. For example, a null name_FR fails
            // after the key, organization type and Name_EN have already been assigned.
            EvaluationMasterPillar evaluationMasterPillar = new EvaluationMasterPillar();
            evaluationMasterPillar.EvaluationMasterPillarID = evaluationMasterPillarID;
            evaluationMasterPillar.OrganizationTypeID = organizationTypeID;
            evaluationMasterPillar.Name_EN = name_EN;
            evaluationMasterPillar.Name_FR = name_FR;
            evaluationMasterPillar.Description_EN = description_EN;
            evaluationMasterPillar.Description_FR = description_FR;
            evaluationMasterPillar.SortOrder = sortOrder;
            evaluationMasterPillar.UniqueKey = uniqueKey;
            // The pillar comes back detached and has no related rows until the caller links them.
            return evaluationMasterPillar;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EvaluationMasterPillarID
        {
            // This string is the entity key of the pillar. The pillar relationships of best
            // practices and master questions point to it by their EvaluationMasterPillarID
            // columns.
            get
            {
                return _EvaluationMasterPillarID;
            }
            set
            {
                // In C#, != on strings compares content, so assigning an equal string from a
                // different instance skips the notifications. A value that differs only in case
                // still counts as a change.
                if (_EvaluationMasterPillarID != value)
                {
                    ReportPropertyChanging("EvaluationMasterPillarID");
                    // A null reaches this call only when the current key is not null, and then it
                    // throws because the key is declared non-nullable.
                    _EvaluationMasterPillarID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("EvaluationMasterPillarID");
                }
            }
        }
        private global::System.String _EvaluationMasterPillarID;
    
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
                // The organization type id is required, and null throws. The OrganizationType
                // navigation property below reaches the related row through
                // FK_EvaluationMasterPillar_OrganizationTypeID.
                ReportPropertyChanging("OrganizationTypeID");
                _OrganizationTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OrganizationTypeID");
            }
        }
        private global::System.String _OrganizationTypeID;
    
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
                // Both language names are required and stored separately. Changing Name_EN never
                // touches Name_FR, so keeping the two consistent is up to the caller.
                ReportPropertyChanging("Name_EN");
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
            }
        }
        private global::System.String _Name_EN;
    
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
                ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
            }
        }
        private global::System.String _Name_FR;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description_EN
        {
            get
            {
                return _Description_EN;
            }
            set
            {
                // Unlike EvaluationBestPractice, where descriptions are optional, both pillar
                // descriptions are non-nullable.
                ReportPropertyChanging("Description_EN");
                _Description_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description_EN");
            }
        }
        private global::System.String _Description_EN;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The French description uses the same null rejection as the English one. On a
                // null, the Changing notification has already been sent and the field is left as
                // it was.
                _Description_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description_FR");
            }
        }
        private global::System.String _Description_FR;
    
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
                // SortOrder has no range or uniqueness check. Negative or repeated values are
                // stored as given, so any ordering by this field has to handle ties.
                ReportPropertyChanging("SortOrder");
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
                // Comments is the only nullable column on the pillar and the only one the factory
                // leaves unset.
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UniqueKey
        {
            get
            {
                return _UniqueKey;
            }
            set
            {
                // UniqueKey is a required integer but not the entity key
                // (EntityKeyProperty=false). Nothing in this class enforces that its values are
                // distinct.
                ReportPropertyChanging("UniqueKey");
                _UniqueKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueKey");
            }
        }
        private global::System.Int32 _UniqueKey;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationBestPractice_EvaluationMasterPillarID", "EvaluationBestPractice")]
        public EntityCollection<EvaluationBestPractice> EvaluationBestPractices
        {
            get
            {
                // This returns the best practices linked through
                // FK_EvaluationBestPractice_EvaluationMasterPillarID, role EvaluationBestPractice.
                // Adding to this collection and setting
                // EvaluationBestPractice.EvaluationMasterPillar change the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationBestPractice>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationMasterPillarID", "EvaluationBestPractice");
            }
            set
            {
                // A null collection is ignored. A non-null one is installed with
                // InitializeRelatedCollection under the same relationship and role strings as the
                // getter, and those strings must stay in step.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationBestPractice>("SYVORIOModel.FK_EvaluationBestPractice_EvaluationMasterPillarID", "EvaluationBestPractice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType")]
        public OrganizationType OrganizationType
        {
            get
            {
                // This reads the parent organization type through
                // FK_EvaluationMasterPillar_OrganizationTypeID. Value is null when nothing is
                // related or not yet loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType").Value;
            }
            // Assigning Value changes or clears the link; a null here removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType").Value = value;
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
                // This returns the EntityReference for the organization type, with the same
                // relationship and role strings as the OrganizationType property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType");
            }
            set
            {
                // A null is skipped, so clearing the parent must go through OrganizationType
                // instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrganizationType>("SYVORIOModel.FK_EvaluationMasterPillar_OrganizationTypeID", "OrganizationType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterQuestion")]
        public EntityCollection<EvaluationMasterQuestion> EvaluationMasterQuestions
        {
            get
            {
                // This returns the master questions that belong to this pillar, linked through
                // FK_EvaluationMasterQuestion_EvaluationMasterPillarID.
                // EvaluationMasterQuestion.EvaluationMasterPillar uses the same name for the
                // opposite end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationMasterQuestion>("SYVORIOModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterQuestion");
            }
            set
            {
                // As with the best-practice collection, a null value is ignored and a non-null one
                // is bound through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationMasterQuestion>("SYVORIOModel.FK_EvaluationMasterQuestion_EvaluationMasterPillarID", "EvaluationMasterQuestion", value);
                }
            }
        }

        #endregion
    }
}
