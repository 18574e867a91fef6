/*
 * Defines an entity for Entity Framework's ObjectContext change tracking, with a string key, two
 * required names, an optional comment and three collections of related entities. Every scalar
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook.
 * CreateResourceType fills the non-nullable properties. The collections have no backing fields and
 * are fetched from the relationship manager on each access, so their contents depend on what the
 * owning context holds.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResourceType")]
    public partial class ResourceType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ResourceType object.
        /// </summary>
        /// <param name="resourceTypeID">Initial value of the ResourceTypeID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static ResourceType CreateResourceType(global::System.String resourceTypeID, global::System.String name_EN, global::System.String name_FR)
        {
            // The new object is not attached to any context until a caller adds or attaches it,
            // and Comments is left null.
            ResourceType resourceType = new ResourceType();
            // Each assignment goes through the public setter, so hooks and notifications fire
            // during construction too; a null name_EN or name_FR makes SetValidValue throw before
            // the object is returned.
            resourceType.ResourceTypeID = resourceTypeID;
            resourceType.Name_EN = name_EN;
            resourceType.Name_FR = name_FR;
            return resourceType;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ResourceTypeID
        {
            get
            {
                return _ResourceTypeID;
            }
            set
            {
                // Only the key setter compares first. Assigning the current ID again skips both
                // hooks and both notifications. String inequality here is ordinal, so an ID
                // differing only in case counts as a change.
                if (_ResourceTypeID != value)
                {
                    OnResourceTypeIDChanging(value);
                    // This must run before the field is overwritten so the tracker can still see
                    // the old value; raising it after the assignment would record the new value as
                    // the original.
                    ReportPropertyChanging("ResourceTypeID");
                    // The false flag marks the value non-nullable. A null throws after
                    // ReportPropertyChanging has already been raised, leaving the field unchanged
                    // and with no matching ReportPropertyChanged.
                    _ResourceTypeID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ResourceTypeID");
                    OnResourceTypeIDChanged();
                }
            }
        }
        private global::System.String _ResourceTypeID;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the compiler removes
        /// their calls entirely; the Changing hook receives the proposed value before validation.
        /// </summary>
        partial void OnResourceTypeIDChanging(global::System.String value);
        partial void OnResourceTypeIDChanged();
    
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
                // Unlike the key, this setter has no equality guard, so assigning the same name
                // again still raises both hooks and both notifications.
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
                // True allows null, matching IsNullable=true on the attribute, so clearing the
                // comment is accepted.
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
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingCategoryType_ResourceTypeID", "FundingCategoryType")]
        public EntityCollection<FundingCategoryType> FundingCategoryTypes
        {
            get
            {
                // Each read asks the relationship manager for the collection of the
                // FK_FundingCategoryType_ResourceTypeID association at the FundingCategoryType
                // role; nothing is cached on this object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingCategoryType>("SYVORIOModel.FK_FundingCategoryType_ResourceTypeID", "FundingCategoryType");
            }
            set
            {
                // A null assignment is ignored rather than clearing anything; a non-null
                // collection is handed to InitializeRelatedCollection, which lets a serializer
                // supply the collection it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingCategoryType>("SYVORIOModel.FK_FundingCategoryType_ResourceTypeID", "FundingCategoryType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_ResourceTypeID", "Resource")]
        public EntityCollection<Resource> Resources
        {
            get
            {
                // XmlIgnore and SoapIgnore keep these collections out of XML and SOAP output,
                // while DataMember keeps them in data contract output.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resource>("SYVORIOModel.FK_Resource_ResourceTypeID", "Resource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resource>("SYVORIOModel.FK_Resource_ResourceTypeID", "Resource", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceSpecialty_ResourceTypeID", "ResourceSpecialty")]
        public EntityCollection<ResourceSpecialty> ResourceSpecialties
        {
            get
            {
                // IsReference=true on the class lets the data contract serializer write an entity
                // reached twice only once and refer back to it afterwards.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceSpecialty>("SYVORIOModel.FK_ResourceSpecialty_ResourceTypeID", "ResourceSpecialty");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceSpecialty>("SYVORIOModel.FK_ResourceSpecialty_ResourceTypeID", "ResourceSpecialty", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
