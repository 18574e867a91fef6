#pragma warning disable 1591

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
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResultStaging")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class ResultStaging : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ResultStaging object.
        /// </summary>
        /// <param name="resultStagingID">Initial value of the ResultStagingID property.</param>
        /// <param name="downloadSourceType">Initial value of the DownloadSourceType property.</param>
        /// <param name="downloadSourceID">Initial value of the DownloadSourceID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="approved">Initial value of the Approved property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="competitionID">Initial value of the CompetitionID property.</param>
        /// <param name="eventDate">Initial value of the EventDate property.</param>
        /// <param name="eventDescription">Initial value of the EventDescription property.</param>
        /// <param name="benchmarkTypeID">Initial value of the BenchmarkTypeID property.</param>
        /// <param name="sourceRow">Initial value of the SourceRow property.</param>
        /// <param name="countryID">Initial value of the CountryID property.</param>
        /// <param name="position">Initial value of the Position property.</param>
        public static ResultStaging CreateResultStaging(global::System.Int32 resultStagingID, global::System.String downloadSourceType, global::System.Int32 downloadSourceID, global::System.String status, global::System.Boolean approved, global::System.String sportID, global::System.Int32 competitionID, global::System.DateTime eventDate, global::System.String eventDescription, global::System.Int32 benchmarkTypeID, global::System.Int32 sourceRow, global::System.String countryID, global::System.Int32 position)
        {
            ResultStaging resultStaging = new ResultStaging();
            resultStaging.ResultStagingID = resultStagingID;
            resultStaging.DownloadSourceType = downloadSourceType;
            resultStaging.DownloadSourceID = downloadSourceID;
            resultStaging.Status = status;
            resultStaging.Approved = approved;
            resultStaging.SportID = sportID;
            resultStaging.CompetitionID = competitionID;
            resultStaging.EventDate = eventDate;
            resultStaging.EventDescription = eventDescription;
            resultStaging.BenchmarkTypeID = benchmarkTypeID;
            resultStaging.SourceRow = sourceRow;
            resultStaging.CountryID = countryID;
            resultStaging.Position = position;
            return resultStaging;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ResultStagingID
        {
            get
            {
                return _ResultStagingID;
            }
            set
            {
                if (_ResultStagingID != value)
                {
                    OnResultStagingIDChanging(value);
                    ReportPropertyChanging("ResultStagingID");
                    _ResultStagingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResultStagingID");
                    OnResultStagingIDChanged();
                }
            }
        }
        private global::System.Int32 _ResultStagingID;
    
        partial void OnResultStagingIDChanging(global::System.Int32 value);
        partial void OnResultStagingIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DownloadSourceType
        {
            get
            {
                return _DownloadSourceType;
            }
            set
            {
                OnDownloadSourceTypeChanging(value);
                ReportPropertyChanging("DownloadSourceType");
                _DownloadSourceType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DownloadSourceType");
                OnDownloadSourceTypeChanged();
            }
        }
        private global::System.String _DownloadSourceType;
        partial void OnDownloadSourceTypeChanging(global::System.String value);
        partial void OnDownloadSourceTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> DownloadTemplateID
        {
            get
            {
                return _DownloadTemplateID;
            }
            set
            {
                OnDownloadTemplateIDChanging(value);
                ReportPropertyChanging("DownloadTemplateID");
                _DownloadTemplateID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DownloadTemplateID");
                OnDownloadTemplateIDChanged();
            }
        }
        private Nullable<global::System.Int32> _DownloadTemplateID;
        partial void OnDownloadTemplateIDChanging(Nullable<global::System.Int32> value);
        partial void OnDownloadTemplateIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DownloadSourceID
        {
            get
            {
                return _DownloadSourceID;
            }
            set
            {
                OnDownloadSourceIDChanging(value);
                ReportPropertyChanging("DownloadSourceID");
                _DownloadSourceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DownloadSourceID");
                OnDownloadSourceIDChanged();
            }
        }
        private global::System.Int32 _DownloadSourceID;
        partial void OnDownloadSourceIDChanging(global::System.Int32 value);
        partial void OnDownloadSourceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Approved
        {
            get
            {
                return _Approved;
            }
            set
            {
                OnApprovedChanging(value);
                ReportPropertyChanging("Approved");
                _Approved = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Approved");
                OnApprovedChanged();
            }
        }
        private global::System.Boolean _Approved;
        partial void OnApprovedChanging(global::System.Boolean value);
        partial void OnApprovedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SourceRow
        {
            get
            {
                return _SourceRow;
            }
            set
            {
                OnSourceRowChanging(value);
                ReportPropertyChanging("SourceRow");
                _SourceRow = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceRow");
                OnSourceRowChanged();
            }
        }
        private global::System.Int32 _SourceRow;
        partial void OnSourceRowChanging(global::System.Int32 value);
        partial void OnSourceRowChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TeamName
        {
            get
            {
                return _TeamName;
            }
            set
            {
                OnTeamNameChanging(value);
                ReportPropertyChanging("TeamName");
                _TeamName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TeamName");
                OnTeamNameChanged();
            }
        }
        private global::System.String _TeamName;
        partial void OnTeamNameChanging(global::System.String value);
        partial void OnTeamNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TeamID
        {
            get
            {
                return _TeamID;
            }
            set
            {
                OnTeamIDChanging(value);
                ReportPropertyChanging("TeamID");
                _TeamID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TeamID");
                OnTeamIDChanged();
            }
        }
        private Nullable<global::System.Int32> _TeamID;
        partial void OnTeamIDChanging(Nullable<global::System.Int32> value);
        partial void OnTeamIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PerfValue
        {
            get
            {
                return _PerfValue;
            }
            set
            {
                OnPerfValueChanging(value);
                ReportPropertyChanging("PerfValue");
                _PerfValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PerfValue");
                OnPerfValueChanged();
            }
        }
        private Nullable<global::System.Decimal> _PerfValue;
        partial void OnPerfValueChanging(Nullable<global::System.Decimal> value);
        partial void OnPerfValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> PerfTime
        {
            get
            {
                return _PerfTime;
            }
            set
            {
                OnPerfTimeChanging(value);
                ReportPropertyChanging("PerfTime");
                _PerfTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PerfTime");
                OnPerfTimeChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _PerfTime;
        partial void OnPerfTimeChanging(Nullable<global::System.TimeSpan> value);
        partial void OnPerfTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStaging_BenchmarkTypeID", "BenchmarkType")]
        public BenchmarkType BenchmarkType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BenchmarkType>("SYVORIOModel.FK_ResultStaging_BenchmarkTypeID", "BenchmarkType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BenchmarkType>("SYVORIOModel.FK_ResultStaging_BenchmarkTypeID", "BenchmarkType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BenchmarkType> BenchmarkTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BenchmarkType>("SYVORIOModel.FK_ResultStaging_BenchmarkTypeID", "BenchmarkType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BenchmarkType>("SYVORIOModel.FK_ResultStaging_BenchmarkTypeID", "BenchmarkType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStaging_CompetitionID", "Competition")]
        public Competition Competition
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_ResultStaging_CompetitionID", "Competition").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_ResultStaging_CompetitionID", "Competition").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Competition> CompetitionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_ResultStaging_CompetitionID", "Competition");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Competition>("SYVORIOModel.FK_ResultStaging_CompetitionID", "Competition", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStaging_CountryID", "Country")]
        public Country Country
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_ResultStaging_CountryID", "Country").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_ResultStaging_CountryID", "Country").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Country> CountryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_ResultStaging_CountryID", "Country");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Country>("SYVORIOModel.FK_ResultStaging_CountryID", "Country", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStaging_DownloadTemplateID", "DownloadTemplate")]
        public DownloadTemplate DownloadTemplate
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DownloadTemplate>("SYVORIOModel.FK_ResultStaging_DownloadTemplateID", "DownloadTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DownloadTemplate>("SYVORIOModel.FK_ResultStaging_DownloadTemplateID", "DownloadTemplate").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DownloadTemplate> DownloadTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DownloadTemplate>("SYVORIOModel.FK_ResultStaging_DownloadTemplateID", "DownloadTemplate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DownloadTemplate>("SYVORIOModel.FK_ResultStaging_DownloadTemplateID", "DownloadTemplate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStaging_SportID", "Sport")]
        public Sport Sport
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_ResultStaging_SportID", "Sport").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_ResultStaging_SportID", "Sport").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sport> SportReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_ResultStaging_SportID", "Sport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_ResultStaging_SportID", "Sport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStagingResource_ResultStagingID", "ResultStagingResource")]
        public EntityCollection<ResultStagingResource> ResultStagingResources
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResultStagingResource>("SYVORIOModel.FK_ResultStagingResource_ResultStagingID", "ResultStagingResource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResultStagingResource>("SYVORIOModel.FK_ResultStagingResource_ResultStagingID", "ResultStagingResource", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
#pragma warning restore 1591
