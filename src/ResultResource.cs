/*
 * Defines an ObjectContext-tracked entity tied to a Result. It stores that result's integer ID, a
 * team member number, required last and first names, and an optional tracking reference, gender,
 * birth date, resource ID and comment. Scalar setters follow the same hook and notification order
 * as the other entities, and only the key setter skips repeated values. The Result navigation
 * property and its Reference companion reach the parent through FK_ResultResource_ResultID, the
 * same association that Result.ResultResources exposes from the other end.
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
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResultResource")]
    public partial class ResultResource : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ResultResource object.
        /// </summary>
        /// <param name="resultResourceID">Initial value of the ResultResourceID property.</param>
        /// <param name="resultID">Initial value of the ResultID property.</param>
        /// <param name="teamMember">Initial value of the TeamMember property.</param>
        /// <param name="downloadLastName">Initial value of the DownloadLastName property.</param>
        /// <param name="downloadFirstName">Initial value of the DownloadFirstName property.</param>
        public static ResultResource CreateResultResource(global::System.Int32 resultResourceID, global::System.Int32 resultID, global::System.Int32 teamMember, global::System.String downloadLastName, global::System.String downloadFirstName)
        {
            // The factory sets the five non-nullable properties; SportTrackingRef, Gender,
            // BirthDate, ResourceID and Comments stay null until assigned.
            ResultResource resultResource = new ResultResource();
            resultResource.ResultResourceID = resultResourceID;
            resultResource.ResultID = resultID;
            resultResource.TeamMember = teamMember;
            // A null downloadLastName or downloadFirstName throws from SetValidValue here, after
            // the key, ResultID and TeamMember have already been set.
            resultResource.DownloadLastName = downloadLastName;
            resultResource.DownloadFirstName = downloadFirstName;
            return resultResource;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResultResourceID
        {
            get
            {
                return _ResultResourceID;
            }
            set
            {
                // The equality guard means a repeated key assignment raises neither hook nor
                // notification, unlike every other setter in this class.
                if (_ResultResourceID != value)
                {
                    OnResultResourceIDChanging(value);
                    ReportPropertyChanging("ResultResourceID");
                    _ResultResourceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResultResourceID");
                    OnResultResourceIDChanged();
                }
            }
        }
        private global::System.Int32 _ResultResourceID;
        partial void OnResultResourceIDChanging(global::System.Int32 value);
        partial void OnResultResourceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResultID
        {
            get
            {
                return _ResultID;
            }
            set
            {
                OnResultIDChanging(value);
                ReportPropertyChanging("ResultID");
                // This writes only the integer; the Result navigation property below is a separate
                // path, and neither setter updates the other.
                _ResultID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResultID");
                OnResultIDChanged();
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
                // TeamMember is a plain int with no range check, so zero or negative values are
                // stored unchanged.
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
        [DataMemberAttribute()]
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
                // Nullable: the true flag lets the tracking reference be null or any text.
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
        [DataMemberAttribute()]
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
                // Required name: null throws and leaves the previous value, while an empty string
                // is accepted.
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
        [DataMemberAttribute()]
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
                // Same rule as DownloadLastName, so both names must be non-null for the object to
                // be built by the factory.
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
        [DataMemberAttribute()]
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
                // Nullable string with no check on its content, so any text or null is stored.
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
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                OnBirthDateChanging(value);
                ReportPropertyChanging("BirthDate");
                // DateTime? allows null; when a value is present it is stored as given, with no
                // comparison to any other date.
                _BirthDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BirthDate");
                OnBirthDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _BirthDate;
        partial void OnBirthDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnBirthDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ResourceID
        {
            get
            {
                return _ResourceID;
            }
            set
            {
                OnResourceIDChanging(value);
                ReportPropertyChanging("ResourceID");
                // A nullable int with no navigation property in this class, so null and any number
                // are stored without a lookup.
                _ResourceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceID");
                OnResourceIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ResourceID;
        partial void OnResourceIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnResourceIDChanged();
    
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
                // True permits null, so the comment can be cleared.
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultResource_ResultID", "Result")]
        public Result Result
        {
            get
            {
                // Returns the Value of the FK_ResultResource_ResultID reference at the Result
                // role, which is null when no parent Result is present in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Result>("SYVORIOModel.FK_ResultResource_ResultID", "Result").Value;
            }
            // Null is passed straight to Value, so assigning null removes the link; this differs
            // from ResultReference, whose setter ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Result>("SYVORIOModel.FK_ResultResource_ResultID", "Result").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Result> ResultReference
        {
            get
            {
                // Returns the EntityReference<Result> itself, for example to check IsLoaded or
                // call Load; Browsable(false) hides it from property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Result>("SYVORIOModel.FK_ResultResource_ResultID", "Result");
            }
            set
            {
                // Only a non-null reference is handed to InitializeRelatedReference; null leaves
                // the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Result>("SYVORIOModel.FK_ResultResource_ResultID", "Result", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
