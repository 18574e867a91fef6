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
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResultStagingResource")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class ResultStagingResource : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ResultStagingResource object.
        /// </summary>
        /// <param name="resultStagingResourceID">Initial value of the ResultStagingResourceID property.</param>
        /// <param name="resultStagingID">Initial value of the ResultStagingID property.</param>
        /// <param name="sourceRow">Initial value of the SourceRow property.</param>
        /// <param name="teamMember">Initial value of the TeamMember property.</param>
        /// <param name="downloadLastName">Initial value of the DownloadLastName property.</param>
        /// <param name="downloadFirstName">Initial value of the DownloadFirstName property.</param>
        public static ResultStagingResource CreateResultStagingResource(global::System.Int32 resultStagingResourceID, global::System.Int32 resultStagingID, global::System.Int32 sourceRow, global::System.Int32 teamMember, global::System.String downloadLastName, global::System.String downloadFirstName)
        {
            ResultStagingResource resultStagingResource = new ResultStagingResource();
            resultStagingResource.ResultStagingResourceID = resultStagingResourceID;
            resultStagingResource.ResultStagingID = resultStagingID;
            resultStagingResource.SourceRow = sourceRow;
            resultStagingResource.TeamMember = teamMember;
            resultStagingResource.DownloadLastName = downloadLastName;
            resultStagingResource.DownloadFirstName = downloadFirstName;
            return resultStagingResource;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ResultStagingResourceID
        {
            get
            {
                return _ResultStagingResourceID;
            }
            set
            {
                if (_ResultStagingResourceID != value)
                {
                    OnResultStagingResourceIDChanging(value);
                    ReportPropertyChanging("ResultStagingResourceID");
                    _ResultStagingResourceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResultStagingResourceID");
                    OnResultStagingResourceIDChanged();
                }
            }
        }
        private global::System.Int32 _ResultStagingResourceID;
    
        partial void OnResultStagingResourceIDChanging(global::System.Int32 value);
        partial void OnResultStagingResourceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ResultStagingID
        {
            get
            {
                return _ResultStagingID;
            }
            set
            {
                OnResultStagingIDChanging(value);
                ReportPropertyChanging("ResultStagingID");
                _ResultStagingID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResultStagingID");
                OnResultStagingIDChanged();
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
        public global::System.Int32 TeamMember
        {
            get
            {
                return _TeamMember;
            }
            set
            {
                OnTeamMemberChanging(value);
                ReportPropertyChanging("TeamMember");
                _TeamMember = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TeamMember");
                OnTeamMemberChanged();
            }
        }
        private global::System.Int32 _TeamMember;
        partial void OnTeamMemberChanging(global::System.Int32 value);
        partial void OnTeamMemberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SportTrackingRef
        {
            get
            {
                return _SportTrackingRef;
            }
            set
            {
                OnSportTrackingRefChanging(value);
                ReportPropertyChanging("SportTrackingRef");
                _SportTrackingRef = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SportTrackingRef");
                OnSportTrackingRefChanged();
            }
        }
        private global::System.String _SportTrackingRef;
        partial void OnSportTrackingRefChanging(global::System.String value);
        partial void OnSportTrackingRefChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DownloadLastName
        {
            get
            {
                return _DownloadLastName;
            }
            set
            {
                OnDownloadLastNameChanging(value);
                ReportPropertyChanging("DownloadLastName");
                _DownloadLastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DownloadLastName");
                OnDownloadLastNameChanged();
            }
        }
        private global::System.String _DownloadLastName;
        partial void OnDownloadLastNameChanging(global::System.String value);
        partial void OnDownloadLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DownloadFirstName
        {
            get
            {
                return _DownloadFirstName;
            }
            set
            {
                OnDownloadFirstNameChanging(value);
                ReportPropertyChanging("DownloadFirstName");
                _DownloadFirstName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DownloadFirstName");
                OnDownloadFirstNameChanged();
            }
        }
        private global::System.String _DownloadFirstName;
        partial void OnDownloadFirstNameChanging(global::System.String value);
        partial void OnDownloadFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                _Gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private global::System.String _Gender;
        partial void OnGenderChanging(global::System.String value);
        partial void OnGenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                OnBirthDateChanging(value);
                ReportPropertyChanging("BirthDate");
                _BirthDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BirthDate");
                OnBirthDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _BirthDate;
        partial void OnBirthDateChanging(Nullable<global::System.DateTime> value);
        partial void OnBirthDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ResourceID
        {
            get
            {
                return _ResourceID;
            }
            set
            {
                OnResourceIDChanging(value);
                ReportPropertyChanging("ResourceID");
                _ResourceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceID");
                OnResourceIDChanged();
            }
        }
        private Nullable<global::System.Int32> _ResourceID;
        partial void OnResourceIDChanging(Nullable<global::System.Int32> value);
        partial void OnResourceIDChanged();
    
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

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStagingResource_ResultStagingID", "ResultStaging")]
        public ResultStaging ResultStaging
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResultStaging>("SYVORIOModel.FK_ResultStagingResource_ResultStagingID", "ResultStaging").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResultStaging>("SYVORIOModel.FK_ResultStagingResource_ResultStagingID", "ResultStaging").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ResultStaging> ResultStagingReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResultStaging>("SYVORIOModel.FK_ResultStagingResource_ResultStagingID", "ResultStaging");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ResultStaging>("SYVORIOModel.FK_ResultStagingResource_ResultStagingID", "ResultStaging", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
#pragma warning restore 1591
