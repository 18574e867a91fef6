/*
 * Maps a FundingBlockType row of the SYVORIOModel model onto an Entity Framework EntityObject
 * keyed by a string. It carries English and French names, a sort number, an active flag and
 * optional comments. It is the one side of three associations, reading its FundingBlock,
 * FundingBlockOrganizationType and FundingCategoryType collections through the
 * RelationshipManager. The FundingBlock and FundingBlockOrganizationType classes use the same
 * relationship names for their FundingBlockType end. Scalar writes are reported to the change
 * tracker around each field assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data
{
    #region Entities
    /// <KeyProperties>
    /// FundingBlockTypeID
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="FundingBlockType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FundingBlockType : EntityObject
    {
        /// <summary>
        /// Create a new FundingBlockType object.
        /// </summary>
        /// <param name="fundingBlockTypeID">Initial value of the FundingBlockTypeID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        public static FundingBlockType CreateFundingBlockType(global::System.String fundingBlockTypeID, global::System.String name_EN, global::System.String name_FR, global::System.Int32 sortOrder, global::System.Boolean active)
        {
            // Sets every non-nullable column, leaving only Comments null. A null key or name
            // throws ConstraintException from the setters, while sortOrder and active accept any
            // value.
            FundingBlockType fundingBlockType = new FundingBlockType();
            fundingBlockType.FundingBlockTypeID = fundingBlockTypeID;
            fundingBlockType.Name_EN = name_EN;
            fundingBlockType.Name_FR = name_FR;
            fundingBlockType.SortOrder = sortOrder;
            fundingBlockType.Active = active;
            return fundingBlockType;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FundingBlockTypeID
        {
            get
            {
                return this._FundingBlockTypeID;
            }
            set
            {
                // String != compares ordinally, so "ab" over "ab" is skipped but "AB" over "ab" is
                // reported as a key change, which the change tracker refuses on a tracked entity.
                if (this._FundingBlockTypeID != value)
                {
                    this.ReportPropertyChanging("FundingBlockTypeID");
                    // The key is a required string: SetValidValue with isNullable false throws on
                    // null before the field is touched.
                    this._FundingBlockTypeID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("FundingBlockTypeID");
                }
            }
        }
        private global::System.String _FundingBlockTypeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_EN
        {
            get
            {
                return this._Name_EN;
            }
            set
            {
                this.ReportPropertyChanging("Name_EN");
                // Name_EN and Name_FR are both required, and each write raises notifications even
                // when the text is unchanged.
                this._Name_EN = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_EN");
            }
        }
        private global::System.String _Name_EN;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_FR
        {
            get
            {
                return this._Name_FR;
            }
            set
            {
                this.ReportPropertyChanging("Name_FR");
                this._Name_FR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_FR");
            }
        }
        private global::System.String _Name_FR;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                this.ReportPropertyChanging("SortOrder");
                // SetValidValue accepts any Int32, so negative and duplicate sort numbers are
                // stored as given; nothing here keeps them unique.
                this._SortOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SortOrder");
            }
        }
        private global::System.Int32 _SortOrder;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                // Optional column: null passes through.
                this._Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this.ReportPropertyChanging("Active");
                // The bool is stored as given; setting Active to false changes only this flag and
                // leaves the related collections untouched.
                this._Active = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
            }
        }
        private global::System.Boolean _Active;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// This is the one side of FK_FundingBlock_FundingBlockTypeID; each FundingBlock in it
        /// points back through its FundingBlockType reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingBlock_FundingBlockTypeID", "FundingBlock")]
        public EntityCollection<FundingBlock> FundingBlocks
        {
            get
            {
                // Returns the EntityCollection the RelationshipManager holds for this
                // relationship, not a snapshot, so adding or removing blocks here changes which
                // type those blocks reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingBlock>("SYVORIOModel.FK_FundingBlock_FundingBlockTypeID", "FundingBlock");
            }
            set
            {
                // Null is ignored; only a non-null collection is initialized as this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingBlock>("SYVORIOModel.FK_FundingBlock_FundingBlockTypeID", "FundingBlock", value);
                }
            }
        }
        
        /// <summary>
        /// XmlSerializer and SOAP skip this collection. DataContractSerializer includes it and
        /// relies on IsReference=true to break the cycle back through
        /// FundingBlockOrganizationType.FundingBlockType.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingBlockOrganizationType_FundingBlockTypeID", "FundingBlockOrganizationType")]
        public EntityCollection<FundingBlockOrganizationType> FundingBlockOrganizationTypes
        {
            get
            {
                // An empty collection does not prove there are no rows: related entities appear
                // only once they are loaded or added in the current context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingBlockOrganizationType>("SYVORIOModel.FK_FundingBlockOrganizationType_FundingBlockTypeID", "FundingBlockOrganizationType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingBlockOrganizationType>("SYVORIOModel.FK_FundingBlockOrganizationType_FundingBlockTypeID", "FundingBlockOrganizationType", value);
                }
            }
        }
        
        /// <summary>
        /// Holds FundingCategoryType entities under FK_FundingCategoryType_FundingBlockTypeID. The
        /// relationship name must match the model exactly, because it is resolved only at run time.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingCategoryType_FundingBlockTypeID", "FundingCategoryType")]
        public EntityCollection<FundingCategoryType> FundingCategoryTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingCategoryType>("SYVORIOModel.FK_FundingCategoryType_FundingBlockTypeID", "FundingCategoryType");
            }
            set
            {
                // Null is skipped, as for the other two collections.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingCategoryType>("SYVORIOModel.FK_FundingCategoryType_FundingBlockTypeID", "FundingCategoryType", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
