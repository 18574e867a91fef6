namespace Data
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="FundingRevision")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class FundingRevision : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FundingRevision object.
        /// </summary>
        /// <param name="fundingRevisionID">Initial value of the FundingRevisionID property.</param>
        /// <param name="fundingRevisionVersionID">Initial value of the FundingRevisionVersionID property.</param>
        /// <param name="fundingDetailID">Initial value of the FundingDetailID property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="organizationID">Initial value of the OrganizationID property.</param>
        /// <param name="recurring">Initial value of the Recurring property.</param>
        public static FundingRevision CreateFundingRevision(global::System.Int32 fundingRevisionID, global::System.Int32 fundingRevisionVersionID, global::System.Int32 fundingDetailID, global::System.String description, global::System.String organizationID, global::System.Boolean recurring)
        {
            FundingRevision fundingRevision = new FundingRevision();
            fundingRevision.FundingRevisionID = fundingRevisionID;
            fundingRevision.FundingRevisionVersionID = fundingRevisionVersionID;
            fundingRevision.FundingDetailID = fundingDetailID;
            fundingRevision.Description = description;
            fundingRevision.OrganizationID = organizationID;
            fundingRevision.Recurring = recurring;
            return fundingRevision;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 FundingRevisionID
        {
            get
            {
                return _FundingRevisionID;
            }
            set
            {
                if (_FundingRevisionID != value)
                {
                    this.ReportPropertyChanging("FundingRevisionID");
                    this._FundingRevisionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FundingRevisionID");
                }
            }
        }
        private global::System.Int32 _FundingRevisionID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 FundingRevisionVersionID
        {
            get
            {
                return _FundingRevisionVersionID;
            }
            set
            {
                this.ReportPropertyChanging("FundingRevisionVersionID");
                this._FundingRevisionVersionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FundingRevisionVersionID");
            }
        }
        private global::System.Int32 _FundingRevisionVersionID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 FundingDetailID
        {
            get
            {
                return _FundingDetailID;
            }
            set
            {
                this.ReportPropertyChanging("FundingDetailID");
                this._FundingDetailID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FundingDetailID");
            }
        }
        private global::System.Int32 _FundingDetailID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String OrganizationID
        {
            get
            {
                return _OrganizationID;
            }
            set
            {
                this.ReportPropertyChanging("OrganizationID");
                this._OrganizationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("OrganizationID");
            }
        }
        private global::System.String _OrganizationID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ResourceID
        {
            get
            {
                return _ResourceID;
            }
            set
            {
                this.ReportPropertyChanging("ResourceID");
                this._ResourceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResourceID");
            }
        }
        private global::System.Nullable<global::System.Int32> _ResourceID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> PercentCommitted
        {
            get
            {
                return _PercentCommitted;
            }
            set
            {
                this.ReportPropertyChanging("PercentCommitted");
                this._PercentCommitted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PercentCommitted");
            }
        }
        private global::System.Nullable<global::System.Decimal> _PercentCommitted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FundingPriority
        {
            get
            {
                return _FundingPriority;
            }
            set
            {
                this.ReportPropertyChanging("FundingPriority");
                this._FundingPriority = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FundingPriority");
            }
        }
        private global::System.String _FundingPriority;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Recurring
        {
            get
            {
                return _Recurring;
            }
            set
            {
                this.ReportPropertyChanging("Recurring");
                this._Recurring = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Recurring");
            }
        }
        private global::System.Boolean _Recurring;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> FundsTotal
        {
            get
            {
                return _FundsTotal;
            }
            set
            {
                this.ReportPropertyChanging("FundsTotal");
                this._FundsTotal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FundsTotal");
            }
        }
        private global::System.Nullable<global::System.Decimal> _FundsTotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> FundsSC
        {
            get
            {
                return _FundsSC;
            }
            set
            {
                this.ReportPropertyChanging("FundsSC");
                this._FundsSC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FundsSC");
            }
        }
        private global::System.Nullable<global::System.Decimal> _FundsSC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> FundsCOC
        {
            get
            {
                return _FundsCOC;
            }
            set
            {
                this.ReportPropertyChanging("FundsCOC");
                this._FundsCOC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FundsCOC");
            }
        }
        private global::System.Nullable<global::System.Decimal> _FundsCOC;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingRevision_FundingDetailID", "FundingDetail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public FundingDetail FundingDetail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingDetail>("SYVORIOModel.FK_FundingRevision_FundingDetailID", "FundingDetail").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingDetail>("SYVORIOModel.FK_FundingRevision_FundingDetailID", "FundingDetail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<FundingDetail> FundingDetailReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingDetail>("SYVORIOModel.FK_FundingRevision_FundingDetailID", "FundingDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FundingDetail>("SYVORIOModel.FK_FundingRevision_FundingDetailID", "FundingDetail", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingRevision_FundingRevisionVersionID", "FundingRevisionVersion")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public FundingRevisionVersion FundingRevisionVersion
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingRevisionVersion>("SYVORIOModel.FK_FundingRevision_FundingRevisionVersionID", "FundingRevisionVersion").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingRevisionVersion>("SYVORIOModel.FK_FundingRevision_FundingRevisionVersionID", "FundingRevisionVersion").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<FundingRevisionVersion> FundingRevisionVersionReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingRevisionVersion>("SYVORIOModel.FK_FundingRevision_FundingRevisionVersionID", "FundingRevisionVersion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FundingRevisionVersion>("SYVORIOModel.FK_FundingRevision_FundingRevisionVersionID", "FundingRevisionVersion", value);
                }
            }
        }

        #endregion

    }

}
