/*
 * Maps a FundingCategory row of the SYVORIOModel model onto an Entity Framework EntityObject. The
 * entity sits between a FundingBlock above it and FundingDetail entities below it, and a
 * FundingCategoryType classifies it. The integer FundingBlockID and string FundingCategoryTypeID
 * columns carry the keys of the two parents, while the navigation properties reach the same
 * associations through the RelationshipManager. FundingBlock.FundingCategories uses the same
 * relationship name for the opposite end. Change notifications for the object context bracket
 * every scalar write.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data
{
    #region Entities
    /// <KeyProperties>
    /// FundingCategoryID
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="FundingCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FundingCategory : EntityObject
    {
        /// <summary>
        /// Create a new FundingCategory object.
        /// </summary>
        /// <param name="fundingCategoryID">Initial value of the FundingCategoryID property.</param>
        /// <param name="fundingBlockID">Initial value of the FundingBlockID property.</param>
        /// <param name="fundingCategoryTypeID">Initial value of the FundingCategoryTypeID property.</param>
        public static FundingCategory CreateFundingCategory(global::System.Int32 fundingCategoryID, global::System.Int32 fundingBlockID, global::System.String fundingCategoryTypeID)
        {
            // Assigns the key and both required parent keys through the setters, so a null
            // fundingCategoryTypeID throws. Comments stays null and no related entity is attached
            // by these assignments.
            FundingCategory fundingCategory = new FundingCategory();
            fundingCategory.FundingCategoryID = fundingCategoryID;
            fundingCategory.FundingBlockID = fundingBlockID;
            fundingCategory.FundingCategoryTypeID = fundingCategoryTypeID;
            return fundingCategory;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundingCategoryID
        {
            get
            {
                return this._FundingCategoryID;
            }
            set
            {
                // Equal values, such as 30 over 30, are not reported, so re-assigning the current
                // key avoids the change tracker's refusal of key changes on tracked entities.
                if (this._FundingCategoryID != value)
                {
                    this.ReportPropertyChanging("FundingCategoryID");
                    this._FundingCategoryID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FundingCategoryID");
                }
            }
        }
        private global::System.Int32 _FundingCategoryID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundingBlockID
        {
            get
            {
                return this._FundingBlockID;
            }
            set
            {
                // No equality check: every write, even 5 over 5, raises both notifications.
                this.ReportPropertyChanging("FundingBlockID");
                this._FundingBlockID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FundingBlockID");
            }
        }
        private global::System.Int32 _FundingBlockID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FundingCategoryTypeID
        {
            get
            {
                return this._FundingCategoryTypeID;
            }
            set
            {
                this.ReportPropertyChanging("FundingCategoryTypeID");
                // Required string: SetValidValue with isNullable false throws ConstraintException
                // for null.
                this._FundingCategoryTypeID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FundingCategoryTypeID");
            }
        }
        private global::System.String _FundingCategoryTypeID;
        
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
                // Optional: null is stored as is.
                this._Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlSerializer and SOAP skip this parent link. DataContractSerializer keeps it, and
        /// IsReference=true on both classes turns the
        /// FundingBlock-to-FundingCategories-to-FundingBlock cycle into references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingCategory_FundingBlockID", "FundingBlock")]
        public FundingBlock FundingBlock
        {
            get
            {
                // Value is null when no FundingBlock is attached for this relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlock>("SYVORIOModel.FK_FundingCategory_FundingBlockID", "FundingBlock").Value;
            }
            // Assigning a block also adds this category to that block's FundingCategories;
            // assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlock>("SYVORIOModel.FK_FundingCategory_FundingBlockID", "FundingBlock").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for Load, IsLoaded and EntityKey; Browsable(false)
        /// hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FundingBlock> FundingBlockReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlock>("SYVORIOModel.FK_FundingCategory_FundingBlockID", "FundingBlock");
            }
            set
            {
                // Null is ignored, so this setter never clears the parent link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FundingBlock>("SYVORIOModel.FK_FundingCategory_FundingBlockID", "FundingBlock", value);
                }
            }
        }
        
        /// <summary>
        /// Reference to the FundingCategoryType at the other end of
        /// FK_FundingCategory_FundingCategoryTypeID.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingCategory_FundingCategoryTypeID", "FundingCategoryType")]
        public FundingCategoryType FundingCategoryType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingCategoryType>("SYVORIOModel.FK_FundingCategory_FundingCategoryTypeID", "FundingCategoryType").Value;
            }
            // Setting null removes the link. The relationship string must match the model exactly,
            // since it is only checked when resolved at run time.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingCategoryType>("SYVORIOModel.FK_FundingCategory_FundingCategoryTypeID", "FundingCategoryType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FundingCategoryType> FundingCategoryTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingCategoryType>("SYVORIOModel.FK_FundingCategory_FundingCategoryTypeID", "FundingCategoryType");
            }
            set
            {
                // Skipped for null; a non-null reference becomes this entity's FundingCategoryType
                // end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FundingCategoryType>("SYVORIOModel.FK_FundingCategory_FundingCategoryTypeID", "FundingCategoryType", value);
                }
            }
        }
        
        /// <summary>
        /// Children of this category under FK_FundingDetail_FundingCategoryID; the collection holds
        /// only the details loaded or added in the current context.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingDetail_FundingCategoryID", "FundingDetail")]
        public EntityCollection<FundingDetail> FundingDetails
        {
            get
            {
                // Returns the live EntityCollection, so Add and Remove here change the details'
                // link to this category.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingDetail>("SYVORIOModel.FK_FundingDetail_FundingCategoryID", "FundingDetail");
            }
            set
            {
                // Null is ignored, as for the other navigation setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingDetail>("SYVORIOModel.FK_FundingDetail_FundingCategoryID", "FundingDetail", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
