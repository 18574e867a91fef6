#pragma warning disable 1591

namespace Data
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="SecurityUser")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SecurityUser : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SecurityUser object.
        /// </summary>
        /// <param name="securityUserID">Initial value of the SecurityUserID property.</param>
        /// <param name="securityUserProfileID">Initial value of the SecurityUserProfileID property.</param>
        /// <param name="liveID">Initial value of the LiveID property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        public static SecurityUser CreateSecurityUser(global::System.Int32 securityUserID, global::System.String securityUserProfileID, global::System.String liveID, global::System.String firstName, global::System.String lastName, global::System.Boolean active)
        {
            SecurityUser securityUser = new SecurityUser();
            securityUser.SecurityUserID = securityUserID;
            securityUser.SecurityUserProfileID = securityUserProfileID;
            securityUser.LiveID = liveID;
            securityUser.FirstName = firstName;
            securityUser.LastName = lastName;
            securityUser.Active = active;
            return securityUser;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SecurityUserID
        {
            get
            {
                return _SecurityUserID;
            }
            set
            {
                if (_SecurityUserID != value)
                {
                    OnSecurityUserIDChanging(value);
                    ReportPropertyChanging("SecurityUserID");
                    _SecurityUserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SecurityUserID");
                    OnSecurityUserIDChanged();
                }
            }
        }
        private global::System.Int32 _SecurityUserID;
        partial void OnSecurityUserIDChanging(global::System.Int32 value);
        partial void OnSecurityUserIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecurityUserProfileID
        {
            get
            {
                return _SecurityUserProfileID;
            }
            set
            {
                OnSecurityUserProfileIDChanging(value);
                ReportPropertyChanging("SecurityUserProfileID");
                _SecurityUserProfileID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SecurityUserProfileID");
                OnSecurityUserProfileIDChanged();
            }
        }
        private global::System.String _SecurityUserProfileID;
        partial void OnSecurityUserProfileIDChanging(global::System.String value);
        partial void OnSecurityUserProfileIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LiveID
        {
            get
            {
                return _LiveID;
            }
            set
            {
                OnLiveIDChanging(value);
                ReportPropertyChanging("LiveID");
                _LiveID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LiveID");
                OnLiveIDChanged();
            }
        }
        private global::System.String _LiveID;
        partial void OnLiveIDChanging(global::System.String value);
        partial void OnLiveIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                OnFirstNameChanging(value);
                ReportPropertyChanging("FirstName");
                _FirstName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FirstName");
                OnFirstNameChanged();
            }
        }
        private global::System.String _FirstName;
        partial void OnFirstNameChanging(global::System.String value);
        partial void OnFirstNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                _LastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        private global::System.String _LastName;
        partial void OnLastNameChanging(global::System.String value);
        partial void OnLastNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private global::System.Boolean _Active;
        partial void OnActiveChanging(global::System.Boolean value);
        partial void OnActiveChanged();
        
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityUser_SecurityUserProfileID", "SecurityUserProfile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Data.SecurityUserProfile SecurityUserProfile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.SecurityUserProfile>("SYVORIOModel.FK_SecurityUser_SecurityUserProfileID", "SecurityUserProfile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.SecurityUserProfile>("SYVORIOModel.FK_SecurityUser_SecurityUserProfileID", "SecurityUserProfile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Data.SecurityUserProfile> SecurityUserProfileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.SecurityUserProfile>("SYVORIOModel.FK_SecurityUser_SecurityUserProfileID", "SecurityUserProfile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.SecurityUserProfile>("SYVORIOModel.FK_SecurityUser_SecurityUserProfileID", "SecurityUserProfile", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="SecurityUserProfile")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SecurityUserProfile : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SecurityUserProfile object.
        /// </summary>
        /// <param name="securityUserProfileID">Initial value of the SecurityUserProfileID property.</param>
        /// <param name="securityGroupProfileID">Initial value of the SecurityGroupProfileID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static SecurityUserProfile CreateSecurityUserProfile(global::System.String securityUserProfileID, global::System.String securityGroupProfileID, global::System.String name)
        {
            SecurityUserProfile securityUserProfile = new SecurityUserProfile();
            securityUserProfile.SecurityUserProfileID = securityUserProfileID;
            securityUserProfile.SecurityGroupProfileID = securityGroupProfileID;
            securityUserProfile.Name = name;
            return securityUserProfile;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecurityUserProfileID
        {
            get
            {
                return _SecurityUserProfileID;
            }
            set
            {
                if (_SecurityUserProfileID != value)
                {
                    OnSecurityUserProfileIDChanging(value);
                    ReportPropertyChanging("SecurityUserProfileID");
                    _SecurityUserProfileID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SecurityUserProfileID");
                    OnSecurityUserProfileIDChanged();
                }
            }
        }
        private global::System.String _SecurityUserProfileID;
        partial void OnSecurityUserProfileIDChanging(global::System.String value);
        partial void OnSecurityUserProfileIDChanged();
        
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
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityUserProfile_SecurityGroupProfileID", "SecurityGroupProfile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Data.SecurityGroupProfile SecurityGroupProfile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.SecurityGroupProfile>("SYVORIOModel.FK_SecurityUserProfile_SecurityGroupProfileID", "SecurityGroupProfile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.SecurityGroupProfile>("SYVORIOModel.FK_SecurityUserProfile_SecurityGroupProfileID", "SecurityGroupProfile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Data.SecurityGroupProfile> SecurityGroupProfileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.SecurityGroupProfile>("SYVORIOModel.FK_SecurityUserProfile_SecurityGroupProfileID", "SecurityGroupProfile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.SecurityGroupProfile>("SYVORIOModel.FK_SecurityUserProfile_SecurityGroupProfileID", "SecurityGroupProfile", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityUser_SecurityUserProfileID", "SecurityUser")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Data.SecurityUser> SecurityUsers
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Data.SecurityUser>("SYVORIOModel.FK_SecurityUser_SecurityUserProfileID", "SecurityUser");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Data.SecurityUser>("SYVORIOModel.FK_SecurityUser_SecurityUserProfileID", "SecurityUser", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityUserSport_SecurityUserProfileID", "SecurityUserSport")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Data.SecurityUserSport> SecurityUserSports
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Data.SecurityUserSport>("SYVORIOModel.FK_SecurityUserSport_SecurityUserProfileID", "SecurityUserSport");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Data.SecurityUserSport>("SYVORIOModel.FK_SecurityUserSport_SecurityUserProfileID", "SecurityUserSport", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="SecurityUserSport")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SecurityUserSport : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SecurityUserSport object.
        /// </summary>
        /// <param name="securityUserSportID">Initial value of the SecurityUserSportID property.</param>
        /// <param name="securityUserProfileID">Initial value of the SecurityUserProfileID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        public static SecurityUserSport CreateSecurityUserSport(global::System.Int32 securityUserSportID, global::System.String securityUserProfileID, global::System.String sportID)
        {
            SecurityUserSport securityUserSport = new SecurityUserSport();
            securityUserSport.SecurityUserSportID = securityUserSportID;
            securityUserSport.SecurityUserProfileID = securityUserProfileID;
            securityUserSport.SportID = sportID;
            return securityUserSport;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SecurityUserSportID
        {
            get
            {
                return _SecurityUserSportID;
            }
            set
            {
                if (_SecurityUserSportID != value)
                {
                    OnSecurityUserSportIDChanging(value);
                    ReportPropertyChanging("SecurityUserSportID");
                    _SecurityUserSportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SecurityUserSportID");
                    OnSecurityUserSportIDChanged();
                }
            }
        }
        private global::System.Int32 _SecurityUserSportID;
        partial void OnSecurityUserSportIDChanging(global::System.Int32 value);
        partial void OnSecurityUserSportIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecurityUserProfileID
        {
            get
            {
                return _SecurityUserProfileID;
            }
            set
            {
                OnSecurityUserProfileIDChanging(value);
                ReportPropertyChanging("SecurityUserProfileID");
                _SecurityUserProfileID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SecurityUserProfileID");
                OnSecurityUserProfileIDChanged();
            }
        }
        private global::System.String _SecurityUserProfileID;
        partial void OnSecurityUserProfileIDChanging(global::System.String value);
        partial void OnSecurityUserProfileIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _SportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityUserSport_SecurityUserProfileID", "SecurityUserProfile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Data.SecurityUserProfile SecurityUserProfile
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.SecurityUserProfile>("SYVORIOModel.FK_SecurityUserSport_SecurityUserProfileID", "SecurityUserProfile").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.SecurityUserProfile>("SYVORIOModel.FK_SecurityUserSport_SecurityUserProfileID", "SecurityUserProfile").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Data.SecurityUserProfile> SecurityUserProfileReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.SecurityUserProfile>("SYVORIOModel.FK_SecurityUserSport_SecurityUserProfileID", "SecurityUserProfile");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.SecurityUserProfile>("SYVORIOModel.FK_SecurityUserSport_SecurityUserProfileID", "SecurityUserProfile", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SecurityUserSport_SportID", "Sport")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Data.Sport Sport
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Sport>("SYVORIOModel.FK_SecurityUserSport_SportID", "Sport").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Sport>("SYVORIOModel.FK_SecurityUserSport_SportID", "Sport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Data.Sport> SportReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Sport>("SYVORIOModel.FK_SecurityUserSport_SportID", "Sport");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.Sport>("SYVORIOModel.FK_SecurityUserSport_SportID", "Sport", value);
                }
            }
        }
        #endregion
    }
    #endregion

    
}
#pragma warning restore 1591
