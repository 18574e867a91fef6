/*
 * Defines the Sport entity that an Entity Framework ObjectContext tracks. Each scalar value sits
 * in a private backing field. Its setter runs a fixed sequence: report the change as pending,
 * validate the value through StructuralObject.SetValidValue, store it, then report the change as
 * done. This lets the context record original and current values. Navigation properties hold no
 * state of their own: each one asks the RelationshipManager for the collection or reference that
 * belongs to a named relationship and end role. CreateSport builds a detached instance and fills
 * every non-nullable scalar through those same setters.
 */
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
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Sport")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Sport : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Sport object.
        /// </summary>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="sportLevelID">Initial value of the SportLevelID property.</param>
        /// <param name="sportCode">Initial value of the SportCode property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="parentSportID">Initial value of the ParentSportID property.</param>
        /// <param name="benchmark">Initial value of the Benchmark property.</param>
        /// <param name="stylingCode">Initial value of the StylingCode property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="uniqueKey">Initial value of the UniqueKey property.</param>
        /// <param name="teamSport">Initial value of the TeamSport property.</param>
        /// <param name="resourceTracking">Initial value of the ResourceTracking property.</param>
        public static Sport CreateSport(global::System.String sportID, global::System.Int32 sportLevelID, global::System.String sportCode, global::System.String name_EN, global::System.String name_FR, global::System.String parentSportID, global::System.Boolean benchmark, global::System.Int32 stylingCode, global::System.Boolean active, global::System.Int32 uniqueKey, global::System.Boolean teamSport, global::System.Boolean resourceTracking)
        {
            // The new object is not attached to any context. Attaching or adding it is left to the
            // caller, and until then the change notifications raised below have no tracker to
            // reach.
            Sport sport = new Sport();
            // Each assignment goes through the public setter, not the backing field, so the same
            // null checks apply here. For example, passing null for sportID, sportCode, name_EN,
            // name_FR or parentSportID throws before the object is returned.
            sport.SportID = sportID;
            sport.SportLevelID = sportLevelID;
            sport.SportCode = sportCode;
            sport.Name_EN = name_EN;
            sport.Name_FR = name_FR;
            // ParentSportID is required here and is declared IsNullable=false, so every sport
            // built by this factory must name a parent sport identifier.
            sport.ParentSportID = parentSportID;
            sport.Benchmark = benchmark;
            sport.StylingCode = stylingCode;
            sport.Active = active;
            sport.UniqueKey = uniqueKey;
            sport.TeamSport = teamSport;
            sport.ResourceTracking = resourceTracking;
            // OrganizationID, HPAID, Gender, Comments, TeamSize and MedalEvent are not parameters,
            // so the returned sport has them at their default of null until set separately.
            return sport;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportID
        {
            // The getter returns the stored field as is. There is no lazy loading or computation
            // for scalar values in this class.
            get
            {
                return _SportID;
            }
            set
            {
                // SportID is the entity key and is the only setter that compares before acting.
                // Assigning the value it already holds raises no notifications and leaves the
                // field untouched. Only a different value goes on to the changing/changed
                // sequence.
                if (_SportID != value)
                {
                    // The changing notification must come before the field is overwritten so the
                    // tracker can still read the old value. Moving it after the assignment would
                    // lose the original value.
                    ReportPropertyChanging("SportID");
                    // With isNullable false, SetValidValue rejects a null string with an
                    // exception, so the field never holds null once this line has run. A rejected
                    // value leaves the old key in place, but the changing notification has already
                    // been raised.
                    _SportID = StructuralObject.SetValidValue(value, false);
                    // The changed notification follows the store, so anything listening sees the
                    // new value when it fires.
                    ReportPropertyChanged("SportID");
                }
            }
        }
        /// <summary>
        /// This field is the only storage for the key. Its value is what the generated key
        /// attribute marks as identifying the entity.
        /// </summary>
        private global::System.String _SportID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SportLevelID
        {
            // This getter reads the field directly, the same pattern every scalar getter in this
            // class follows.
            get
            {
                return _SportLevelID;
            }
            set
            {
                // Unlike SportID, this setter has no equality check. Assigning the same number
                // again still raises both notifications, so the property can be reported as
                // modified even though its value did not change.
                ReportPropertyChanging("SportLevelID");
                // SetValidValue for a non-nullable Int32 returns the value unchanged. No range is
                // enforced here, so zero and negative numbers are stored as given.
                _SportLevelID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SportLevelID");
            }
        }
        /// <summary>
        /// This field holds an identifier of the related SportLevel as a plain number. This class
        /// does not synchronize it with the SportLevel navigation property itself.
        /// </summary>
        private global::System.Int32 _SportLevelID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportCode
        {
            get
            {
                return _SportCode;
            }
            set
            {
                // Every setter except the key's reports changes unconditionally, so the
                // notification order is always changing, store, changed.
                ReportPropertyChanging("SportCode");
                // A null code throws here because isNullable is false. An empty string is not null
                // and passes.
                _SportCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportCode");
            }
        }
        private global::System.String _SportCode;
    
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
                // The English name follows the same required-string rule as SportCode. Null is
                // refused and any other string, including an empty one, is kept.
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
                // The French name is validated identically to Name_EN, so both names must be
                // non-null for the entity to be saved through this setter.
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
        public global::System.String ParentSportID
        {
            get
            {
                return _ParentSportID;
            }
            set
            {
                // This setter only changes the string field and raises notifications. Its own code
                // does not update the Sport2 reference, which reads the FK_Sport_ParentSportID
                // relationship instead.
                ReportPropertyChanging("ParentSportID");
                // Null is rejected, so a sport cannot be given a null parent identifier through
                // this property even though the parent relationship is also exposed as a
                // navigation reference.
                _ParentSportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ParentSportID");
            }
        }
        private global::System.String _ParentSportID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OrganizationID
        {
            get
            {
                return _OrganizationID;
            }
            set
            {
                ReportPropertyChanging("OrganizationID");
                // Passing true to SetValidValue allows null, so OrganizationID can be cleared.
                // This is the first optional string in the class.
                _OrganizationID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OrganizationID");
            }
        }
        private global::System.String _OrganizationID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HPAID
        {
            get
            {
                return _HPAID;
            }
            set
            {
                // HPAID accepts null like OrganizationID, and is held apart from the HPA
                // navigation property, which resolves the related entity through the relationship
                // manager.
                ReportPropertyChanging("HPAID");
                _HPAID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HPAID");
            }
        }
        private global::System.String _HPAID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                ReportPropertyChanging("Gender");
                // Gender is an optional free string. No set of allowed values is checked here, so
                // any text or null is stored.
                _Gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gender");
            }
        }
        private global::System.String _Gender;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Benchmark
        {
            get
            {
                return _Benchmark;
            }
            set
            {
                ReportPropertyChanging("Benchmark");
                // SetValidValue for Boolean passes the value straight through. There is no null
                // case for a plain bool, so only true or false can be stored.
                _Benchmark = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Benchmark");
            }
        }
        private global::System.Boolean _Benchmark;
    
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
                // Comments accepts null and any length of text. Any size limit would have to come
                // from outside this class.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TeamSize
        {
            get
            {
                return _TeamSize;
            }
            set
            {
                ReportPropertyChanging("TeamSize");
                // TeamSize is a nullable int, so null means no size is recorded. Zero and negative
                // values are stored as given, since no range check is made.
                _TeamSize = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TeamSize");
            }
        }
        /// <summary>
        /// The field type matches the property's Nullable&lt;Int32&gt;, so a missing team size
        /// stays distinguishable from a size of zero.
        /// </summary>
        private Nullable<global::System.Int32> _TeamSize;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> MedalEvent
        {
            get
            {
                return _MedalEvent;
            }
            set
            {
                ReportPropertyChanging("MedalEvent");
                // MedalEvent has three states: true, false, or null when not set. Only the
                // non-null states can appear in a sport built by CreateSport after this property
                // is set explicitly.
                _MedalEvent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MedalEvent");
            }
        }
        private Nullable<global::System.Boolean> _MedalEvent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StylingCode
        {
            get
            {
                return _StylingCode;
            }
            set
            {
                ReportPropertyChanging("StylingCode");
                // StylingCode is required and numeric. The setter stores whatever number it is
                // given, without checking it against a list.
                _StylingCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StylingCode");
            }
        }
        private global::System.Int32 _StylingCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Active
        {
            get
            {
                return _Active;
            }
            set
            {
                ReportPropertyChanging("Active");
                // Active is a plain required flag. Like the other non-key setters, assigning its
                // current value still marks it as changed.
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }
        private global::System.Boolean _Active;
    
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
                // Despite its name, this property is declared EntityKeyProperty=false. Identity
                // tracking uses SportID alone, and nothing here enforces that UniqueKey values
                // differ between sports.
                ReportPropertyChanging("UniqueKey");
                _UniqueKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueKey");
            }
        }
        private global::System.Int32 _UniqueKey;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean TeamSport
        {
            get
            {
                return _TeamSport;
            }
            set
            {
                ReportPropertyChanging("TeamSport");
                // TeamSport is stored independently of TeamSize. The setter does not check that
                // the two agree, so TeamSport can be false while TeamSize holds a number.
                _TeamSport = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TeamSport");
            }
        }
        private global::System.Boolean _TeamSport;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ResourceTracking
        {
            get
            {
                return _ResourceTracking;
            }
            set
            {
                ReportPropertyChanging("ResourceTracking");
                // ResourceTracking is the last scalar and follows the same unconditional
                // notify-store-notify sequence as the other required flags.
                _ResourceTracking = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceTracking");
            }
        }
        private global::System.Boolean _ResourceTracking;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ActionItem_SportID", "ActionItem")]
        public EntityCollection<ActionItem> ActionItems
        {
            get
            {
                // The relationship manager returns the collection for the ActionItem end of
                // FK_ActionItem_SportID, creating it on first access. Repeated calls therefore
                // hand back the same live collection rather than a snapshot.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActionItem>("SYVORIOModel.FK_ActionItem_SportID", "ActionItem");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. Only a non-null
                // collection is handed to the relationship manager to be used for this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActionItem>("SYVORIOModel.FK_ActionItem_SportID", "ActionItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ActionItem_bk_SportID", "ActionItem_bk")]
        public EntityCollection<ActionItem_bk> ActionItem_bk
        {
            get
            {
                // The collection is looked up by relationship name and end role, so renaming a
                // string here without the matching model entry would break the lookup at run time
                // rather than at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActionItem_bk>("SYVORIOModel.FK_ActionItem_bk_SportID", "ActionItem_bk");
            }
            set
            {
                // The same null guard as ActionItems applies: assigning null leaves the current
                // ActionItem_bk collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActionItem_bk>("SYVORIOModel.FK_ActionItem_bk_SportID", "ActionItem_bk", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkSport_SportID", "BenchmarkSport")]
        public EntityCollection<BenchmarkSport> BenchmarkSports
        {
            get
            {
                // This collection holds the BenchmarkSport entities linked through
                // FK_BenchmarkSport_SportID. It is separate from the Benchmark flag, which this
                // class does not tie to the collection's contents.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BenchmarkSport>("SYVORIOModel.FK_BenchmarkSport_SportID", "BenchmarkSport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BenchmarkSport>("SYVORIOModel.FK_BenchmarkSport_SportID", "BenchmarkSport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkTier_SportID", "BenchmarkTier")]
        public EntityCollection<BenchmarkTier> BenchmarkTiers
        {
            get
            {
                // As with the other collections, this returns the relationship manager's own
                // instance, so adding or removing items changes the relationship tracked for this
                // sport.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BenchmarkTier>("SYVORIOModel.FK_BenchmarkTier_SportID", "BenchmarkTier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BenchmarkTier>("SYVORIOModel.FK_BenchmarkTier_SportID", "BenchmarkTier", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Competition_SportID", "Competition")]
        public EntityCollection<Competition> Competitions
        {
            get
            {
                // This returns the competitions whose FK_Competition_SportID end points at this
                // sport.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Competition>("SYVORIOModel.FK_Competition_SportID", "Competition");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Competition>("SYVORIOModel.FK_Competition_SportID", "Competition", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadStaging_SportID", "DownloadStaging")]
        public EntityCollection<DownloadStaging> DownloadStagings
        {
            get
            {
                // This returns the collection at the DownloadStaging end of
                // FK_DownloadStaging_SportID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DownloadStaging>("SYVORIOModel.FK_DownloadStaging_SportID", "DownloadStaging");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DownloadStaging>("SYVORIOModel.FK_DownloadStaging_SportID", "DownloadStaging", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Evaluation_SportID", "Evaluation")]
        public EntityCollection<Evaluation> Evaluations
        {
            get
            {
                // Evaluations come from the FK_Evaluation_SportID relationship. Their contents
                // depend on what the context has loaded or attached, not on anything stored in
                // this object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Evaluation>("SYVORIOModel.FK_Evaluation_SportID", "Evaluation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Evaluation>("SYVORIOModel.FK_Evaluation_SportID", "Evaluation", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationBestPractice_SportID", "EvaluationBestPractice")]
        public EntityCollection<EvaluationBestPractice> EvaluationBestPractices
        {
            get
            {
                // This returns the collection at the EvaluationBestPractice end of
                // FK_EvaluationBestPractice_SportID, shared by every caller that reads the
                // property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationBestPractice>("SYVORIOModel.FK_EvaluationBestPractice_SportID", "EvaluationBestPractice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationBestPractice>("SYVORIOModel.FK_EvaluationBestPractice_SportID", "EvaluationBestPractice", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationMasterQuestion_SportID", "EvaluationMasterQuestion")]
        public EntityCollection<EvaluationMasterQuestion> EvaluationMasterQuestions
        {
            get
            {
                // This is the collection for FK_EvaluationMasterQuestion_SportID. It is looked up
                // and, if needed, created on each get.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationMasterQuestion>("SYVORIOModel.FK_EvaluationMasterQuestion_SportID", "EvaluationMasterQuestion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationMasterQuestion>("SYVORIOModel.FK_EvaluationMasterQuestion_SportID", "EvaluationMasterQuestion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationVersionQuestion_SportID", "EvaluationVersionQuestion")]
        public EntityCollection<EvaluationVersionQuestion> EvaluationVersionQuestions
        {
            get
            {
                // This is the collection for FK_EvaluationVersionQuestion_SportID, separate from
                // the master question collection even though both end types relate to evaluations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationVersionQuestion>("SYVORIOModel.FK_EvaluationVersionQuestion_SportID", "EvaluationVersionQuestion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationVersionQuestion>("SYVORIOModel.FK_EvaluationVersionQuestion_SportID", "EvaluationVersionQuestion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingSummary_SportID", "FundingSummary")]
        public EntityCollection<FundingSummary> FundingSummaries
        {
            get
            {
                // This returns the funding summaries attached through FK_FundingSummary_SportID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingSummary>("SYVORIOModel.FK_FundingSummary_SportID", "FundingSummary");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingSummary>("SYVORIOModel.FK_FundingSummary_SportID", "FundingSummary", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_HPAID", "HPA")]
        public HPA HPA
        {
            get
            {
                // The getter unwraps the EntityReference and returns its Value. That is null when
                // no related HPA is attached or loaded, even if HPAID holds a string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("SYVORIOModel.FK_Sport_HPAID", "HPA").Value;
            }
            // Setting Value links this sport to the given HPA within the relationship manager.
            // Assigning null clears the link, because this setter has no null guard, unlike the
            // reference setter below.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("SYVORIOModel.FK_Sport_HPAID", "HPA").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<HPA> HPAReference
        {
            get
            {
                // This exposes the EntityReference object itself rather than its Value, giving
                // callers access to the reference's own members. It is hidden from designers by
                // BrowsableAttribute(false).
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("SYVORIOModel.FK_Sport_HPAID", "HPA");
            }
            set
            {
                // A null reference object is ignored. Only a non-null one replaces the reference
                // tracked for the HPA end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HPA>("SYVORIOModel.FK_Sport_HPAID", "HPA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_OrganizationID", "Organization")]
        public Organization Organization
        {
            get
            {
                // The related Organization is read through FK_Sport_OrganizationID. The result is
                // null when nothing is attached, independently of the OrganizationID string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Sport_OrganizationID", "Organization").Value;
            }
            // Assigning here goes through the EntityReference Value, so null removes the link
            // instead of being ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Sport_OrganizationID", "Organization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> OrganizationReference
        {
            get
            {
                // This returns the same EntityReference that the Organization property unwraps, so
                // both views always agree on the related organization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Sport_OrganizationID", "Organization");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("SYVORIOModel.FK_Sport_OrganizationID", "Organization", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Report_SportID", "Report")]
        public EntityCollection<Report> Reports
        {
            get
            {
                // This returns the reports tied to this sport by FK_Report_SportID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Report>("SYVORIOModel.FK_Report_SportID", "Report");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Report>("SYVORIOModel.FK_Report_SportID", "Report", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStaging_SportID", "ResultStaging")]
        public EntityCollection<ResultStaging> ResultStagings
        {
            get
            {
                // This returns the collection for the ResultStaging end of
                // FK_ResultStaging_SportID, one of two staging relationships next to
                // DownloadStagings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResultStaging>("SYVORIOModel.FK_ResultStaging_SportID", "ResultStaging");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResultStaging>("SYVORIOModel.FK_ResultStaging_SportID", "ResultStaging", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityUserSport_SportID", "SecurityUserSport")]
        public EntityCollection<SecurityUserSport> SecurityUserSports
        {
            get
            {
                // SecurityUserSport entities linked through FK_SecurityUserSport_SportID come back
                // as one live collection shared by all readers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SecurityUserSport>("SYVORIOModel.FK_SecurityUserSport_SportID", "SecurityUserSport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SecurityUserSport>("SYVORIOModel.FK_SecurityUserSport_SportID", "SecurityUserSport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_ParentSportID", "Sport1")]
        public EntityCollection<Sport> Sport1
        {
            get
            {
                // Sport1 is the many end ("Sport1") of the self-referencing FK_Sport_ParentSportID
                // relationship. It holds sports whose other end is this sport, and it is the same
                // collection that ChildSports returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("SYVORIOModel.FK_Sport_ParentSportID", "Sport1");
            }
            set
            {
                // Initializing this end also determines what ChildSports returns, because both
                // properties target the same end role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("SYVORIOModel.FK_Sport_ParentSportID", "Sport1", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_ParentSportID", "Sport")]
        public Sport Sport2
        {
            get
            {
                // Sport2 reads the single "Sport" end of FK_Sport_ParentSportID. That is the one
                // sport whose Sport1 collection contains this sport, or null if none is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Sport_ParentSportID", "Sport").Value;
            }
            // Assigning a sport here moves this sport into that sport's Sport1 collection within
            // the relationship manager. Assigning null detaches it from any such sport.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Sport_ParentSportID", "Sport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sport> Sport2Reference
        {
            get
            {
                // This is the EntityReference behind Sport2, exposed for callers that need the
                // reference object rather than the related sport.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Sport_ParentSportID", "Sport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_Sport_ParentSportID", "Sport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_SportLevelID", "SportLevel")]
        public SportLevel SportLevel
        {
            get
            {
                // The SportLevel entity is resolved through FK_Sport_SportLevelID. It is null when
                // not loaded, while the SportLevelID integer keeps its stored value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("SYVORIOModel.FK_Sport_SportLevelID", "SportLevel").Value;
            }
            // Through Value, null clears the SportLevel link, and a non-null level replaces the
            // previous one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("SYVORIOModel.FK_Sport_SportLevelID", "SportLevel").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SportLevel> SportLevelReference
        {
            get
            {
                // This returns the reference behind SportLevel, hidden from designers like the
                // other reference properties.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("SYVORIOModel.FK_Sport_SportLevelID", "SportLevel");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SportLevel>("SYVORIOModel.FK_Sport_SportLevelID", "SportLevel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SportRanking_SportID", "SportRanking")]
        public EntityCollection<SportRanking> SportRankings
        {
            get
            {
                // This returns the rankings attached through FK_SportRanking_SportID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SportRanking>("SYVORIOModel.FK_SportRanking_SportID", "SportRanking");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SportRanking>("SYVORIOModel.FK_SportRanking_SportID", "SportRanking", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Team_SportID", "Team")]
        public EntityCollection<Team> Teams
        {
            get
            {
                // This returns teams tied to this sport by FK_Team_SportID. The TeamSport flag and
                // TeamSize value are not consulted when building this collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Team>("SYVORIOModel.FK_Team_SportID", "Team");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Team>("SYVORIOModel.FK_Team_SportID", "Team", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_ParentSportID", "Sport1")]
        public EntityCollection<Sport> ChildSports
        {
            get
            {
                // ChildSports reads the same end ("Sport1") of the same FK_Sport_ParentSportID
                // relationship as Sport1. Both properties therefore return one and the same
                // collection of child sports, and an item added through either shows up in the
                // other. Only Sport1 is a data member, so a serialized sport holds its child
                // sports once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("SYVORIOModel.FK_Sport_ParentSportID", "Sport1");
            }
            // ChildSports carries no DataMemberAttribute, unlike Sport1, so data contract
            // serialization writes the child sports only once, under Sport1.
            set
            {
                // The same null guard applies as in Sport1, and because both setters name the
                // "Sport1" end, whichever runs last decides the collection for that end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("SYVORIOModel.FK_Sport_ParentSportID", "Sport1", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
