/*
 * Maps a FundingBlock row of the SYVORIOModel conceptual model onto an Entity Framework
 * EntityObject, so an object context can track, save and relate it. Scalar properties keep their
 * values in private fields and bracket each write with ReportPropertyChanging and
 * ReportPropertyChanged, which is how the change tracker learns what to update. Navigation
 * properties hold no fields of their own. They go through the RelationshipManager by relationship
 * name and role, linking a block to one FundingBlockType, one FundingSummary and a collection of
 * FundingCategory entities.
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
    /// FundingBlockID
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="FundingBlock")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FundingBlock : EntityObject
    {
        /// <summary>
        /// Create a new FundingBlock object.
        /// </summary>
        /// <param name="fundingBlockID">Initial value of the FundingBlockID property.</param>
        /// <param name="fundingSummaryID">Initial value of the FundingSummaryID property.</param>
        /// <param name="fundingBlockTypeID">Initial value of the FundingBlockTypeID property.</param>
        public static FundingBlock CreateFundingBlock(global::System.Int32 fundingBlockID, global::System.Int32 fundingSummaryID, global::System.String fundingBlockTypeID)
        {
            // Fills only the three non-nullable columns, and it does so through their setters.
            // Comments therefore starts null, no related entity is attached, and a null
            // fundingBlockTypeID throws here rather than at save time.
            FundingBlock fundingBlock = new FundingBlock();
            fundingBlock.FundingBlockID = fundingBlockID;
            fundingBlock.FundingSummaryID = fundingSummaryID;
            fundingBlock.FundingBlockTypeID = fundingBlockTypeID;
            return fundingBlock;
        }
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes this the value the object context uses to identify the
        /// tracked object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundingBlockID
        {
            get
            {
                return this._FundingBlockID;
            }
            set
            {
                // The equality check stops a same-value write, such as 12 over 12, from reporting
                // a change. A tracked entity refuses any reported key change, so re-assigning the
                // current key does nothing.
                if (this._FundingBlockID != value)
                {
                    this.ReportPropertyChanging("FundingBlockID");
                    this._FundingBlockID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FundingBlockID");
                }
            }
        }
        private global::System.Int32 _FundingBlockID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundingSummaryID
        {
            get
            {
                return this._FundingSummaryID;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so writing 7 over 7 still
                // raises both notifications.
                this.ReportPropertyChanging("FundingSummaryID");
                this._FundingSummaryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FundingSummaryID");
            }
        }
        private global::System.Int32 _FundingSummaryID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FundingBlockTypeID
        {
            get
            {
                return this._FundingBlockTypeID;
            }
            set
            {
                this.ReportPropertyChanging("FundingBlockTypeID");
                // With isNullable false, SetValidValue throws ConstraintException on null,
                // enforcing IsNullable=false before the value reaches the field.
                this._FundingBlockTypeID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FundingBlockTypeID");
            }
        }
        private global::System.String _FundingBlockTypeID;
        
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
                // isNullable true lets null through, so clearing Comments stores null.
                this._Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP formatting from walking into
        /// related entities. DataMember still includes them for DataContractSerializer, where
        /// IsReference=true on the class lets the block-to-category-to-block cycle serialize as
        /// references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingBlock_FundingBlockTypeID", "FundingBlockType")]
        public FundingBlockType FundingBlockType
        {
            get
            {
                // Looks up the reference by its full relationship name and target role on every
                // read. Value is null until the related FundingBlockType is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingBlock_FundingBlockTypeID", "FundingBlockType").Value;
            }
            // Assigning an entity sets this end of the relationship, and assigning null removes
            // the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingBlock_FundingBlockTypeID", "FundingBlockType").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, test IsLoaded or read
        /// EntityKey without going through Value. Browsable(false) hides it from designer property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FundingBlockType> FundingBlockTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingBlock_FundingBlockTypeID", "FundingBlockType");
            }
            set
            {
                // A null assignment does nothing, so this setter can attach a reference but never
                // detach one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingBlock_FundingBlockTypeID", "FundingBlockType", value);
                }
            }
        }
        
        /// <summary>
        /// The relationship name strings here and in the accessors below must match the model
        /// exactly. A mismatch is not caught at compile time and fails when the RelationshipManager
        /// resolves it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingBlock_FundingSummaryID", "FundingSummary")]
        public FundingSummary FundingSummary
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingSummary>("SYVORIOModel.FK_FundingBlock_FundingSummaryID", "FundingSummary").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingSummary>("SYVORIOModel.FK_FundingBlock_FundingSummaryID", "FundingSummary").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FundingSummary> FundingSummaryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingSummary>("SYVORIOModel.FK_FundingBlock_FundingSummaryID", "FundingSummary");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FundingSummary>("SYVORIOModel.FK_FundingBlock_FundingSummaryID", "FundingSummary", value);
                }
            }
        }
        
        /// <summary>
        /// This is the many side of FK_FundingCategory_FundingBlockID; FundingCategory.FundingBlock
        /// is the other end of the same relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingCategory_FundingBlockID", "FundingCategory")]
        public EntityCollection<FundingCategory> FundingCategories
        {
            get
            {
                // Adding a category to this collection also sets that category's FundingBlock
                // reference, and the reverse, because the relationship keeps both ends in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingCategory>("SYVORIOModel.FK_FundingCategory_FundingBlockID", "FundingCategory");
            }
            set
            {
                // Null is ignored; a non-null collection becomes this entity's end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingCategory>("SYVORIOModel.FK_FundingCategory_FundingBlockID", "FundingCategory", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
