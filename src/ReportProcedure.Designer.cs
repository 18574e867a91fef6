using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data
{
    #region Entities

    #region ReportProcedure

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportProcedure")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReportProcedure : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ReportProcedure object.
        /// </summary>
        /// <param name="reportProcedureID">Initial value of the ReportProcedureID property.</param>
        /// <param name="reportID">Initial value of the ReportID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="procedureName">Initial value of the ProcedureName property.</param>
        /// <param name="procedureType">Initial value of the ProcedureType property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        public static ReportProcedure CreateReportProcedure(global::System.Int32 reportProcedureID, global::System.Int32 reportID, global::System.String name_EN, global::System.String name_FR, global::System.String procedureName, global::System.String procedureType, global::System.Int32 sortOrder)
        {
            ReportProcedure reportProcedure = new ReportProcedure();
            reportProcedure.ReportProcedureID = reportProcedureID;
            reportProcedure.ReportID = reportID;
            reportProcedure.Name_EN = name_EN;
            reportProcedure.Name_FR = name_FR;
            reportProcedure.ProcedureName = procedureName;
            reportProcedure.ProcedureType = procedureType;
            reportProcedure.SortOrder = sortOrder;
            return reportProcedure;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReportProcedureID
        {
            get
            {
                return _ReportProcedureID;
            }
            set
            {
                if (_ReportProcedureID != value)
                {
                    ReportPropertyChanging("ReportProcedureID");
                    _ReportProcedureID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReportProcedureID");
                }
            }
        }
        private global::System.Int32 _ReportProcedureID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReportID
        {
            get
            {
                return _ReportID;
            }
            set
            {
                ReportPropertyChanging("ReportID");
                _ReportID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportID");
            }
        }
        private global::System.Int32 _ReportID;
    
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
        public global::System.String ProcedureName
        {
            get
            {
                return _ProcedureName;
            }
            set
            {
                ReportPropertyChanging("ProcedureName");
                _ProcedureName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProcedureName");
            }
        }
        private global::System.String _ProcedureName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProcedureType
        {
            get
            {
                return _ProcedureType;
            }
            set
            {
                ReportPropertyChanging("ProcedureType");
                _ProcedureType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProcedureType");
            }
        }
        private global::System.String _ProcedureType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DataSetRef
        {
            get
            {
                return _DataSetRef;
            }
            set
            {
                ReportPropertyChanging("DataSetRef");
                _DataSetRef = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DataSetRef");
            }
        }
        private global::System.String _DataSetRef;
    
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
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion

    
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportProcedure_ReportID", "Report")]
        public Report Report
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportProcedure_ReportID", "Report").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportProcedure_ReportID", "Report").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Report> ReportReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportProcedure_ReportID", "Report");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Report>("SYVORIOModel.FK_ReportProcedure_ReportID", "Report", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportParameter_ReportProcedureID", "ReportParameter")]
        public EntityCollection<ReportParameter> ReportParameters
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportParameter>("SYVORIOModel.FK_ReportParameter_ReportProcedureID", "ReportParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportParameter>("SYVORIOModel.FK_ReportParameter_ReportProcedureID", "ReportParameter", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportParameter_ReportProcedureIDParameter", "ReportParameter")]
        public EntityCollection<ReportParameter> ReportParameters1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportParameter>("SYVORIOModel.FK_ReportParameter_ReportProcedureIDParameter", "ReportParameter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportParameter>("SYVORIOModel.FK_ReportParameter_ReportProcedureIDParameter", "ReportParameter", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportParameter0_ReportProcedureID", "ReportParameter0")]
        public EntityCollection<ReportParameter0> ReportParameter0
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportParameter0>("SYVORIOModel.FK_ReportParameter0_ReportProcedureID", "ReportParameter0");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportParameter0>("SYVORIOModel.FK_ReportParameter0_ReportProcedureID", "ReportParameter0", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportParameter0_ReportProcedureIDParameter", "ReportParameter0")]
        public EntityCollection<ReportParameter0> ReportParameter01
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportParameter0>("SYVORIOModel.FK_ReportParameter0_ReportProcedureIDParameter", "ReportParameter0");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportParameter0>("SYVORIOModel.FK_ReportParameter0_ReportProcedureIDParameter", "ReportParameter0", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region ReportSecurityGroupProfile

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportSecurityGroupProfile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReportSecurityGroupProfile : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReportSecurityGroupProfile object.
        /// </summary>
        /// <param name="reportSecurityGroupProfileID">Initial value of the ReportSecurityGroupProfileID property.</param>
        /// <param name="reportID">Initial value of the ReportID property.</param>
        /// <param name="securityGroupProfileID">Initial value of the SecurityGroupProfileID property.</param>
        public static ReportSecurityGroupProfile CreateReportSecurityGroupProfile(global::System.Int32 reportSecurityGroupProfileID, global::System.Int32 reportID, global::System.String securityGroupProfileID)
        {
            ReportSecurityGroupProfile reportSecurityGroupProfile = new ReportSecurityGroupProfile();
            reportSecurityGroupProfile.ReportSecurityGroupProfileID = reportSecurityGroupProfileID;
            reportSecurityGroupProfile.ReportID = reportID;
            reportSecurityGroupProfile.SecurityGroupProfileID = securityGroupProfileID;
            return reportSecurityGroupProfile;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReportSecurityGroupProfileID
        {
            get
            {
                return _ReportSecurityGroupProfileID;
            }
            set
            {
                if (_ReportSecurityGroupProfileID != value)
                {
                    ReportPropertyChanging("ReportSecurityGroupProfileID");
                    _ReportSecurityGroupProfileID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReportSecurityGroupProfileID");
                }
            }
        }
        private global::System.Int32 _ReportSecurityGroupProfileID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReportID
        {
            get
            {
                return _ReportID;
            }
            set
            {
                ReportPropertyChanging("ReportID");
                _ReportID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportID");
            }
        }
        private global::System.Int32 _ReportID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SecurityGroupProfileID
        {
            get
            {
                return _SecurityGroupProfileID;
            }
            set
            {
                ReportPropertyChanging("SecurityGroupProfileID");
                _SecurityGroupProfileID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SecurityGroupProfileID");
            }
        }
        private global::System.String _SecurityGroupProfileID;
    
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
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportSecurityGroupProfile_ReportID", "Report")]
        public Report Report
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportSecurityGroupProfile_ReportID", "Report").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportSecurityGroupProfile_ReportID", "Report").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Report> ReportReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportSecurityGroupProfile_ReportID", "Report");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Report>("SYVORIOModel.FK_ReportSecurityGroupProfile_ReportID", "Report", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportSecurityGroupProfile_SecurityGroupProfileID", "SecurityGroupProfile")]
        public SecurityGroupProfile SecurityGroupProfile
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityGroupProfile>("SYVORIOModel.FK_ReportSecurityGroupProfile_SecurityGroupProfileID", "SecurityGroupProfile").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityGroupProfile>("SYVORIOModel.FK_ReportSecurityGroupProfile_SecurityGroupProfileID", "SecurityGroupProfile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SecurityGroupProfile> SecurityGroupProfileReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityGroupProfile>("SYVORIOModel.FK_ReportSecurityGroupProfile_SecurityGroupProfileID", "SecurityGroupProfile");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SecurityGroupProfile>("SYVORIOModel.FK_ReportSecurityGroupProfile_SecurityGroupProfileID", "SecurityGroupProfile", value);
                }
            }
        }

        #endregion
    }

    #endregion
    #endregion

}
