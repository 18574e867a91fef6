namespace Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region エンティティ
    
    /// <summary>
    /// 初期設定に 'DirectAthleteSupport' というエンティティ セットはありません。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="DirectAthleteSupport")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DirectAthleteSupport : EntityObject
    {
        #region ファクトリ メソッド
        
        /// <summary>
        /// 'DirectAthleteSupport' エンティティに対して新しいオブジェクトを作成します。
        /// </summary>
        /// <param name="directAthleteSupportID">DirectAthleteSupportID プロパティの初期値。</param>
        /// <param name="directAthleteSupportTypeID">DirectAthleteSupportTypeID プロパティの初期値。</param>
        /// <param name="name_EN">Name_EN プロパティの初期値。</param>
        /// <param name="name_FR">Name_FR プロパティの初期値。</param>
        public static DirectAthleteSupport CreateDirectAthleteSupport(string directAthleteSupportID, string directAthleteSupportTypeID, string name_EN, string name_FR)
        {
            DirectAthleteSupport directAthleteSupport = new DirectAthleteSupport();
            directAthleteSupport.DirectAthleteSupportID = directAthleteSupportID;
            directAthleteSupport.DirectAthleteSupportTypeID = directAthleteSupportTypeID;
            directAthleteSupport.Name_EN = name_EN;
            directAthleteSupport.Name_FR = name_FR;
            return directAthleteSupport;
        }
        
        #endregion
        #region スカラー プロパティ
        
        /// <summary>
        /// DirectAthleteSupportID プロパティのオブジェクトを取得または設定します。このオブジェクトは 'DirectAthleteSupport' エンティティと関連づけられています。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string DirectAthleteSupportID
        {
            get
            {
                return _DirectAthleteSupportID;
            }
            set
            {
                if (_DirectAthleteSupportID != value)
                {
                    ReportPropertyChanging("DirectAthleteSupportID");
                    _DirectAthleteSupportID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DirectAthleteSupportID");
                }
            }
        }
        private string _DirectAthleteSupportID;
        
        /// <summary>
        /// DirectAthleteSupportTypeID プロパティのオブジェクトを取得または設定します。このオブジェクトは 'DirectAthleteSupport' エンティティと関連づけられています。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DirectAthleteSupportTypeID
        {
            get
            {
                return _DirectAthleteSupportTypeID;
            }
            set
            {
                ReportPropertyChanging("DirectAthleteSupportTypeID");
                _DirectAthleteSupportTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DirectAthleteSupportTypeID");
            }
        }
        private string _DirectAthleteSupportTypeID;
        
        /// <summary>
        /// Name_EN プロパティのオブジェクトを取得または設定します。このオブジェクトは 'DirectAthleteSupport' エンティティと関連づけられています。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name_EN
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
        private string _Name_EN;
        
        /// <summary>
        /// Name_FR プロパティのオブジェクトを取得または設定します。このオブジェクトは 'DirectAthleteSupport' エンティティと関連づけられています。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name_FR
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
        private string _Name_FR;
        
        /// <summary>
        /// Comments プロパティのオブジェクトを取得または設定します。このオブジェクトは 'DirectAthleteSupport' エンティティと関連づけられています。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments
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
        private string _Comments;
        #endregion

        #region ナビゲーション プロパティ
        
        /// <summary>
        /// DirectAthleteSupportType の値を取得または設定します。このオブジェクトは 'DirectAthleteSupportType' エンティティと関連づけられています。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DirectAthleteSupport_DirectAthleteSupportTypeID", "DirectAthleteSupportType")]
        public DirectAthleteSupportType DirectAthleteSupportType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DirectAthleteSupportType>("SYVORIOModel.FK_DirectAthleteSupport_DirectAthleteSupportTypeID", "DirectAthleteSupportType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DirectAthleteSupportType>("SYVORIOModel.FK_DirectAthleteSupport_DirectAthleteSupportTypeID", "DirectAthleteSupportType").Value = value;
            }
        }
        
        /// <summary>
        /// 'DirectAthleteSupportType' エンティティ上の ReferenceEdmRelationshipNavigationPropertyAttribute の EntityReference オブジェクトを取得または設定します。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DirectAthleteSupportType> DirectAthleteSupportTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DirectAthleteSupportType>("SYVORIOModel.FK_DirectAthleteSupport_DirectAthleteSupportTypeID", "DirectAthleteSupportType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DirectAthleteSupportType>("SYVORIOModel.FK_DirectAthleteSupport_DirectAthleteSupportTypeID", "DirectAthleteSupportType", value);
                }
            }
        }
        
        /// <summary>
        /// ResourceDirectAthleteSupport の値を取得または設定します。このオブジェクトは 'ResourceDirectAthleteSupport' エンティティと関連づけられています。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceDirectAthleteSupport_DirectAthleteSupportID", "ResourceDirectAthleteSupport")]
        public EntityCollection<ResourceDirectAthleteSupport> ResourceDirectAthleteSupports
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceDirectAthleteSupport>("SYVORIOModel.FK_ResourceDirectAthleteSupport_DirectAthleteSupportID", "ResourceDirectAthleteSupport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceDirectAthleteSupport>("SYVORIOModel.FK_ResourceDirectAthleteSupport_DirectAthleteSupportID", "ResourceDirectAthleteSupport", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// 初期設定に 'DirectAthleteSupportType' というエンティティ セットはありません。
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="DirectAthleteSupportType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class DirectAthleteSupportType : EntityObject
    {
        #region ファクトリ メソッド
        
        /// <summary>
        /// 'DirectAthleteSupportType' エンティティに対して新しいオブジェクトを作成します。
        /// </summary>
        /// <param name="directAthleteSupportTypeID">DirectAthleteSupportTypeID プロパティの初期値。</param>
        /// <param name="name_EN">Name_EN プロパティの初期値。</param>
        /// <param name="name_FR">Name_FR プロパティの初期値。</param>
        public static DirectAthleteSupportType CreateDirectAthleteSupportType(string directAthleteSupportTypeID, string name_EN, string name_FR)
        {
            DirectAthleteSupportType directAthleteSupportType = new DirectAthleteSupportType();
            directAthleteSupportType.DirectAthleteSupportTypeID = directAthleteSupportTypeID;
            directAthleteSupportType.Name_EN = name_EN;
            directAthleteSupportType.Name_FR = name_FR;
            return directAthleteSupportType;
        }
        
        #endregion
        #region スカラー プロパティ
        
        /// <summary>
        /// DirectAthleteSupportTypeID プロパティのオブジェクトを取得または設定します。このオブジェクトは 'DirectAthleteSupportType' エンティティと関連づけられています。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string DirectAthleteSupportTypeID
        {
            get
            {
                return _DirectAthleteSupportTypeID;
            }
            set
            {
                if (_DirectAthleteSupportTypeID != value)
                {
                    ReportPropertyChanging("DirectAthleteSupportTypeID");
                    _DirectAthleteSupportTypeID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DirectAthleteSupportTypeID");
                }
            }
        }
        private string _DirectAthleteSupportTypeID;
        
        /// <summary>
        /// Name_EN プロパティのオブジェクトを取得または設定します。このオブジェクトは 'DirectAthleteSupportType' エンティティと関連づけられています。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name_EN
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
        private string _Name_EN;
        
        /// <summary>
        /// Name_FR プロパティのオブジェクトを取得または設定します。このオブジェクトは 'DirectAthleteSupportType' エンティティと関連づけられています。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name_FR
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
        private string _Name_FR;
        
        /// <summary>
        /// Comments プロパティのオブジェクトを取得または設定します。このオブジェクトは 'DirectAthleteSupportType' エンティティと関連づけられています。
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments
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
        private string _Comments;
        #endregion

        #region ナビゲーション プロパティ
        
        /// <summary>
        /// DirectAthleteSupports の値を取得または設定します。このオブジェクトは 'DirectAthleteSupport' エンティティと関連づけられています。
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DirectAthleteSupport_DirectAthleteSupportTypeID", "DirectAthleteSupport")]
        public EntityCollection<DirectAthleteSupport> DirectAthleteSupports
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DirectAthleteSupport>("SYVORIOModel.FK_DirectAthleteSupport_DirectAthleteSupportTypeID", "DirectAthleteSupport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DirectAthleteSupport>("SYVORIOModel.FK_DirectAthleteSupport_DirectAthleteSupportTypeID", "DirectAthleteSupport", value);
                }
            }
        }
        #endregion
    
    }
    #endregion

    
}
