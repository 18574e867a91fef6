using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Province")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Province : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Province object.
        /// </summary>
        /// <param name="provinceID">Initial value of the ProvinceID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static Province CreateProvince(global::System.String provinceID, global::System.String name_EN, global::System.String name_FR)
        {
            Province province = new Province();
            province.ProvinceID = provinceID;
            province.Name_EN = name_EN;
            province.Name_FR = name_FR;
            return province;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                if (_ProvinceID != value)
                {
                    this.ReportPropertyChanging("ProvinceID");
                    _ProvinceID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ProvinceID");
                }
            }
        }
        private global::System.String _ProvinceID;
        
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
                this.ReportPropertyChanging("Name_EN");
                _Name_EN = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_EN");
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
                this.ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_FR");
            }
        }
        private global::System.String _Name_FR;
        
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
                this.ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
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
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Organization_MailingProvinceID", "Organization")]
        public EntityCollection<Organization> Organizations
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Organization>("SYVORIOModel.FK_Organization_MailingProvinceID", "Organization");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Organization>("SYVORIOModel.FK_Organization_MailingProvinceID", "Organization", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_HometownProvinceID", "Resource")]
        public EntityCollection<Resource> Resources
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resource>("SYVORIOModel.FK_Resource_HometownProvinceID", "Resource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resource>("SYVORIOModel.FK_Resource_HometownProvinceID", "Resource", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_MailingProvinceID", "Resource")]
        public EntityCollection<Resource> Resources1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resource>("SYVORIOModel.FK_Resource_MailingProvinceID", "Resource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resource>("SYVORIOModel.FK_Resource_MailingProvinceID", "Resource", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="QualificationType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class QualificationType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QualificationType object.
        /// </summary>
        /// <param name="qualificationTypeID">Initial value of the QualificationTypeID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static QualificationType CreateQualificationType(global::System.String qualificationTypeID, global::System.String name_EN, global::System.String name_FR)
        {
            QualificationType qualificationType = new QualificationType();
            qualificationType.QualificationTypeID = qualificationTypeID;
            qualificationType.Name_EN = name_EN;
            qualificationType.Name_FR = name_FR;
            return qualificationType;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String QualificationTypeID
        {
            get
            {
                return _QualificationTypeID;
            }
            set
            {
                if (_QualificationTypeID != value)
                {
                    this.ReportPropertyChanging("QualificationTypeID");
                    _QualificationTypeID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("QualificationTypeID");
                }
            }
        }
        private global::System.String _QualificationTypeID;
        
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
                this.ReportPropertyChanging("Name_EN");
                _Name_EN = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_EN");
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
                this.ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_FR");
            }
        }
        private global::System.String _Name_FR;
        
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
                this.ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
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
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceQualification_QualificationTypeID", "ResourceQualification")]
        public EntityCollection<ResourceQualification> ResourceQualifications
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceQualification>("SYVORIOModel.FK_ResourceQualification_QualificationTypeID", "ResourceQualification");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceQualification>("SYVORIOModel.FK_ResourceQualification_QualificationTypeID", "ResourceQualification", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Report")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Report : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Report object.
        /// </summary>
        /// <param name="reportID">Initial value of the ReportID property.</param>
        /// <param name="reportType">Initial value of the ReportType property.</param>
        /// <param name="reportCategory">Initial value of the ReportCategory property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="locked">Initial value of the Locked property.</param>
        /// <param name="securityUserSport">Initial value of the SecurityUserSport property.</param>
        public static Report CreateReport(global::System.Int32 reportID, global::System.String reportType, global::System.String reportCategory, global::System.String name_EN, global::System.String name_FR, global::System.Boolean locked, global::System.Boolean securityUserSport)
        {
            Report report = new Report();
            report.ReportID = reportID;
            report.ReportType = reportType;
            report.ReportCategory = reportCategory;
            report.Name_EN = name_EN;
            report.Name_FR = name_FR;
            report.Locked = locked;
            report.SecurityUserSport = securityUserSport;
            return report;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReportID
        {
            get
            {
                return _ReportID;
            }
            set
            {
                if (_ReportID != value)
                {
                    this.ReportPropertyChanging("ReportID");
                    _ReportID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ReportID");
                }
            }
        }
        private global::System.Int32 _ReportID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReportType
        {
            get
            {
                return _ReportType;
            }
            set
            {
                this.ReportPropertyChanging("ReportType");
                _ReportType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ReportType");
            }
        }
        private global::System.String _ReportType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReportCategory
        {
            get
            {
                return _ReportCategory;
            }
            set
            {
                this.ReportPropertyChanging("ReportCategory");
                _ReportCategory = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ReportCategory");
            }
        }
        private global::System.String _ReportCategory;
        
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
                this.ReportPropertyChanging("Name_EN");
                _Name_EN = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_EN");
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
                this.ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_FR");
            }
        }
        private global::System.String _Name_FR;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description_EN
        {
            get
            {
                return _Description_EN;
            }
            set
            {
                this.ReportPropertyChanging("Description_EN");
                _Description_EN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description_EN");
            }
        }
        private global::System.String _Description_EN;
        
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
                this.ReportPropertyChanging("Description_FR");
                _Description_FR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description_FR");
            }
        }
        private global::System.String _Description_FR;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                this.ReportPropertyChanging("Locked");
                _Locked = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Locked");
            }
        }
        private global::System.Boolean _Locked;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean SecurityUserSport
        {
            get
            {
                return _SecurityUserSport;
            }
            set
            {
                this.ReportPropertyChanging("SecurityUserSport");
                _SecurityUserSport = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SecurityUserSport");
            }
        }
        private global::System.Boolean _SecurityUserSport;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                this.ReportPropertyChanging("SportID");
                _SportID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SportID");
            }
        }
        private global::System.String _SportID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReportDefinition_EN
        {
            get
            {
                return _ReportDefinition_EN;
            }
            set
            {
                this.ReportPropertyChanging("ReportDefinition_EN");
                _ReportDefinition_EN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReportDefinition_EN");
            }
        }
        private global::System.String _ReportDefinition_EN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReportDefinition_FR
        {
            get
            {
                return _ReportDefinition_FR;
            }
            set
            {
                this.ReportPropertyChanging("ReportDefinition_FR");
                _ReportDefinition_FR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReportDefinition_FR");
            }
        }
        private global::System.String _ReportDefinition_FR;
        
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
                this.ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SecurityUserProfileID
        {
            get
            {
                return _SecurityUserProfileID;
            }
            set
            {
                this.ReportPropertyChanging("SecurityUserProfileID");
                _SecurityUserProfileID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SecurityUserProfileID");
            }
        }
        private global::System.String _SecurityUserProfileID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReportViewID
        {
            get
            {
                return _ReportViewID;
            }
            set
            {
                this.ReportPropertyChanging("ReportViewID");
                _ReportViewID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReportViewID");
            }
        }
        private global::System.String _ReportViewID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReportDefinition
        {
            get
            {
                return _ReportDefinition;
            }
            set
            {
                this.ReportPropertyChanging("ReportDefinition");
                _ReportDefinition = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReportDefinition");
            }
        }
        private global::System.String _ReportDefinition;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Report_ReportViewID", "ReportView")]
        public ReportView ReportView
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportView>("SYVORIOModel.FK_Report_ReportViewID", "ReportView").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportView>("SYVORIOModel.FK_Report_ReportViewID", "ReportView").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReportView> ReportViewReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportView>("SYVORIOModel.FK_Report_ReportViewID", "ReportView");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReportView>("SYVORIOModel.FK_Report_ReportViewID", "ReportView", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Report_SportID", "Sport")]
        public Sport Sport
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Report_SportID", "Sport").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Report_SportID", "Sport").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Report_SportID", "Sport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_Report_SportID", "Sport", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportFilter_ReportID", "ReportFilter")]
        public EntityCollection<ReportFilter> ReportFilters
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportFilter>("SYVORIOModel.FK_ReportFilter_ReportID", "ReportFilter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportFilter>("SYVORIOModel.FK_ReportFilter_ReportID", "ReportFilter", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportGroup_ReportID", "ReportGroup")]
        public EntityCollection<ReportGroup> ReportGroups
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportGroup>("SYVORIOModel.FK_ReportGroup_ReportID", "ReportGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportGroup>("SYVORIOModel.FK_ReportGroup_ReportID", "ReportGroup", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportProcedure_ReportID", "ReportProcedure")]
        public EntityCollection<ReportProcedure> ReportProcedures
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportProcedure>("SYVORIOModel.FK_ReportProcedure_ReportID", "ReportProcedure");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportProcedure>("SYVORIOModel.FK_ReportProcedure_ReportID", "ReportProcedure", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportSecurityGroupProfile_ReportID", "ReportSecurityGroupProfile")]
        public EntityCollection<ReportSecurityGroupProfile> ReportSecurityGroupProfiles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportSecurityGroupProfile>("SYVORIOModel.FK_ReportSecurityGroupProfile_ReportID", "ReportSecurityGroupProfile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportSecurityGroupProfile>("SYVORIOModel.FK_ReportSecurityGroupProfile_ReportID", "ReportSecurityGroupProfile", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportAggregation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReportAggregation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReportAggregation object.
        /// </summary>
        /// <param name="reportAggregationID">Initial value of the ReportAggregationID property.</param>
        /// <param name="xType">Initial value of the XType property.</param>
        /// <param name="reportAggregation1">Initial value of the ReportAggregation1 property.</param>
        public static ReportAggregation CreateReportAggregation(global::System.Int32 reportAggregationID, global::System.String xType, global::System.String reportAggregation1)
        {
            ReportAggregation reportAggregation = new ReportAggregation();
            reportAggregation.ReportAggregationID = reportAggregationID;
            reportAggregation.XType = xType;
            reportAggregation.ReportAggregation1 = reportAggregation1;
            return reportAggregation;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReportAggregationID
        {
            get
            {
                return _ReportAggregationID;
            }
            set
            {
                if (_ReportAggregationID != value)
                {
                    this.ReportPropertyChanging("ReportAggregationID");
                    _ReportAggregationID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ReportAggregationID");
                }
            }
        }
        private global::System.Int32 _ReportAggregationID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String XType
        {
            get
            {
                return _XType;
            }
            set
            {
                this.ReportPropertyChanging("XType");
                _XType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("XType");
            }
        }
        private global::System.String _XType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReportAggregation1
        {
            get
            {
                return _ReportAggregation1;
            }
            set
            {
                this.ReportPropertyChanging("ReportAggregation1");
                _ReportAggregation1 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ReportAggregation1");
            }
        }
        private global::System.String _ReportAggregation1;
        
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
                this.ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion
    }
}
