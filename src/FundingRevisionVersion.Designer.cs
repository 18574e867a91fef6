namespace Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="FundingRevisionVersion")]
    public partial class FundingRevisionVersion : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FundingRevisionVersion object.
        /// </summary>
        /// <param name="fundingRevisionVersionID">Initial value of the FundingRevisionVersionID property.</param>
        /// <param name="fundingSummaryID">Initial value of the FundingSummaryID property.</param>
        /// <param name="fundingRevisionVersion1">Initial value of the FundingRevisionVersion1 property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="revisionDate">Initial value of the RevisionDate property.</param>
        /// <param name="revisionTime">Initial value of the RevisionTime property.</param>
        public static FundingRevisionVersion CreateFundingRevisionVersion(global::System.Int32 fundingRevisionVersionID, global::System.Int32 fundingSummaryID, global::System.String fundingRevisionVersion1, global::System.String name_EN, global::System.String name_FR, global::System.DateTime revisionDate, global::System.TimeSpan revisionTime)
        {
            FundingRevisionVersion fundingRevisionVersion = new FundingRevisionVersion();
            fundingRevisionVersion.FundingRevisionVersionID = fundingRevisionVersionID;
            fundingRevisionVersion.FundingSummaryID = fundingSummaryID;
            fundingRevisionVersion.FundingRevisionVersion1 = fundingRevisionVersion1;
            fundingRevisionVersion.Name_EN = name_EN;
            fundingRevisionVersion.Name_FR = name_FR;
            fundingRevisionVersion.RevisionDate = revisionDate;
            fundingRevisionVersion.RevisionTime = revisionTime;
            return fundingRevisionVersion;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FundingRevisionVersionID
        {
            get
            {
                return _FundingRevisionVersionID;
            }
            set
            {
                if (_FundingRevisionVersionID != value)
                {
                    OnFundingRevisionVersionIDChanging(value);
                    ReportPropertyChanging("FundingRevisionVersionID");
                    _FundingRevisionVersionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FundingRevisionVersionID");
                    OnFundingRevisionVersionIDChanged();
                }
            }
        }
        private global::System.Int32 _FundingRevisionVersionID;
        partial void OnFundingRevisionVersionIDChanging(global::System.Int32 value);
        partial void OnFundingRevisionVersionIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FundingSummaryID
        {
            get
            {
                return _FundingSummaryID;
            }
            set
            {
                OnFundingSummaryIDChanging(value);
                ReportPropertyChanging("FundingSummaryID");
                _FundingSummaryID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FundingSummaryID");
                OnFundingSummaryIDChanged();
            }
        }
        private global::System.Int32 _FundingSummaryID;
        partial void OnFundingSummaryIDChanging(global::System.Int32 value);
        partial void OnFundingSummaryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FundingRevisionVersion1
        {
            get
            {
                return _FundingRevisionVersion1;
            }
            set
            {
                OnFundingRevisionVersion1Changing(value);
                ReportPropertyChanging("FundingRevisionVersion1");
                _FundingRevisionVersion1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FundingRevisionVersion1");
                OnFundingRevisionVersion1Changed();
            }
        }
        private global::System.String _FundingRevisionVersion1;
        partial void OnFundingRevisionVersion1Changing(global::System.String value);
        partial void OnFundingRevisionVersion1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Name_EN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Name_FR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime RevisionDate
        {
            get
            {
                return _RevisionDate;
            }
            set
            {
                OnRevisionDateChanging(value);
                ReportPropertyChanging("RevisionDate");
                _RevisionDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionDate");
                OnRevisionDateChanged();
            }
        }
        private global::System.DateTime _RevisionDate;
        partial void OnRevisionDateChanging(global::System.DateTime value);
        partial void OnRevisionDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.TimeSpan RevisionTime
        {
            get
            {
                return _RevisionTime;
            }
            set
            {
                OnRevisionTimeChanging(value);
                ReportPropertyChanging("RevisionTime");
                _RevisionTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTime");
                OnRevisionTimeChanged();
            }
        }
        private global::System.TimeSpan _RevisionTime;
        partial void OnRevisionTimeChanging(global::System.TimeSpan value);
        partial void OnRevisionTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingRevision_FundingRevisionVersionID", "FundingRevision")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FundingRevision> FundingRevisions
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingRevision>("SYVORIOModel.FK_FundingRevision_FundingRevisionVersionID", "FundingRevision");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingRevision>("SYVORIOModel.FK_FundingRevision_FundingRevisionVersionID", "FundingRevision", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
