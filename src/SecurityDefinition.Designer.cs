#pragma warning disable 1591

namespace Data
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="SecurityGroupPage")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SecurityGroupPage : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SecurityGroupPage object.
        /// </summary>
        /// <param name="securityGroupPageID">Initial value of the SecurityGroupPageID property.</param>
        /// <param name="securityGroupProfileID">Initial value of the SecurityGroupProfileID property.</param>
        /// <param name="securityPageID">Initial value of the SecurityPageID property.</param>
        /// <param name="readAccess">Initial value of the ReadAccess property.</param>
        /// <param name="writeAccess">Initial value of the WriteAccess property.</param>
        /// <param name="recursive">Initial value of the Recursive property.</param>
        public static SecurityGroupPage CreateSecurityGroupPage(global::System.Int32 securityGroupPageID, global::System.String securityGroupProfileID, global::System.String securityPageID, global::System.Int32 readAccess, global::System.Int32 writeAccess, global::System.Boolean recursive)
        {
            SecurityGroupPage securityGroupPage = new SecurityGroupPage();
            securityGroupPage.SecurityGroupPageID = securityGroupPageID;
            securityGroupPage.SecurityGroupProfileID = securityGroupProfileID;
            securityGroupPage.SecurityPageID = securityPageID;
            securityGroupPage.ReadAccess = readAccess;
            securityGroupPage.WriteAccess = writeAccess;
            securityGroupPage.Recursive = recursive;
            return securityGroupPage;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SecurityGroupPageID
        {
            get
            {
                return _SecurityGroupPageID;
            }
            set
            {
                if (_SecurityGroupPageID != value)
                {
                    OnSecurityGroupPageIDChanging(value);
                    ReportPropertyChanging("SecurityGroupPageID");
                    _SecurityGroupPageID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SecurityGroupPageID");
                    OnSecurityGroupPageIDChanged();
                }
            }
        }
        private global::System.Int32 _SecurityGroupPageID;
        partial void OnSecurityGroupPageIDChanging(global::System.Int32 value);
        partial void OnSecurityGroupPageIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecurityGroupProfileID
        {
            get
            {
                return _SecurityGroupProfileID;
            }
            set
            {
                OnSecurityGroupProfileIDChanging(value);
                ReportPropertyChanging("SecurityGroupProfileID");
                _SecurityGroupProfileID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SecurityGroupProfileID");
                OnSecurityGroupProfileIDChanged();
            }
        }
        private global::System.String _SecurityGroupProfileID;
        partial void OnSecurityGroupProfileIDChanging(global::System.String value);
        partial void OnSecurityGroupProfileIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecurityPageID
        {
            get
            {
                return _SecurityPageID;
            }
            set
            {
                OnSecurityPageIDChanging(value);
                ReportPropertyChanging("SecurityPageID");
                _SecurityPageID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SecurityPageID");
                OnSecurityPageIDChanged();
            }
        }
        private global::System.String _SecurityPageID;
        partial void OnSecurityPageIDChanging(global::System.String value);
        partial void OnSecurityPageIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ReadAccess
        {
            get
            {
                return _ReadAccess;
            }
            set
            {
                OnReadAccessChanging(value);
                ReportPropertyChanging("ReadAccess");
                _ReadAccess = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReadAccess");
                OnReadAccessChanged();
            }
        }
        private global::System.Int32 _ReadAccess;
        partial void OnReadAccessChanging(global::System.Int32 value);
        partial void OnReadAccessChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 WriteAccess
        {
            get
            {
                return _WriteAccess;
            }
            set
            {
                OnWriteAccessChanging(value);
                ReportPropertyChanging("WriteAccess");
                _WriteAccess = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WriteAccess");
                OnWriteAccessChanged();
            }
        }
        private global::System.Int32 _WriteAccess;
        partial void OnWriteAccessChanging(global::System.Int32 value);
        partial void OnWriteAccessChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Recursive
        {
            get
            {
                return _Recursive;
            }
            set
            {
                OnRecursiveChanging(value);
                ReportPropertyChanging("Recursive");
                _Recursive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Recursive");
                OnRecursiveChanged();
            }
        }
        private global::System.Boolean _Recursive;
        partial void OnRecursiveChanging(global::System.Boolean value);
        partial void OnRecursiveChanged();
        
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityGroupPage_SecurityGroupProfileID", "SecurityGroupProfile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityGroupProfile SecurityGroupProfile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityGroupProfile>("SYVORIOModel.FK_SecurityGroupPage_SecurityGroupProfileID", "SecurityGroupProfile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityGroupProfile>("SYVORIOModel.FK_SecurityGroupPage_SecurityGroupProfileID", "SecurityGroupProfile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SecurityGroupProfile> SecurityGroupProfileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityGroupProfile>("SYVORIOModel.FK_SecurityGroupPage_SecurityGroupProfileID", "SecurityGroupProfile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SecurityGroupProfile>("SYVORIOModel.FK_SecurityGroupPage_SecurityGroupProfileID", "SecurityGroupProfile", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityGroupPage_SecurityPageID", "SecurityPage")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityPage SecurityPage
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityGroupPage_SecurityPageID", "SecurityPage").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityGroupPage_SecurityPageID", "SecurityPage").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SecurityPage> SecurityPageReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityGroupPage_SecurityPageID", "SecurityPage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityGroupPage_SecurityPageID", "SecurityPage", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="SecurityGroupProfile")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SecurityGroupProfile : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SecurityGroupProfile object.
        /// </summary>
        /// <param name="securityGroupProfileID">Initial value of the SecurityGroupProfileID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="public">Initial value of the Public property.</param>
        /// <param name="external">Initial value of the External property.</param>
        /// <param name="securityPageIDHome">Initial value of the SecurityPageIDHome property.</param>
        public static SecurityGroupProfile CreateSecurityGroupProfile(global::System.String securityGroupProfileID, global::System.String name, global::System.Boolean @public, global::System.Boolean external, global::System.String securityPageIDHome)
        {
            SecurityGroupProfile securityGroupProfile = new SecurityGroupProfile();
            securityGroupProfile.SecurityGroupProfileID = securityGroupProfileID;
            securityGroupProfile.Name = name;
            securityGroupProfile.Public = @public;
            securityGroupProfile.External = external;
            securityGroupProfile.SecurityPageIDHome = securityPageIDHome;
            return securityGroupProfile;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecurityGroupProfileID
        {
            get
            {
                return _SecurityGroupProfileID;
            }
            set
            {
                if (_SecurityGroupProfileID != value)
                {
                    OnSecurityGroupProfileIDChanging(value);
                    ReportPropertyChanging("SecurityGroupProfileID");
                    _SecurityGroupProfileID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SecurityGroupProfileID");
                    OnSecurityGroupProfileIDChanged();
                }
            }
        }
        private global::System.String _SecurityGroupProfileID;
        partial void OnSecurityGroupProfileIDChanging(global::System.String value);
        partial void OnSecurityGroupProfileIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
        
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Public
        {
            get
            {
                return _Public;
            }
            set
            {
                OnPublicChanging(value);
                ReportPropertyChanging("Public");
                _Public = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Public");
                OnPublicChanged();
            }
        }
        private global::System.Boolean _Public;
        partial void OnPublicChanging(global::System.Boolean value);
        partial void OnPublicChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean External
        {
            get
            {
                return _External;
            }
            set
            {
                OnExternalChanging(value);
                ReportPropertyChanging("External");
                _External = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("External");
                OnExternalChanged();
            }
        }
        private global::System.Boolean _External;
        partial void OnExternalChanging(global::System.Boolean value);
        partial void OnExternalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecurityPageIDHome
        {
            get
            {
                return _SecurityPageIDHome;
            }
            set
            {
                OnSecurityPageIDHomeChanging(value);
                ReportPropertyChanging("SecurityPageIDHome");
                _SecurityPageIDHome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SecurityPageIDHome");
                OnSecurityPageIDHomeChanged();
            }
        }
        private global::System.String _SecurityPageIDHome;
        partial void OnSecurityPageIDHomeChanging(global::System.String value);
        partial void OnSecurityPageIDHomeChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportSecurityGroupProfile_SecurityGroupProfileID", "ReportSecurityGroupProfile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ReportSecurityGroupProfile> ReportSecurityGroupProfiles
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportSecurityGroupProfile>("SYVORIOModel.FK_ReportSecurityGroupProfile_SecurityGroupProfileID", "ReportSecurityGroupProfile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportSecurityGroupProfile>("SYVORIOModel.FK_ReportSecurityGroupProfile_SecurityGroupProfileID", "ReportSecurityGroupProfile", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityGroupPage_SecurityGroupProfileID", "SecurityGroupPage")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SecurityGroupPage> SecurityGroupPages
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SecurityGroupPage>("SYVORIOModel.FK_SecurityGroupPage_SecurityGroupProfileID", "SecurityGroupPage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SecurityGroupPage>("SYVORIOModel.FK_SecurityGroupPage_SecurityGroupProfileID", "SecurityGroupPage", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityGroupProfile_SecurityPageIDHome", "SecurityPage")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityPage SecurityPage
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityGroupProfile_SecurityPageIDHome", "SecurityPage").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityGroupProfile_SecurityPageIDHome", "SecurityPage").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SecurityPage> SecurityPageReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityGroupProfile_SecurityPageIDHome", "SecurityPage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityGroupProfile_SecurityPageIDHome", "SecurityPage", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityUserProfile_SecurityGroupProfileID", "SecurityUserProfile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SecurityUserProfile> SecurityUserProfiles
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SecurityUserProfile>("SYVORIOModel.FK_SecurityUserProfile_SecurityGroupProfileID", "SecurityUserProfile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SecurityUserProfile>("SYVORIOModel.FK_SecurityUserProfile_SecurityGroupProfileID", "SecurityUserProfile", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="SecurityPage")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SecurityPage : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SecurityPage object.
        /// </summary>
        /// <param name="securityPageID">Initial value of the SecurityPageID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="order">Initial value of the Order property.</param>
        /// <param name="stylingCode">Initial value of the StylingCode property.</param>
        /// <param name="visible">Initial value of the Visible property.</param>
        public static SecurityPage CreateSecurityPage(global::System.String securityPageID, global::System.String name_EN, global::System.String name_FR, global::System.String order, global::System.Int32 stylingCode, global::System.Boolean visible)
        {
            SecurityPage securityPage = new SecurityPage();
            securityPage.SecurityPageID = securityPageID;
            securityPage.Name_EN = name_EN;
            securityPage.Name_FR = name_FR;
            securityPage.Order = order;
            securityPage.StylingCode = stylingCode;
            securityPage.Visible = visible;
            return securityPage;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecurityPageID
        {
            get
            {
                return _SecurityPageID;
            }
            set
            {
                if (_SecurityPageID != value)
                {
                    OnSecurityPageIDChanging(value);
                    ReportPropertyChanging("SecurityPageID");
                    _SecurityPageID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SecurityPageID");
                    OnSecurityPageIDChanged();
                }
            }
        }
        private global::System.String _SecurityPageID;
        partial void OnSecurityPageIDChanging(global::System.String value);
        partial void OnSecurityPageIDChanged();
        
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description_EN
        {
            get
            {
                return _Description_EN;
            }
            set
            {
                OnDescription_ENChanging(value);
                ReportPropertyChanging("Description_EN");
                _Description_EN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description_EN");
                OnDescription_ENChanged();
            }
        }
        private global::System.String _Description_EN;
        partial void OnDescription_ENChanging(global::System.String value);
        partial void OnDescription_ENChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description_FR
        {
            get
            {
                return _Description_FR;
            }
            set
            {
                OnDescription_FRChanging(value);
                ReportPropertyChanging("Description_FR");
                _Description_FR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description_FR");
                OnDescription_FRChanged();
            }
        }
        private global::System.String _Description_FR;
        partial void OnDescription_FRChanging(global::System.String value);
        partial void OnDescription_FRChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String URL
        {
            get
            {
                return _URL;
            }
            set
            {
                OnURLChanging(value);
                ReportPropertyChanging("URL");
                _URL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("URL");
                OnURLChanged();
            }
        }
        private global::System.String _URL;
        partial void OnURLChanging(global::System.String value);
        partial void OnURLChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ParentSecurityPageID
        {
            get
            {
                return _ParentSecurityPageID;
            }
            set
            {
                OnParentSecurityPageIDChanging(value);
                ReportPropertyChanging("ParentSecurityPageID");
                _ParentSecurityPageID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ParentSecurityPageID");
                OnParentSecurityPageIDChanged();
            }
        }
        private global::System.String _ParentSecurityPageID;
        partial void OnParentSecurityPageIDChanging(global::System.String value);
        partial void OnParentSecurityPageIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Order
        {
            get
            {
                return _Order;
            }
            set
            {
                OnOrderChanging(value);
                ReportPropertyChanging("Order");
                _Order = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Order");
                OnOrderChanged();
            }
        }
        private global::System.String _Order;
        partial void OnOrderChanging(global::System.String value);
        partial void OnOrderChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IconURL
        {
            get
            {
                return _IconURL;
            }
            set
            {
                OnIconURLChanging(value);
                ReportPropertyChanging("IconURL");
                _IconURL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IconURL");
                OnIconURLChanged();
            }
        }
        private global::System.String _IconURL;
        partial void OnIconURLChanging(global::System.String value);
        partial void OnIconURLChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 StylingCode
        {
            get
            {
                return _StylingCode;
            }
            set
            {
                OnStylingCodeChanging(value);
                ReportPropertyChanging("StylingCode");
                _StylingCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StylingCode");
                OnStylingCodeChanged();
            }
        }
        private global::System.Int32 _StylingCode;
        partial void OnStylingCodeChanging(global::System.Int32 value);
        partial void OnStylingCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SportFilterCode
        {
            get
            {
                return _SportFilterCode;
            }
            set
            {
                OnSportFilterCodeChanging(value);
                ReportPropertyChanging("SportFilterCode");
                _SportFilterCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SportFilterCode");
                OnSportFilterCodeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _SportFilterCode;
        partial void OnSportFilterCodeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSportFilterCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NodeLeafCode
        {
            get
            {
                return _NodeLeafCode;
            }
            set
            {
                OnNodeLeafCodeChanging(value);
                ReportPropertyChanging("NodeLeafCode");
                _NodeLeafCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NodeLeafCode");
                OnNodeLeafCodeChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _NodeLeafCode;
        partial void OnNodeLeafCodeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnNodeLeafCodeChanged();
        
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                OnVisibleChanging(value);
                ReportPropertyChanging("Visible");
                _Visible = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Visible");
                OnVisibleChanged();
            }
        }
        private global::System.Boolean _Visible;
        partial void OnVisibleChanging(global::System.Boolean value);
        partial void OnVisibleChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityGroupPage_SecurityPageID", "SecurityGroupPage")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SecurityGroupPage> SecurityGroupPages
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SecurityGroupPage>("SYVORIOModel.FK_SecurityGroupPage_SecurityPageID", "SecurityGroupPage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SecurityGroupPage>("SYVORIOModel.FK_SecurityGroupPage_SecurityPageID", "SecurityGroupPage", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityGroupProfile_SecurityPageIDHome", "SecurityGroupProfile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SecurityGroupProfile> SecurityGroupProfiles
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SecurityGroupProfile>("SYVORIOModel.FK_SecurityGroupProfile_SecurityPageIDHome", "SecurityGroupProfile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SecurityGroupProfile>("SYVORIOModel.FK_SecurityGroupProfile_SecurityPageIDHome", "SecurityGroupProfile", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityPage_ParentSecurityPageID", "SecurityPage1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SecurityPage> SecurityPage1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SecurityPage>("SYVORIOModel.FK_SecurityPage_ParentSecurityPageID", "SecurityPage1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SecurityPage>("SYVORIOModel.FK_SecurityPage_ParentSecurityPageID", "SecurityPage1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityPage_ParentSecurityPageID", "SecurityPage")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityPage SecurityPage2
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityPage_ParentSecurityPageID", "SecurityPage").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityPage_ParentSecurityPageID", "SecurityPage").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<SecurityPage> SecurityPage2Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityPage_ParentSecurityPageID", "SecurityPage");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SecurityPage>("SYVORIOModel.FK_SecurityPage_ParentSecurityPageID", "SecurityPage", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
#pragma warning restore 1591
