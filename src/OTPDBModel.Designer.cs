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
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportSSSMDiscipline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ReportSSSMDiscipline : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReportSSSMDiscipline object.
        /// </summary>
        /// <param name="reportSSSMDisciplineID">Initial value of the ReportSSSMDisciplineID property.</param>
        /// <param name="reportSSSMDomainID">Initial value of the ReportSSSMDomainID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="disciplineSortOrder">Initial value of the DisciplineSortOrder property.</param>
        public static ReportSSSMDiscipline CreateReportSSSMDiscipline(global::System.String reportSSSMDisciplineID, global::System.String reportSSSMDomainID, global::System.String name_EN, global::System.String name_FR, global::System.Int32 disciplineSortOrder)
        {
            ReportSSSMDiscipline reportSSSMDiscipline = new ReportSSSMDiscipline();
            reportSSSMDiscipline.ReportSSSMDisciplineID = reportSSSMDisciplineID;
            reportSSSMDiscipline.ReportSSSMDomainID = reportSSSMDomainID;
            reportSSSMDiscipline.Name_EN = name_EN;
            reportSSSMDiscipline.Name_FR = name_FR;
            reportSSSMDiscipline.DisciplineSortOrder = disciplineSortOrder;
            return reportSSSMDiscipline;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReportSSSMDisciplineID
        {
            get
            {
                return _ReportSSSMDisciplineID;
            }
            set
            {
                if (_ReportSSSMDisciplineID != value)
                {
                    OnReportSSSMDisciplineIDChanging(value);
                    ReportPropertyChanging("ReportSSSMDisciplineID");
                    _ReportSSSMDisciplineID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ReportSSSMDisciplineID");
                    OnReportSSSMDisciplineIDChanged();
                }
            }
        }
        private global::System.String _ReportSSSMDisciplineID;
        partial void OnReportSSSMDisciplineIDChanging(global::System.String value);
        partial void OnReportSSSMDisciplineIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReportSSSMDomainID
        {
            get
            {
                return _ReportSSSMDomainID;
            }
            set
            {
                OnReportSSSMDomainIDChanging(value);
                ReportPropertyChanging("ReportSSSMDomainID");
                _ReportSSSMDomainID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReportSSSMDomainID");
                OnReportSSSMDomainIDChanged();
            }
        }
        private global::System.String _ReportSSSMDomainID;
        partial void OnReportSSSMDomainIDChanging(global::System.String value);
        partial void OnReportSSSMDomainIDChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DisciplineSortOrder
        {
            get
            {
                return _DisciplineSortOrder;
            }
            set
            {
                OnDisciplineSortOrderChanging(value);
                ReportPropertyChanging("DisciplineSortOrder");
                _DisciplineSortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisciplineSortOrder");
                OnDisciplineSortOrderChanged();
            }
        }
        private global::System.Int32 _DisciplineSortOrder;
        partial void OnDisciplineSortOrderChanging(global::System.Int32 value);
        partial void OnDisciplineSortOrderChanged();
    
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
        public global::System.Nullable<global::System.Boolean> Active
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
        private Nullable<global::System.Boolean> _Active;
        partial void OnActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnActiveChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportSSSMDiscipline_ReportSSSMDomainID", "ReportSSSMDomain")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ReportSSSMDomain ReportSSSMDomain
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportSSSMDomain>("SYVORIOModel.FK_ReportSSSMDiscipline_ReportSSSMDomainID", "ReportSSSMDomain").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportSSSMDomain>("SYVORIOModel.FK_ReportSSSMDiscipline_ReportSSSMDomainID", "ReportSSSMDomain").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReportSSSMDomain> ReportSSSMDomainReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportSSSMDomain>("SYVORIOModel.FK_ReportSSSMDiscipline_ReportSSSMDomainID", "ReportSSSMDomain");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReportSSSMDomain>("SYVORIOModel.FK_ReportSSSMDiscipline_ReportSSSMDomainID", "ReportSSSMDomain", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportSSSMSearchString_ReportSSSMDisciplineID", "ReportSSSMSearchString")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ReportSSSMSearchString> ReportSSSMSearchStrings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportSSSMSearchString>("SYVORIOModel.FK_ReportSSSMSearchString_ReportSSSMDisciplineID", "ReportSSSMSearchString");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportSSSMSearchString>("SYVORIOModel.FK_ReportSSSMSearchString_ReportSSSMDisciplineID", "ReportSSSMSearchString", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportSSSMDomain")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ReportSSSMDomain : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReportSSSMDomain object.
        /// </summary>
        /// <param name="reportSSSMDomainID">Initial value of the ReportSSSMDomainID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static ReportSSSMDomain CreateReportSSSMDomain(global::System.String reportSSSMDomainID, global::System.String name_EN, global::System.String name_FR)
        {
            ReportSSSMDomain reportSSSMDomain = new ReportSSSMDomain();
            reportSSSMDomain.ReportSSSMDomainID = reportSSSMDomainID;
            reportSSSMDomain.Name_EN = name_EN;
            reportSSSMDomain.Name_FR = name_FR;
            return reportSSSMDomain;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReportSSSMDomainID
        {
            get
            {
                return _ReportSSSMDomainID;
            }
            set
            {
                if (_ReportSSSMDomainID != value)
                {
                    OnReportSSSMDomainIDChanging(value);
                    ReportPropertyChanging("ReportSSSMDomainID");
                    _ReportSSSMDomainID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ReportSSSMDomainID");
                    OnReportSSSMDomainIDChanged();
                }
            }
        }
        private global::System.String _ReportSSSMDomainID;
        partial void OnReportSSSMDomainIDChanging(global::System.String value);
        partial void OnReportSSSMDomainIDChanged();
    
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
        public global::System.Nullable<global::System.Boolean> Active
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
        private Nullable<global::System.Boolean> _Active;
        partial void OnActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnActiveChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportSSSMDiscipline_ReportSSSMDomainID", "ReportSSSMDiscipline")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<ReportSSSMDiscipline> ReportSSSMDisciplines
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportSSSMDiscipline>("SYVORIOModel.FK_ReportSSSMDiscipline_ReportSSSMDomainID", "ReportSSSMDiscipline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportSSSMDiscipline>("SYVORIOModel.FK_ReportSSSMDiscipline_ReportSSSMDomainID", "ReportSSSMDiscipline", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportSSSMSearchString")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ReportSSSMSearchString : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReportSSSMSearchString object.
        /// </summary>
        /// <param name="reportSSSMSearchStringID">Initial value of the ReportSSSMSearchStringID property.</param>
        /// <param name="reportSSSMSearchString1">Initial value of the ReportSSSMSearchString1 property.</param>
        /// <param name="reportSSSMSearchStringSortOrder">Initial value of the ReportSSSMSearchStringSortOrder property.</param>
        /// <param name="reportSSSMDisciplineID">Initial value of the ReportSSSMDisciplineID property.</param>
        public static ReportSSSMSearchString CreateReportSSSMSearchString(global::System.Int32 reportSSSMSearchStringID, global::System.String reportSSSMSearchString1, global::System.Int32 reportSSSMSearchStringSortOrder, global::System.String reportSSSMDisciplineID)
        {
            ReportSSSMSearchString reportSSSMSearchString = new ReportSSSMSearchString();
            reportSSSMSearchString.ReportSSSMSearchStringID = reportSSSMSearchStringID;
            reportSSSMSearchString.ReportSSSMSearchString1 = reportSSSMSearchString1;
            reportSSSMSearchString.ReportSSSMSearchStringSortOrder = reportSSSMSearchStringSortOrder;
            reportSSSMSearchString.ReportSSSMDisciplineID = reportSSSMDisciplineID;
            return reportSSSMSearchString;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReportSSSMSearchStringID
        {
            get
            {
                return _ReportSSSMSearchStringID;
            }
            set
            {
                if (_ReportSSSMSearchStringID != value)
                {
                    OnReportSSSMSearchStringIDChanging(value);
                    ReportPropertyChanging("ReportSSSMSearchStringID");
                    _ReportSSSMSearchStringID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReportSSSMSearchStringID");
                    OnReportSSSMSearchStringIDChanged();
                }
            }
        }
        private global::System.Int32 _ReportSSSMSearchStringID;
        partial void OnReportSSSMSearchStringIDChanging(global::System.Int32 value);
        partial void OnReportSSSMSearchStringIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReportSSSMSearchString1
        {
            get
            {
                return _ReportSSSMSearchString1;
            }
            set
            {
                OnReportSSSMSearchString1Changing(value);
                ReportPropertyChanging("ReportSSSMSearchString1");
                _ReportSSSMSearchString1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReportSSSMSearchString1");
                OnReportSSSMSearchString1Changed();
            }
        }
        private global::System.String _ReportSSSMSearchString1;
        partial void OnReportSSSMSearchString1Changing(global::System.String value);
        partial void OnReportSSSMSearchString1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReportSSSMSearchStringSortOrder
        {
            get
            {
                return _ReportSSSMSearchStringSortOrder;
            }
            set
            {
                OnReportSSSMSearchStringSortOrderChanging(value);
                ReportPropertyChanging("ReportSSSMSearchStringSortOrder");
                _ReportSSSMSearchStringSortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportSSSMSearchStringSortOrder");
                OnReportSSSMSearchStringSortOrderChanged();
            }
        }
        private global::System.Int32 _ReportSSSMSearchStringSortOrder;
        partial void OnReportSSSMSearchStringSortOrderChanging(global::System.Int32 value);
        partial void OnReportSSSMSearchStringSortOrderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReportSSSMDisciplineID
        {
            get
            {
                return _ReportSSSMDisciplineID;
            }
            set
            {
                OnReportSSSMDisciplineIDChanging(value);
                ReportPropertyChanging("ReportSSSMDisciplineID");
                _ReportSSSMDisciplineID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReportSSSMDisciplineID");
                OnReportSSSMDisciplineIDChanged();
            }
        }
        private global::System.String _ReportSSSMDisciplineID;
        partial void OnReportSSSMDisciplineIDChanging(global::System.String value);
        partial void OnReportSSSMDisciplineIDChanged();
    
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
        public global::System.Nullable<global::System.Boolean> Active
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
        private Nullable<global::System.Boolean> _Active;
        partial void OnActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnActiveChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportSSSMSearchString_ReportSSSMDisciplineID", "ReportSSSMDiscipline")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public ReportSSSMDiscipline ReportSSSMDiscipline
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportSSSMDiscipline>("SYVORIOModel.FK_ReportSSSMSearchString_ReportSSSMDisciplineID", "ReportSSSMDiscipline").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportSSSMDiscipline>("SYVORIOModel.FK_ReportSSSMSearchString_ReportSSSMDisciplineID", "ReportSSSMDiscipline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReportSSSMDiscipline> ReportSSSMDisciplineReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportSSSMDiscipline>("SYVORIOModel.FK_ReportSSSMSearchString_ReportSSSMDisciplineID", "ReportSSSMDiscipline");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReportSSSMDiscipline>("SYVORIOModel.FK_ReportSSSMSearchString_ReportSSSMDisciplineID", "ReportSSSMDiscipline", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportView")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ReportView : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReportView object.
        /// </summary>
        /// <param name="reportViewID">Initial value of the ReportViewID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="objectName">Initial value of the ObjectName property.</param>
        public static ReportView CreateReportView(global::System.String reportViewID, global::System.String name_EN, global::System.String name_FR, global::System.String objectName)
        {
            ReportView reportView = new ReportView();
            reportView.ReportViewID = reportViewID;
            reportView.Name_EN = name_EN;
            reportView.Name_FR = name_FR;
            reportView.ObjectName = objectName;
            return reportView;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ReportViewID
        {
            get
            {
                return _ReportViewID;
            }
            set
            {
                if (_ReportViewID != value)
                {
                    OnReportViewIDChanging(value);
                    ReportPropertyChanging("ReportViewID");
                    _ReportViewID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ReportViewID");
                    OnReportViewIDChanged();
                }
            }
        }
        private global::System.String _ReportViewID;
        partial void OnReportViewIDChanging(global::System.String value);
        partial void OnReportViewIDChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ObjectName
        {
            get
            {
                return _ObjectName;
            }
            set
            {
                OnObjectNameChanging(value);
                ReportPropertyChanging("ObjectName");
                _ObjectName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ObjectName");
                OnObjectNameChanged();
            }
        }
        private global::System.String _ObjectName;
        partial void OnObjectNameChanging(global::System.String value);
        partial void OnObjectNameChanged();
    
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
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Report_ReportViewID", "Report")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<Report> Reports
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Report>("SYVORIOModel.FK_Report_ReportViewID", "Report");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Report>("SYVORIOModel.FK_Report_ReportViewID", "Report", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
