/*
 * Defines an ObjectContext-tracked entity with an integer key, required sport, competition, date,
 * description, benchmark type, country, team and position values, and optional performance value,
 * time, comments and classification. Scalar values live in private fields, and every setter
 * reaches the change tracker in the same fixed order. The four navigation properties instead read
 * and write through the relationship manager: three are single references and one is a collection.
 * The scalar CompetitionID, CountryID and TeamID fields and the Competition, Country and Team
 * navigation properties are written by separate setters, and none of them updates the others here.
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
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Result")]
    public partial class Result : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Result object.
        /// </summary>
        /// <param name="resultID">Initial value of the ResultID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="competitionID">Initial value of the CompetitionID property.</param>
        /// <param name="eventDate">Initial value of the EventDate property.</param>
        /// <param name="eventDescription">Initial value of the EventDescription property.</param>
        /// <param name="benchmarkTypeID">Initial value of the BenchmarkTypeID property.</param>
        /// <param name="countryID">Initial value of the CountryID property.</param>
        /// <param name="teamID">Initial value of the TeamID property.</param>
        /// <param name="position">Initial value of the Position property.</param>
        public static Result CreateResult(global::System.Int32 resultID, global::System.String sportID, global::System.Int32 competitionID, global::System.DateTime eventDate, global::System.String eventDescription, global::System.Int32 benchmarkTypeID, global::System.String countryID, global::System.Int32 teamID, global::System.Int32 position)
        {
            // The factory sets the nine non-nullable properties, while PerfValue, PerfTime,
            // Comments and IPCClassification stay null. A resultID of 0 equals the field's
            // default, so the key guard skips notifications for it; a value such as 12 goes
            // through the full sequence.
            Result result = new Result();
            result.ResultID = resultID;
            // A null sportID, eventDescription or countryID makes SetValidValue throw partway
            // through, after earlier properties were already assigned on an object the caller
            // never receives.
            result.SportID = sportID;
            result.CompetitionID = competitionID;
            // The value-type overloads of SetValidValue take no nullability flag, because a
            // non-nullable struct cannot hold null.
            result.EventDate = eventDate;
            result.EventDescription = eventDescription;
            result.BenchmarkTypeID = benchmarkTypeID;
            result.CountryID = countryID;
            result.TeamID = teamID;
            result.Position = position;
            return result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResultID
        {
            get
            {
                return _ResultID;
            }
            set
            {
                // The comparison makes a repeated assignment of the same key, for example 0 on a
                // fresh instance, raise no change events and no hooks.
                if (_ResultID != value)
                {
                    OnResultIDChanging(value);
                    ReportPropertyChanging("ResultID");
                    // An Int32 key has no null case, so 0 and negative values pass the same way as
                    // any other number.
                    _ResultID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResultID");
                    OnResultIDChanged();
                }
            }
        }
        private global::System.Int32 _ResultID;
        partial void OnResultIDChanging(global::System.Int32 value);
        partial void OnResultIDChanged();
    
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
                // The false flag makes SportID required: null throws and the previous value stays.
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
        public global::System.Int32 CompetitionID
        {
            get
            {
                return _CompetitionID;
            }
            set
            {
                OnCompetitionIDChanging(value);
                ReportPropertyChanging("CompetitionID");
                // This writes only the integer; the Competition navigation property below does not
                // read this field, and its setter does not write it.
                _CompetitionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompetitionID");
                OnCompetitionIDChanged();
            }
        }
        private global::System.Int32 _CompetitionID;
        partial void OnCompetitionIDChanging(global::System.Int32 value);
        partial void OnCompetitionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EventDate
        {
            get
            {
                return _EventDate;
            }
            set
            {
                OnEventDateChanging(value);
                ReportPropertyChanging("EventDate");
                // Until this setter runs, a parameterless-constructed instance holds
                // DateTime.MinValue, the struct's default.
                _EventDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventDate");
                OnEventDateChanged();
            }
        }
        private global::System.DateTime _EventDate;
        partial void OnEventDateChanging(global::System.DateTime value);
        partial void OnEventDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EventDescription
        {
            get
            {
                return _EventDescription;
            }
            set
            {
                OnEventDescriptionChanging(value);
                ReportPropertyChanging("EventDescription");
                // Required like SportID: null is rejected while an empty description passes.
                _EventDescription = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EventDescription");
                OnEventDescriptionChanged();
            }
        }
        private global::System.String _EventDescription;
        partial void OnEventDescriptionChanging(global::System.String value);
        partial void OnEventDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BenchmarkTypeID
        {
            get
            {
                return _BenchmarkTypeID;
            }
            set
            {
                OnBenchmarkTypeIDChanging(value);
                ReportPropertyChanging("BenchmarkTypeID");
                // No navigation property in this class is tied to BenchmarkTypeID, so this integer
                // is the only link the object holds for it.
                _BenchmarkTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BenchmarkTypeID");
                OnBenchmarkTypeIDChanged();
            }
        }
        private global::System.Int32 _BenchmarkTypeID;
        partial void OnBenchmarkTypeIDChanging(global::System.Int32 value);
        partial void OnBenchmarkTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                OnCountryIDChanging(value);
                ReportPropertyChanging("CountryID");
                // Required string: null throws from SetValidValue; the Country navigation property
                // is a separate path and is not touched here.
                _CountryID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CountryID");
                OnCountryIDChanged();
            }
        }
        private global::System.String _CountryID;
        partial void OnCountryIDChanging(global::System.String value);
        partial void OnCountryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TeamID
        {
            get
            {
                return _TeamID;
            }
            set
            {
                OnTeamIDChanging(value);
                ReportPropertyChanging("TeamID");
                // This stores only the integer and leaves the Team navigation property unchanged.
                _TeamID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TeamID");
                OnTeamIDChanged();
            }
        }
        private global::System.Int32 _TeamID;
        partial void OnTeamIDChanging(global::System.Int32 value);
        partial void OnTeamIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                OnPositionChanging(value);
                ReportPropertyChanging("Position");
                // Nothing here checks the range of Position, so zero or negative numbers are
                // stored as given.
                _Position = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Position");
                OnPositionChanged();
            }
        }
        private global::System.Int32 _Position;
        partial void OnPositionChanging(global::System.Int32 value);
        partial void OnPositionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PerfValue
        {
            get
            {
                return _PerfValue;
            }
            set
            {
                // PerfValue and PerfTime are both nullable, so a result can carry either, both or
                // neither; assigning null clears the value and still raises both notifications.
                OnPerfValueChanging(value);
                ReportPropertyChanging("PerfValue");
                _PerfValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PerfValue");
                OnPerfValueChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _PerfValue;
        partial void OnPerfValueChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPerfValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> PerfTime
        {
            get
            {
                return _PerfTime;
            }
            set
            {
                OnPerfTimeChanging(value);
                ReportPropertyChanging("PerfTime");
                // TimeSpan? behaves like PerfValue: no range check, and null is a valid stored
                // state.
                _PerfTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PerfTime");
                OnPerfTimeChanged();
            }
        }
        private global::System.Nullable<global::System.TimeSpan> _PerfTime;
        partial void OnPerfTimeChanging(global::System.Nullable<global::System.TimeSpan> value);
        partial void OnPerfTimeChanged();
    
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
                // True permits null, matching IsNullable=true in the attribute above.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IPCClassification
        {
            get
            {
                return _IPCClassification;
            }
            set
            {
                OnIPCClassificationChanging(value);
                ReportPropertyChanging("IPCClassification");
                // The optional classification string is stored unchecked apart from the nullable
                // flag, so null or any text is accepted.
                _IPCClassification = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IPCClassification");
                OnIPCClassificationChanged();
            }
        }
        private global::System.String _IPCClassification;
        partial void OnIPCClassificationChanging(global::System.String value);
        partial void OnIPCClassificationChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Result_CompetitionID", "Competition")]
        public Competition Competition
        {
            get
            {
                // Returns the Value of the entity reference for FK_Result_CompetitionID, which is
                // null when no related Competition is present in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_Result_CompetitionID", "Competition").Value;
            }
            // Unlike the Reference setter, this one passes null straight through: assigning null
            // sets Value to null and removes the link instead of being skipped.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_Result_CompetitionID", "Competition").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Competition> CompetitionReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can check IsLoaded or call Load;
                // Browsable(false) hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_Result_CompetitionID", "Competition");
            }
            set
            {
                // A null reference object is ignored; a non-null one is handed to
                // InitializeRelatedReference so a serializer can restore the reference it built.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Competition>("SYVORIOModel.FK_Result_CompetitionID", "Competition", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Result_CountryID", "Country")]
        public Country Country
        {
            get
            {
                // Country repeats the Competition pattern with the FK_Result_CountryID
                // association, and every access makes a fresh relationship-manager lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Result_CountryID", "Country").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Result_CountryID", "Country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Country> CountryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Result_CountryID", "Country");
            }
            set
            {
                // As with CompetitionReference, a null assignment does nothing here, whereas
                // setting Country to null clears the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Country>("SYVORIOModel.FK_Result_CountryID", "Country", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Result_TeamID", "Team")]
        public Team Team
        {
            get
            {
                // Team follows the same pattern with FK_Result_TeamID; the value read here is
                // independent of the TeamID field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Team>("SYVORIOModel.FK_Result_TeamID", "Team").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Team>("SYVORIOModel.FK_Result_TeamID", "Team").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Team> TeamReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Team>("SYVORIOModel.FK_Result_TeamID", "Team");
            }
            set
            {
                // Null is skipped; only a non-null EntityReference<Team> replaces the reference
                // held by the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Team>("SYVORIOModel.FK_Result_TeamID", "Team", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultResource_ResultID", "ResultResource")]
        public EntityCollection<ResultResource> ResultResources
        {
            get
            {
                // FK_ResultResource_ResultID is the same association string that
                // ResultResource.Result uses with the roles reversed, so both properties view one
                // relationship from opposite ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResultResource>("SYVORIOModel.FK_ResultResource_ResultID", "ResultResource");
            }
            set
            {
                // A null collection assignment is ignored rather than emptying the related
                // entries.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResultResource>("SYVORIOModel.FK_ResultResource_ResultID", "ResultResource", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
