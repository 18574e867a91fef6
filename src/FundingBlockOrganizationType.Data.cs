/*
 * Maps a FundingBlockOrganizationType row of the SYVORIOModel model onto an Entity Framework
 * EntityObject that pairs one FundingBlockType with one OrganizationType under its own integer
 * key. The two string columns carry the keys of those types. The two navigation properties reach
 * the same rows through the RelationshipManager, using the association name that FundingBlockType
 * also uses for its FundingBlockOrganizationTypes collection. Change notifications bracket each
 * scalar write so the object context can track it.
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
    /// FundingBlockOrganizationTypeID
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="FundingBlockOrganizationType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FundingBlockOrganizationType : EntityObject
    {
        /// <summary>
        /// Create a new FundingBlockOrganizationType object.
        /// </summary>
        /// <param name="fundingBlockOrganizationTypeID">Initial value of the FundingBlockOrganizationTypeID property.</param>
        /// <param name="fundingBlockTypeID">Initial value of the FundingBlockTypeID property.</param>
        /// <param name="organizationTypeID">Initial value of the OrganizationTypeID property.</param>
        public static FundingBlockOrganizationType CreateFundingBlockOrganizationType(global::System.Int32 fundingBlockOrganizationTypeID, global::System.String fundingBlockTypeID, global::System.String organizationTypeID)
        {
            // Sets the key and both required string columns through their setters, so a null for
            // either string throws ConstraintException. Comments stays null and neither reference
            // is attached.
            FundingBlockOrganizationType fundingBlockOrganizationType = new FundingBlockOrganizationType();
            fundingBlockOrganizationType.FundingBlockOrganizationTypeID = fundingBlockOrganizationTypeID;
            fundingBlockOrganizationType.FundingBlockTypeID = fundingBlockTypeID;
            fundingBlockOrganizationType.OrganizationTypeID = organizationTypeID;
            return fundingBlockOrganizationType;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FundingBlockOrganizationTypeID
        {
            get
            {
                return this._FundingBlockOrganizationTypeID;
            }
            set
            {
                // Only a differing value is reported, so writing the current key, say 4 over 4,
                // never reaches the change tracker's key-modification check.
                if (this._FundingBlockOrganizationTypeID != value)
                {
                    this.ReportPropertyChanging("FundingBlockOrganizationTypeID");
                    this._FundingBlockOrganizationTypeID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FundingBlockOrganizationTypeID");
                }
            }
        }
        private global::System.Int32 _FundingBlockOrganizationTypeID;
        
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
                // Non-key setters report every write, even of an equal string. SetValidValue with
                // isNullable false rejects null to match IsNullable=false.
                this.ReportPropertyChanging("FundingBlockTypeID");
                this._FundingBlockTypeID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FundingBlockTypeID");
            }
        }
        private global::System.String _FundingBlockTypeID;
        
        /// <summary>
        /// Key value of the OrganizationType end of
        /// FK_FundingBlockOrganizationType_OrganizationTypeID. Like FundingBlockTypeID it is a
        /// required string, so null throws on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OrganizationTypeID
        {
            get
            {
                return this._OrganizationTypeID;
            }
            set
            {
                this.ReportPropertyChanging("OrganizationTypeID");
                this._OrganizationTypeID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("OrganizationTypeID");
            }
        }
        private global::System.String _OrganizationTypeID;
        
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
                // Comments is the only optional scalar here: isNullable true passes null through
                // unchanged.
                this._Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlSerializer and SOAP formatting ignore this property, but it stays a DataMember, so
        /// DataContractSerializer follows it, with IsReference=true turning repeated entities into
        /// references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingBlockOrganizationType_FundingBlockTypeID", "FundingBlockType")]
        public FundingBlockType FundingBlockType
        {
            get
            {
                // Returns null when no FundingBlockType is loaded or assigned for this
                // relationship. FundingBlockType.FundingBlockOrganizationTypes is the many side of
                // the same association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingBlockOrganizationType_FundingBlockTypeID", "FundingBlockType").Value;
            }
            // Setting an entity links it and updates the other end's collection; setting null
            // unlinks.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingBlockOrganizationType_FundingBlockTypeID", "FundingBlockType").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference itself for Load, IsLoaded and EntityKey;
        /// Browsable(false) keeps it out of designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FundingBlockType> FundingBlockTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingBlockOrganizationType_FundingBlockTypeID", "FundingBlockType");
            }
            set
            {
                // A null value is ignored, so assigning null here leaves any existing reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FundingBlockType>("SYVORIOModel.FK_FundingBlockOrganizationType_FundingBlockTypeID", "FundingBlockType", value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the FundingBlockType property above, applied to the OrganizationType
        /// end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingBlockOrganizationType_OrganizationTypeID", "OrganizationType")]
        public OrganizationType OrganizationType
        {
            get
            {
                // The relationship name and role strings must match the model's association
                // exactly. A misspelling compiles and then fails when the RelationshipManager
                // resolves it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_FundingBlockOrganizationType_OrganizationTypeID", "OrganizationType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_FundingBlockOrganizationType_OrganizationTypeID", "OrganizationType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrganizationType> OrganizationTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_FundingBlockOrganizationType_OrganizationTypeID", "OrganizationType");
            }
            set
            {
                // Null is skipped; a non-null EntityReference is initialized as this entity's
                // OrganizationType end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrganizationType>("SYVORIOModel.FK_FundingBlockOrganizationType_OrganizationTypeID", "OrganizationType", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
