using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data
{
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="CompetitionType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CompetitionType : EntityObject
    {
        public static CompetitionType CreateCompetitionType(global::System.String competitionTypeID, global::System.String name_EN, global::System.String name_FR)
        {
            CompetitionType competitionType = new CompetitionType();
            competitionType.CompetitionTypeID = competitionTypeID;
            competitionType.Name_EN = name_EN;
            competitionType.Name_FR = name_FR;
            return competitionType;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CompetitionTypeID
        {
            get
            {
                return _CompetitionTypeID;
            }
            set
            {
                if (_CompetitionTypeID != value)
                {
                    OnCompetitionTypeIDChanging(value);
                    ReportPropertyChanging("CompetitionTypeID");
                    _CompetitionTypeID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CompetitionTypeID");
                    OnCompetitionTypeIDChanged();
                }
            }
        }
        private global::System.String _CompetitionTypeID;
        partial void OnCompetitionTypeIDChanging(global::System.String value);
        partial void OnCompetitionTypeIDChanged();
    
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Competition_CompetitionTypeID", "Competition")]
        public EntityCollection<Competition> Competitions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Competition>("SYVORIOModel.FK_Competition_CompetitionTypeID", "Competition");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Competition>("SYVORIOModel.FK_Competition_CompetitionTypeID", "Competition", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Country")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Country : EntityObject
    {
        public static Country CreateCountry(global::System.String countryID, global::System.String name_EN, global::System.String name_FR)
        {
            Country country = new Country();
            country.CountryID = countryID;
            country.Name_EN = name_EN;
            country.Name_FR = name_FR;
            return country;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                if (_CountryID != value)
                {
                    OnCountryIDChanging(value);
                    ReportPropertyChanging("CountryID");
                    _CountryID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CountryID");
                    OnCountryIDChanged();
                }
            }
        }
        private global::System.String _CountryID;
        partial void OnCountryIDChanging(global::System.String value);
        partial void OnCountryIDChanged();
    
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_CountryID", "Resource")]
        public EntityCollection<Resource> Resources
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resource>("SYVORIOModel.FK_Resource_CountryID", "Resource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resource>("SYVORIOModel.FK_Resource_CountryID", "Resource", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_HometownCountryID", "Resource")]
        public EntityCollection<Resource> Resources1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resource>("SYVORIOModel.FK_Resource_HometownCountryID", "Resource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resource>("SYVORIOModel.FK_Resource_HometownCountryID", "Resource", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_MailingCountryID", "Resource")]
        public EntityCollection<Resource> Resources2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resource>("SYVORIOModel.FK_Resource_MailingCountryID", "Resource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resource>("SYVORIOModel.FK_Resource_MailingCountryID", "Resource", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Result_CountryID", "Result")]
        public EntityCollection<Result> Results
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Result>("SYVORIOModel.FK_Result_CountryID", "Result");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Result>("SYVORIOModel.FK_Result_CountryID", "Result", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStaging_CountryID", "ResultStaging")]
        public EntityCollection<ResultStaging> ResultStagings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResultStaging>("SYVORIOModel.FK_ResultStaging_CountryID", "ResultStaging");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResultStaging>("SYVORIOModel.FK_ResultStaging_CountryID", "ResultStaging", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Team_CountryID", "Team")]
        public EntityCollection<Team> Teams
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Team>("SYVORIOModel.FK_Team_CountryID", "Team");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Team>("SYVORIOModel.FK_Team_CountryID", "Team", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Decode")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Decode : EntityObject
    {
        public static Decode CreateDecode(global::System.String decodeCategoryID, global::System.String decodeID, global::System.Int32 sortOrder, global::System.String decodeID_EN, global::System.String decodeID_FR)
        {
            Decode decode = new Decode();
            decode.DecodeCategoryID = decodeCategoryID;
            decode.DecodeID = decodeID;
            decode.SortOrder = sortOrder;
            decode.DecodeID_EN = decodeID_EN;
            decode.DecodeID_FR = decodeID_FR;
            return decode;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeCategoryID
        {
            get
            {
                return _DecodeCategoryID;
            }
            set
            {
                if (_DecodeCategoryID != value)
                {
                    OnDecodeCategoryIDChanging(value);
                    ReportPropertyChanging("DecodeCategoryID");
                    _DecodeCategoryID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DecodeCategoryID");
                    OnDecodeCategoryIDChanged();
                }
            }
        }
        private global::System.String _DecodeCategoryID;
        partial void OnDecodeCategoryIDChanging(global::System.String value);
        partial void OnDecodeCategoryIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeID
        {
            get
            {
                return _DecodeID;
            }
            set
            {
                if (_DecodeID != value)
                {
                    OnDecodeIDChanging(value);
                    ReportPropertyChanging("DecodeID");
                    _DecodeID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DecodeID");
                    OnDecodeIDChanged();
                }
            }
        }
        private global::System.String _DecodeID;
        partial void OnDecodeIDChanging(global::System.String value);
        partial void OnDecodeIDChanged();
    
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
        public global::System.String DecodeID_EN
        {
            get
            {
                return _DecodeID_EN;
            }
            set
            {
                OnDecodeID_ENChanging(value);
                ReportPropertyChanging("DecodeID_EN");
                _DecodeID_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DecodeID_EN");
                OnDecodeID_ENChanged();
            }
        }
        private global::System.String _DecodeID_EN;
        partial void OnDecodeID_ENChanging(global::System.String value);
        partial void OnDecodeID_ENChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeID_FR
        {
            get
            {
                return _DecodeID_FR;
            }
            set
            {
                OnDecodeID_FRChanging(value);
                ReportPropertyChanging("DecodeID_FR");
                _DecodeID_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DecodeID_FR");
                OnDecodeID_FRChanged();
            }
        }
        private global::System.String _DecodeID_FR;
        partial void OnDecodeID_FRChanging(global::System.String value);
        partial void OnDecodeID_FRChanged();
    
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Decode_DecodeCategoryID", "DecodeCategory")]
        public DecodeCategory DecodeCategory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DecodeCategory>("SYVORIOModel.FK_Decode_DecodeCategoryID", "DecodeCategory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DecodeCategory>("SYVORIOModel.FK_Decode_DecodeCategoryID", "DecodeCategory").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DecodeCategory> DecodeCategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DecodeCategory>("SYVORIOModel.FK_Decode_DecodeCategoryID", "DecodeCategory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DecodeCategory>("SYVORIOModel.FK_Decode_DecodeCategoryID", "DecodeCategory", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="DecodeCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class DecodeCategory : EntityObject
    {
        public static DecodeCategory CreateDecodeCategory(global::System.String decodeCategoryID)
        {
            DecodeCategory decodeCategory = new DecodeCategory();
            decodeCategory.DecodeCategoryID = decodeCategoryID;
            return decodeCategory;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DecodeCategoryID
        {
            get
            {
                return _DecodeCategoryID;
            }
            set
            {
                if (_DecodeCategoryID != value)
                {
                    OnDecodeCategoryIDChanging(value);
                    ReportPropertyChanging("DecodeCategoryID");
                    _DecodeCategoryID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DecodeCategoryID");
                    OnDecodeCategoryIDChanged();
                }
            }
        }
        private global::System.String _DecodeCategoryID;
        partial void OnDecodeCategoryIDChanging(global::System.String value);
        partial void OnDecodeCategoryIDChanged();
    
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
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Decode_DecodeCategoryID", "Decode")]
        public EntityCollection<Decode> Decodes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Decode>("SYVORIOModel.FK_Decode_DecodeCategoryID", "Decode");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Decode>("SYVORIOModel.FK_Decode_DecodeCategoryID", "Decode", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
