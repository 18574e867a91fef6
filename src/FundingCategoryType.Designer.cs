using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Data
{
    #region Entities
    #region FundingCategoryType
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="FundingCategoryType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FundingCategoryType : EntityObject
    {
        #region Factory Method
        /// 
        /// Create a new FundingCategoryType object.
        /// 
        /// <param name="fundingCategoryTypeID">Initial value of the FundingCategoryTypeID property.</param>
        /// <param name="fundingBlockTypeID">Initial value of the FundingBlockTypeID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="cSCRequired">Initial value of the CSCRequired property.</param>
        /// <param name="resourceRequired">Initial value of the ResourceRequired property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        public static FundingCategoryType CreateFundingCategoryType(global::System.String fundingCategoryTypeID, global::System.String fundingBlockTypeID, global::System.String name_EN, global::System.String name_FR, global::System.Int32 sortOrder, global::System.Boolean cSCRequired, global::System.Boolean resourceRequired, global::System.Boolean active)
        {
            FundingCategoryType fundingCategoryType = new FundingCategoryType();
            fundingCategoryType.FundingCategoryTypeID = fundingCategoryTypeID;
            fundingCategoryType.FundingBlockTypeID = fundingBlockTypeID;
            fundingCategoryType.Name_EN = name_EN;
            fundingCategoryType.Name_FR = name_FR;
            fundingCategoryType.SortOrder = sortOrder;
            fundingCategoryType.CSCRequired = cSCRequired;
            fundingCategoryType.ResourceRequired = resourceRequired;
            fundingCategoryType.Active = active;
            return fundingCategoryType;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FundingCategoryTypeID
        {
            get
            {
                return _FundingCategoryTypeID;
            }
            set
            {
                if (_FundingCategoryTypeID != value)
                {
                    OnFundingCategoryTypeIDChanging(value);
                    ReportPropertyChanging("FundingCategoryTypeID");
                    _FundingCategoryTypeID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FundingCategoryTypeID");
                    OnFundingCategoryTypeIDChanged();
                }
            }
        }
        private global::System.String _FundingCategoryTypeID;
        partial void OnFundingCategoryTypeIDChanging(global::System.String value);
        partial void OnFundingCategoryTypeIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FundingBlockTypeID
        {
            get
            {
                return _FundingBlockTypeID;
            }
            set
            {
                OnFundingBlockTypeIDChanging(value);
                ReportPropertyChanging("FundingBlockTypeID");
                _FundingBlockTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FundingBlockTypeID");
                OnFundingBlockTypeIDChanged();
            }
        }
        private global::System.String _FundingBlockTypeID;
        partial void OnFundingBlockTypeIDChanging(global::System.String value);
        partial void OnFundingBlockTypeIDChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CSCRequired
        {
            get
            {
                return _CSCRequired;
            }
            set
            {
                OnCSCRequiredChanging(value);
                ReportPropertyChanging("CSCRequired");
                _CSCRequired = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CSCRequired");
                OnCSCRequiredChanged();
            }
        }
        private global::System.Boolean _CSCRequired;
        partial void OnCSCRequiredChanging(global::System.Boolean value);
        partial void OnCSCRequiredChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ResourceRequired
        {
            get
            {
                return _ResourceRequired;
            }
            set
            {
                OnResourceRequiredChanging(value);
                ReportPropertyChanging("ResourceRequired");
                _ResourceRequired = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceRequired");
                OnResourceRequiredChanged();
            }
        }
        private global::System.Boolean _ResourceRequired;
        partial void OnResourceRequiredChanging(global::System.Boolean value);
        partial void OnResourceRequiredChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResourceTypeID
        {
            get
            {
                return _ResourceTypeID;
            }
            set
            {
                OnResourceTypeIDChanging(value);
                ReportPropertyChanging("ResourceTypeID");
                _ResourceTypeID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResourceTypeID");
                OnResourceTypeIDChanged();
            }
        }
        private global::System.String _ResourceTypeID;
        partial void OnResourceTypeIDChanging(global::System.String value);
        partial void OnResourceTypeIDChanged();
    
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
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private global::System.Boolean _Active;
        partial void OnActiveChanging(global::System.Boolean value);
        partial void OnActiveChanged();

        #endregion
    
    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingCategoryType_FundingBlockTypeID", "FundingBlockType")]
        public FundingBlockType FundingBlockType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingCategoryType_FundingBlockTypeID", "FundingBlockType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingCategoryType_FundingBlockTypeID", "FundingBlockType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FundingBlockType> FundingBlockTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingCategoryType_FundingBlockTypeID", "FundingBlockType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingCategoryType_FundingBlockTypeID", "FundingBlockType", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingCategory_FundingCategoryTypeID", "FundingCategory")]
        public EntityCollection<FundingCategory> FundingCategories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingCategory>("SYVORIOModel.FK_FundingCategory_FundingCategoryTypeID", "FundingCategory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingCategory>("SYVORIOModel.FK_FundingCategory_FundingCategoryTypeID", "FundingCategory", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingCategoryType_ResourceTypeID", "ResourceType")]
        public ResourceType ResourceType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceType>("SYVORIOModel.FK_FundingCategoryType_ResourceTypeID", "ResourceType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceType>("SYVORIOModel.FK_FundingCategoryType_ResourceTypeID", "ResourceType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ResourceType> ResourceTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceType>("SYVORIOModel.FK_FundingCategoryType_ResourceTypeID", "ResourceType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ResourceType>("SYVORIOModel.FK_FundingCategoryType_ResourceTypeID", "ResourceType", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region FundingDetail
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="FundingDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FundingDetail : EntityObject
    {
        #region Factory Method
        /// 
        /// Create a new FundingDetail object.
        /// 
        /// <param name="fundingDetailID">Initial value of the FundingDetailID property.</param>
        /// <param name="fundingCategoryID">Initial value of the FundingCategoryID property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="organizationID">Initial value of the OrganizationID property.</param>
        /// <param name="recurring">Initial value of the Recurring property.</param>
        public static FundingDetail CreateFundingDetail(global::System.Int32 fundingDetailID, global::System.Int32 fundingCategoryID, global::System.String description, global::System.String organizationID, global::System.Boolean recurring)
        {
            FundingDetail fundingDetail = new FundingDetail();
            fundingDetail.FundingDetailID = fundingDetailID;
            fundingDetail.FundingCategoryID = fundingCategoryID;
            fundingDetail.Description = description;
            fundingDetail.OrganizationID = organizationID;
            fundingDetail.Recurring = recurring;
            return fundingDetail;
        }

        #endregion
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundingDetailID
        {
            get
            {
                return _FundingDetailID;
            }
            set
            {
                if (_FundingDetailID != value)
                {
                    OnFundingDetailIDChanging(value);
                    ReportPropertyChanging("FundingDetailID");
                    _FundingDetailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FundingDetailID");
                    OnFundingDetailIDChanged();
                }
            }
        }
        private global::System.Int32 _FundingDetailID;
        partial void OnFundingDetailIDChanging(global::System.Int32 value);
        partial void OnFundingDetailIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundingCategoryID
        {
            get
            {
                return _FundingCategoryID;
            }
            set
            {
                OnFundingCategoryIDChanging(value);
                ReportPropertyChanging("FundingCategoryID");
                _FundingCategoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FundingCategoryID");
                OnFundingCategoryIDChanged();
            }
        }
        private global::System.Int32 _FundingCategoryID;
        partial void OnFundingCategoryIDChanging(global::System.Int32 value);
        partial void OnFundingCategoryIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrganizationID
        {
            get
            {
                return _OrganizationID;
            }
            set
            {
                OnOrganizationIDChanging(value);
                ReportPropertyChanging("OrganizationID");
                _OrganizationID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OrganizationID");
                OnOrganizationIDChanged();
            }
        }
        private global::System.String _OrganizationID;
        partial void OnOrganizationIDChanging(global::System.String value);
        partial void OnOrganizationIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PercentCommitted
        {
            get
            {
                return _PercentCommitted;
            }
            set
            {
                OnPercentCommittedChanging(value);
                ReportPropertyChanging("PercentCommitted");
                _PercentCommitted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PercentCommitted");
                OnPercentCommittedChanged();
            }
        }
        private Nullable<global::System.Decimal> _PercentCommitted;
        partial void OnPercentCommittedChanging(Nullable<global::System.Decimal> value);
        partial void OnPercentCommittedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FundingPriority
        {
            get
            {
                return _FundingPriority;
            }
            set
            {
                OnFundingPriorityChanging(value);
                ReportPropertyChanging("FundingPriority");
                _FundingPriority = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FundingPriority");
                OnFundingPriorityChanged();
            }
        }
        private global::System.String _FundingPriority;
        partial void OnFundingPriorityChanging(global::System.String value);
        partial void OnFundingPriorityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Recurring
        {
            get
            {
                return _Recurring;
            }
            set
            {
                OnRecurringChanging(value);
                ReportPropertyChanging("Recurring");
                _Recurring = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Recurring");
                OnRecurringChanged();
            }
        }
        private global::System.Boolean _Recurring;
        partial void OnRecurringChanging(global::System.Boolean value);
        partial void OnRecurringChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ActualTotal
        {
            get
            {
                return _ActualTotal;
            }
            set
            {
                OnActualTotalChanging(value);
                ReportPropertyChanging("ActualTotal");
                _ActualTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActualTotal");
                OnActualTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _ActualTotal;
        partial void OnActualTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnActualTotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RequestTotal
        {
            get
            {
                return _RequestTotal;
            }
            set
            {
                OnRequestTotalChanging(value);
                ReportPropertyChanging("RequestTotal");
                _RequestTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequestTotal");
                OnRequestTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _RequestTotal;
        partial void OnRequestTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnRequestTotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RequestNSO
        {
            get
            {
                return _RequestNSO;
            }
            set
            {
                OnRequestNSOChanging(value);
                ReportPropertyChanging("RequestNSO");
                _RequestNSO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequestNSO");
                OnRequestNSOChanged();
            }
        }
        private Nullable<global::System.Decimal> _RequestNSO;
        partial void OnRequestNSOChanging(Nullable<global::System.Decimal> value);
        partial void OnRequestNSOChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RequestSC
        {
            get
            {
                return _RequestSC;
            }
            set
            {
                OnRequestSCChanging(value);
                ReportPropertyChanging("RequestSC");
                _RequestSC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequestSC");
                OnRequestSCChanged();
            }
        }
        private Nullable<global::System.Decimal> _RequestSC;
        partial void OnRequestSCChanging(Nullable<global::System.Decimal> value);
        partial void OnRequestSCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RequestOTP
        {
            get
            {
                return _RequestOTP;
            }
            set
            {
                OnRequestOTPChanging(value);
                ReportPropertyChanging("RequestOTP");
                _RequestOTP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequestOTP");
                OnRequestOTPChanged();
            }
        }
        private Nullable<global::System.Decimal> _RequestOTP;
        partial void OnRequestOTPChanging(Nullable<global::System.Decimal> value);
        partial void OnRequestOTPChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RecommendTotalHPA
        {
            get
            {
                return _RecommendTotalHPA;
            }
            set
            {
                OnRecommendTotalHPAChanging(value);
                ReportPropertyChanging("RecommendTotalHPA");
                _RecommendTotalHPA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecommendTotalHPA");
                OnRecommendTotalHPAChanged();
            }
        }
        private Nullable<global::System.Decimal> _RecommendTotalHPA;
        partial void OnRecommendTotalHPAChanging(Nullable<global::System.Decimal> value);
        partial void OnRecommendTotalHPAChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RecommendTotalOTP
        {
            get
            {
                return _RecommendTotalOTP;
            }
            set
            {
                OnRecommendTotalOTPChanging(value);
                ReportPropertyChanging("RecommendTotalOTP");
                _RecommendTotalOTP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecommendTotalOTP");
                OnRecommendTotalOTPChanged();
            }
        }
        private Nullable<global::System.Decimal> _RecommendTotalOTP;
        partial void OnRecommendTotalOTPChanging(Nullable<global::System.Decimal> value);
        partial void OnRecommendTotalOTPChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RecommendTotal
        {
            get
            {
                return _RecommendTotal;
            }
            set
            {
                OnRecommendTotalChanging(value);
                ReportPropertyChanging("RecommendTotal");
                _RecommendTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecommendTotal");
                OnRecommendTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _RecommendTotal;
        partial void OnRecommendTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnRecommendTotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RecommendSC
        {
            get
            {
                return _RecommendSC;
            }
            set
            {
                OnRecommendSCChanging(value);
                ReportPropertyChanging("RecommendSC");
                _RecommendSC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecommendSC");
                OnRecommendSCChanged();
            }
        }
        private Nullable<global::System.Decimal> _RecommendSC;
        partial void OnRecommendSCChanging(Nullable<global::System.Decimal> value);
        partial void OnRecommendSCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RecommendCOC
        {
            get
            {
                return _RecommendCOC;
            }
            set
            {
                OnRecommendCOCChanging(value);
                ReportPropertyChanging("RecommendCOC");
                _RecommendCOC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecommendCOC");
                OnRecommendCOCChanged();
            }
        }
        private Nullable<global::System.Decimal> _RecommendCOC;
        partial void OnRecommendCOCChanging(Nullable<global::System.Decimal> value);
        partial void OnRecommendCOCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FundsTotal
        {
            get
            {
                return _FundsTotal;
            }
            set
            {
                OnFundsTotalChanging(value);
                ReportPropertyChanging("FundsTotal");
                _FundsTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FundsTotal");
                OnFundsTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _FundsTotal;
        partial void OnFundsTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnFundsTotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FundsSC
        {
            get
            {
                return _FundsSC;
            }
            set
            {
                OnFundsSCChanging(value);
                ReportPropertyChanging("FundsSC");
                _FundsSC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FundsSC");
                OnFundsSCChanged();
            }
        }
        private Nullable<global::System.Decimal> _FundsSC;
        partial void OnFundsSCChanging(Nullable<global::System.Decimal> value);
        partial void OnFundsSCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FundsCOC
        {
            get
            {
                return _FundsCOC;
            }
            set
            {
                OnFundsCOCChanging(value);
                ReportPropertyChanging("FundsCOC");
                _FundsCOC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FundsCOC");
                OnFundsCOCChanged();
            }
        }
        private Nullable<global::System.Decimal> _FundsCOC;
        partial void OnFundsCOCChanging(Nullable<global::System.Decimal> value);
        partial void OnFundsCOCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RevisionTotal
        {
            get
            {
                return _RevisionTotal;
            }
            set
            {
                OnRevisionTotalChanging(value);
                ReportPropertyChanging("RevisionTotal");
                _RevisionTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionTotal");
                OnRevisionTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _RevisionTotal;
        partial void OnRevisionTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnRevisionTotalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RevisionSC
        {
            get
            {
                return _RevisionSC;
            }
            set
            {
                OnRevisionSCChanging(value);
                ReportPropertyChanging("RevisionSC");
                _RevisionSC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionSC");
                OnRevisionSCChanged();
            }
        }
        private Nullable<global::System.Decimal> _RevisionSC;
        partial void OnRevisionSCChanging(Nullable<global::System.Decimal> value);
        partial void OnRevisionSCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> RevisionCOC
        {
            get
            {
                return _RevisionCOC;
            }
            set
            {
                OnRevisionCOCChanging(value);
                ReportPropertyChanging("RevisionCOC");
                _RevisionCOC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RevisionCOC");
                OnRevisionCOCChanged();
            }
        }
        private Nullable<global::System.Decimal> _RevisionCOC;
        partial void OnRevisionCOCChanging(Nullable<global::System.Decimal> value);
        partial void OnRevisionCOCChanged();
    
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
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingDetail_FundingCategoryID", "FundingCategory")]
        public FundingCategory FundingCategory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingCategory>("SYVORIOModel.FK_FundingDetail_FundingCategoryID", "FundingCategory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingCategory>("SYVORIOModel.FK_FundingDetail_FundingCategoryID", "FundingCategory").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FundingCategory> FundingCategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingCategory>("SYVORIOModel.FK_FundingDetail_FundingCategoryID", "FundingCategory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FundingCategory>("SYVORIOModel.FK_FundingDetail_FundingCategoryID", "FundingCategory", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingDetail_OrganizationID", "Organization")]
        public Organization Organization
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_FundingDetail_OrganizationID", "Organization").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_FundingDetail_OrganizationID", "Organization").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> OrganizationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_FundingDetail_OrganizationID", "Organization");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("SYVORIOModel.FK_FundingDetail_OrganizationID", "Organization", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingDetail_ResourceID", "Resource")]
        public Resource Resource
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_FundingDetail_ResourceID", "Resource").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_FundingDetail_ResourceID", "Resource").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Resource> ResourceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_FundingDetail_ResourceID", "Resource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resource>("SYVORIOModel.FK_FundingDetail_ResourceID", "Resource", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingRevision_FundingDetailID", "FundingRevision")]
        public EntityCollection<FundingRevision> FundingRevisions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingRevision>("SYVORIOModel.FK_FundingRevision_FundingDetailID", "FundingRevision");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingRevision>("SYVORIOModel.FK_FundingRevision_FundingDetailID", "FundingRevision", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #endregion
}
