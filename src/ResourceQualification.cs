/*
 * Defines four Entity Framework entity classes whose scalar properties map to columns of the
 * SYVORIOModel conceptual model and whose navigation properties reach related entities through the
 * relationship manager that each EntityObject carries. Every scalar setter runs the same three
 * steps: ReportPropertyChanging, then a write through StructuralObject.SetValidValue, which
 * enforces the column's nullability, then ReportPropertyChanged, so the change tracker and
 * PropertyChanged listeners see the change. The static Create methods fill only the non-nullable
 * columns through those same setters, and the nullable ones keep their defaults. Links between
 * entities appear twice: as scalar ID properties and as navigation properties bound to named
 * associations, whose strings must match the model exactly.
 */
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
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResourceQualification")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ResourceQualification : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ResourceQualification object.
        /// </summary>
        /// <param name="resourceQualificationID">Initial value of the ResourceQualificationID property.</param>
        /// <param name="resourceID">Initial value of the ResourceID property.</param>
        /// <param name="qualificationTypeID">Initial value of the QualificationTypeID property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="qualified">Initial value of the Qualified property.</param>
        public static ResourceQualification CreateResourceQualification(global::System.Int32 resourceQualificationID, global::System.Int32 resourceID, global::System.String qualificationTypeID, global::System.String description, global::System.Boolean qualified)
        {
            // Builds a detached instance, then assigns each required column through its public
            // setter, so the nullability checks run on the arguments. Comments is never set here
            // and stays null, which its IsNullable=true mapping allows.
            ResourceQualification resourceQualification = new ResourceQualification();
            resourceQualification.ResourceQualificationID = resourceQualificationID;
            resourceQualification.ResourceID = resourceID;
            // QualificationTypeID and Description are non-nullable strings, so a null argument
            // makes SetValidValue throw and the factory returns nothing. For example,
            // CreateResourceQualification(1, 7, null, "x", true) fails at this line, before
            // Description or Qualified are assigned.
            resourceQualification.QualificationTypeID = qualificationTypeID;
            resourceQualification.Description = description;
            resourceQualification.Qualified = qualified;
            return resourceQualification;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResourceQualificationID
        {
            get
            {
                return _ResourceQualificationID;
            }
            set
            {
                // Only the key setters compare before reporting. Assigning the current value
                // returns without notifications, while every non-key setter reports even an
                // identical value. The Entity Framework change tracker rejects a real key change
                // on an entity it already tracks, so this guard lets code reassign the same key
                // without tripping that rule.
                if (_ResourceQualificationID != value)
                {
                    // ReportPropertyChanging must come before the field write so the tracker can
                    // capture the original value. ReportPropertyChanged after the write records
                    // the change and raises PropertyChanged.
                    ReportPropertyChanging("ResourceQualificationID");
                    // For an Int32, SetValidValue returns the value as given, so the call only
                    // keeps this setter shaped like the others. A new instance holds 0 here until
                    // a key is assigned.
                    _ResourceQualificationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResourceQualificationID");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. Serialization reads and writes the DataMember
        /// property, not this field, so the setter logic also runs on deserialization.
        /// </summary>
        private global::System.Int32 _ResourceQualificationID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResourceID
        {
            get
            {
                return _ResourceID;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so every assignment
                // reports a change, even one that repeats the current number.
                ReportPropertyChanging("ResourceID");
                _ResourceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceID");
            }
        }
        /// <summary>
        /// Holds the related Resource's key as a plain number. The Resource navigation property
        /// further down reads the relationship manager, not this field.
        /// </summary>
        private global::System.Int32 _ResourceID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String QualificationTypeID
        {
            get
            {
                return _QualificationTypeID;
            }
            set
            {
                ReportPropertyChanging("QualificationTypeID");
                // The false argument marks the column non-nullable, so null throws here.
                // ReportPropertyChanging has already run by then, but the field keeps its previous
                // value.
                _QualificationTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("QualificationTypeID");
            }
        }
        private global::System.String _QualificationTypeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Same non-null rule as QualificationTypeID. No length or content check is made at
                // this point.
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Qualified
        {
            get
            {
                return _Qualified;
            }
            set
            {
                ReportPropertyChanging("Qualified");
                // A Boolean cannot be null, so a fresh instance reads false until the factory or a
                // caller sets it.
                _Qualified = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Qualified");
            }
        }
        private global::System.Boolean _Qualified;
        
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
                ReportPropertyChanging("Comments");
                // Passing true lets null through, matching the IsNullable=true mapping. This is
                // why the factory takes no Comments argument.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceQualification_QualificationTypeID", "QualificationType")]
        public QualificationType QualificationType
        {
            get
            {
                // Looks up the QualificationType end of association
                // SYVORIOModel.FK_ResourceQualification_QualificationTypeID and returns its Value.
                // What that holds depends on what the owning context has loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualificationType>("SYVORIOModel.FK_ResourceQualification_QualificationTypeID", "QualificationType").Value;
            }
            // Assigning sets the reference's Value, which asks the relationship manager to relate
            // this entity to the given QualificationType. Assigning null drops the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualificationType>("SYVORIOModel.FK_ResourceQualification_QualificationTypeID", "QualificationType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QualificationType> QualificationTypeReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, so callers can use
                // Load, IsLoaded or EntityKey on the relationship directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualificationType>("SYVORIOModel.FK_ResourceQualification_QualificationTypeID", "QualificationType");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one
                // goes to InitializeRelatedReference, which is how a DataContract-deserialized
                // reference is joined to this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualificationType>("SYVORIOModel.FK_ResourceQualification_QualificationTypeID", "QualificationType", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceQualification_ResourceID", "Resource")]
        public Resource Resource
        {
            get
            {
                // The association string is the model namespace plus the relationship name from
                // the attribute above. "SYVORIOModel" plus "FK_ResourceQualification_ResourceID"
                // gives "SYVORIOModel.FK_ResourceQualification_ResourceID", and renaming either
                // side breaks the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceQualification_ResourceID", "Resource").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceQualification_ResourceID", "Resource").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Resource> ResourceReference
        {
            get
            {
                // Same relationship end as the Resource property, exposed as the reference object
                // so it can be loaded or inspected without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceQualification_ResourceID", "Resource");
            }
            set
            {
                // Null is skipped, so a serialized graph that omits the reference leaves this
                // entity's relationship untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resource>("SYVORIOModel.FK_ResourceQualification_ResourceID", "Resource", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResourceRankingCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ResourceRankingCategory : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ResourceRankingCategory object.
        /// </summary>
        /// <param name="resourceRankingCategoryID">Initial value of the ResourceRankingCategoryID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static ResourceRankingCategory CreateResourceRankingCategory(global::System.String resourceRankingCategoryID, global::System.String name_EN, global::System.String name_FR)
        {
            // The key here is a string, so all three factory arguments must be non-null, and
            // Comments stays null. This class declares no navigation properties, so none of its
            // relationships pass through its own relationship manager.
            ResourceRankingCategory resourceRankingCategory = new ResourceRankingCategory();
            resourceRankingCategory.ResourceRankingCategoryID = resourceRankingCategoryID;
            resourceRankingCategory.Name_EN = name_EN;
            resourceRankingCategory.Name_FR = name_FR;
            return resourceRankingCategory;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ResourceRankingCategoryID
        {
            get
            {
                return _ResourceRankingCategoryID;
            }
            set
            {
                // String != compares contents, so assigning an equal string, even a different
                // instance, skips the notifications just as an unchanged integer key does.
                if (_ResourceRankingCategoryID != value)
                {
                    ReportPropertyChanging("ResourceRankingCategoryID");
                    // A null key throws inside SetValidValue after ReportPropertyChanging has run,
                    // so the previous key remains in the field.
                    _ResourceRankingCategoryID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ResourceRankingCategoryID");
                }
            }
        }
        /// <summary>
        /// Backing store for the string entity key.
        /// </summary>
        private global::System.String _ResourceRankingCategoryID;
        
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
                ReportPropertyChanging("Name_EN");
                // Non-nullable, so null throws. Any string, including one matching Name_FR, is
                // accepted.
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
            }
        }
        private global::System.String _Name_EN;
        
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
                ReportPropertyChanging("Name_FR");
                // Same rule as Name_EN. The two names are stored and validated independently.
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
            }
        }
        private global::System.String _Name_FR;
        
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
                ReportPropertyChanging("Comments");
                // Nullable column, so null is accepted and clears the comment.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResourceSpecialty")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ResourceSpecialty : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ResourceSpecialty object.
        /// </summary>
        /// <param name="resourceSpecialtyID">Initial value of the ResourceSpecialtyID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="resourceTypeID">Initial value of the ResourceTypeID property.</param>
        /// <param name="coachIndicator">Initial value of the CoachIndicator property.</param>
        public static ResourceSpecialty CreateResourceSpecialty(global::System.String resourceSpecialtyID, global::System.String name_EN, global::System.String name_FR, global::System.String resourceTypeID, global::System.Boolean coachIndicator)
        {
            // Sets only the scalar ResourceTypeID. The ResourceType navigation property is left
            // untouched by the factory. Comments stays null.
            ResourceSpecialty resourceSpecialty = new ResourceSpecialty();
            resourceSpecialty.ResourceSpecialtyID = resourceSpecialtyID;
            resourceSpecialty.Name_EN = name_EN;
            resourceSpecialty.Name_FR = name_FR;
            resourceSpecialty.ResourceTypeID = resourceTypeID;
            // CoachIndicator is a required Boolean, so the factory must receive it, and a new
            // instance reads false until then.
            resourceSpecialty.CoachIndicator = coachIndicator;
            return resourceSpecialty;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ResourceSpecialtyID
        {
            get
            {
                return _ResourceSpecialtyID;
            }
            set
            {
                // Key equality guard, comparing string contents as in ResourceRankingCategory.
                if (_ResourceSpecialtyID != value)
                {
                    ReportPropertyChanging("ResourceSpecialtyID");
                    // Null throws after the changing notification, leaving the old key in place.
                    _ResourceSpecialtyID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ResourceSpecialtyID");
                }
            }
        }
        private global::System.String _ResourceSpecialtyID;
        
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
                ReportPropertyChanging("Name_EN");
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
            }
        }
        private global::System.String _Name_EN;
        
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
                ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
            }
        }
        private global::System.String _Name_FR;
        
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
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ResourceTypeID
        {
            get
            {
                return _ResourceTypeID;
            }
            set
            {
                ReportPropertyChanging("ResourceTypeID");
                // Non-nullable string. It names the same link that the ResourceType navigation
                // property resolves through association FK_ResourceSpecialty_ResourceTypeID.
                _ResourceTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ResourceTypeID");
            }
        }
        private global::System.String _ResourceTypeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CoachIndicator
        {
            get
            {
                return _CoachIndicator;
            }
            set
            {
                ReportPropertyChanging("CoachIndicator");
                // Reported on every assignment, even when the flag already has that value.
                _CoachIndicator = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CoachIndicator");
            }
        }
        private global::System.Boolean _CoachIndicator;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_ResourceSpecialtyID", "Resource")]
        public EntityCollection<Resource> Resources
        {
            get
            {
                // Returns the live EntityCollection for the Resource end of
                // FK_Resource_ResourceSpecialtyID. Adding or removing items in it changes
                // relationships in the tracking context, not just a local list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resource>("SYVORIOModel.FK_Resource_ResourceSpecialtyID", "Resource");
            }
            set
            {
                // Null is ignored. A non-null collection goes to InitializeRelatedCollection,
                // which is how DataContract deserialization restores the Resources of this
                // specialty.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resource>("SYVORIOModel.FK_Resource_ResourceSpecialtyID", "Resource", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceSpecialty_ResourceTypeID", "ResourceType")]
        public ResourceType ResourceType
        {
            get
            {
                // Returns the single ResourceType on the other end of
                // FK_ResourceSpecialty_ResourceTypeID, read from the reference's Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceType>("SYVORIOModel.FK_ResourceSpecialty_ResourceTypeID", "ResourceType").Value;
            }
            // Writing Value re-points the relationship. Null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceType>("SYVORIOModel.FK_ResourceSpecialty_ResourceTypeID", "ResourceType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ResourceType> ResourceTypeReference
        {
            get
            {
                // Gives access to the reference object for loading or inspecting the ResourceType
                // link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceType>("SYVORIOModel.FK_ResourceSpecialty_ResourceTypeID", "ResourceType");
            }
            set
            {
                // Null assignments are dropped, so only a real reference can be initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ResourceType>("SYVORIOModel.FK_ResourceSpecialty_ResourceTypeID", "ResourceType", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResourceSport")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ResourceSport : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ResourceSport object.
        /// </summary>
        /// <param name="resourceSportID">Initial value of the ResourceSportID property.</param>
        /// <param name="resourceID">Initial value of the ResourceID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="yearID">Initial value of the YearID property.</param>
        public static ResourceSport CreateResourceSport(global::System.Int32 resourceSportID, global::System.Int32 resourceID, global::System.String sportID, global::System.String yearID)
        {
            // Sets the four required columns. ResourceClassID, Comments, SportTrackingRef,
            // CoachResourceID and both IST flags are optional and stay null. Passing null for
            // sportID or yearID throws during the factory.
            ResourceSport resourceSport = new ResourceSport();
            resourceSport.ResourceSportID = resourceSportID;
            resourceSport.ResourceID = resourceID;
            resourceSport.SportID = sportID;
            resourceSport.YearID = yearID;
            return resourceSport;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResourceSportID
        {
            get
            {
                return _ResourceSportID;
            }
            set
            {
                // Integer key guard. Repeating the current ResourceSportID makes no notifications.
                if (_ResourceSportID != value)
                {
                    ReportPropertyChanging("ResourceSportID");
                    // SetValidValue passes the integer through unchanged.
                    _ResourceSportID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResourceSportID");
                }
            }
        }
        private global::System.Int32 _ResourceSportID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResourceID
        {
            get
            {
                return _ResourceID;
            }
            set
            {
                ReportPropertyChanging("ResourceID");
                // Reports on every assignment. The Resource navigation property below reads its
                // own association, FK_ResourceSport_ResourceID, not this field.
                _ResourceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceID");
            }
        }
        private global::System.Int32 _ResourceID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                ReportPropertyChanging("SportID");
                // Non-nullable string, so null throws after the changing notification and the
                // field keeps its old value.
                _SportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
            }
        }
        private global::System.String _SportID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String YearID
        {
            get
            {
                return _YearID;
            }
            set
            {
                ReportPropertyChanging("YearID");
                // Required like SportID. The Year navigation property resolves its link through
                // association FK_ResourceSport_Year.
                _YearID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("YearID");
            }
        }
        private global::System.String _YearID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResourceClassID
        {
            get
            {
                return _ResourceClassID;
            }
            set
            {
                ReportPropertyChanging("ResourceClassID");
                // Nullable, so a row may have no class. The ResourceClass navigation property is
                // bound to association FK_ResourceSport_ResourceClassID.
                _ResourceClassID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResourceClassID");
            }
        }
        private global::System.String _ResourceClassID;
        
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
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SportTrackingRef
        {
            get
            {
                return _SportTrackingRef;
            }
            set
            {
                ReportPropertyChanging("SportTrackingRef");
                // Nullable string with no content check. Null clears it.
                _SportTrackingRef = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SportTrackingRef");
            }
        }
        private global::System.String _SportTrackingRef;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CoachResourceID
        {
            get
            {
                return _CoachResourceID;
            }
            set
            {
                ReportPropertyChanging("CoachResourceID");
                // For Nullable Int32, SetValidValue passes null through, so the coach can be
                // cleared. This class declares no navigation property for this column.
                _CoachResourceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CoachResourceID");
            }
        }
        private Nullable<global::System.Int32> _CoachResourceID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ISTCrossCompetency
        {
            get
            {
                return _ISTCrossCompetency;
            }
            set
            {
                ReportPropertyChanging("ISTCrossCompetency");
                // Three-state value: null, false and true are all stored as given, so readers must
                // handle null rather than assume false.
                _ISTCrossCompetency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ISTCrossCompetency");
            }
        }
        private Nullable<global::System.Boolean> _ISTCrossCompetency;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ISTPrimary
        {
            get
            {
                return _ISTPrimary;
            }
            set
            {
                ReportPropertyChanging("ISTPrimary");
                // Same three-state behaviour as ISTCrossCompetency. The two flags are set
                // independently, and nothing here ties one to the other.
                _ISTPrimary = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ISTPrimary");
            }
        }
        private Nullable<global::System.Boolean> _ISTPrimary;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkResource_ResourceSportID", "BenchmarkResource")]
        public EntityCollection<BenchmarkResource> BenchmarkResources
        {
            get
            {
                // Returns the live collection of BenchmarkResource entities on the many end of
                // FK_BenchmarkResource_ResourceSportID. Changing its contents changes tracked
                // relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BenchmarkResource>("SYVORIOModel.FK_BenchmarkResource_ResourceSportID", "BenchmarkResource");
            }
            set
            {
                // Null is ignored. A non-null collection is adopted through
                // InitializeRelatedCollection when a serialized graph supplies it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BenchmarkResource>("SYVORIOModel.FK_BenchmarkResource_ResourceSportID", "BenchmarkResource", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceSport_ResourceID", "Resource")]
        public Resource Resource
        {
            get
            {
                // Reads the Resource end of FK_ResourceSport_ResourceID. This association differs
                // from the one ResourceQualification uses, even though both navigation properties
                // are named Resource.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceSport_ResourceID", "Resource").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceSport_ResourceID", "Resource").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Resource> ResourceReference
        {
            get
            {
                // Returns the reference object for the same association, for Load or IsLoaded
                // checks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceSport_ResourceID", "Resource");
            }
            set
            {
                // Skips null, so only a supplied reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resource>("SYVORIOModel.FK_ResourceSport_ResourceID", "Resource", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceSport_ResourceClassID", "ResourceClass")]
        public ResourceClass ResourceClass
        {
            get
            {
                // Reads the optional ResourceClass end. Because ResourceClassID is nullable,
                // callers should expect this Value may be null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceClass>("SYVORIOModel.FK_ResourceSport_ResourceClassID", "ResourceClass").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceClass>("SYVORIOModel.FK_ResourceSport_ResourceClassID", "ResourceClass").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ResourceClass> ResourceClassReference
        {
            get
            {
                // Reference object for FK_ResourceSport_ResourceClassID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceClass>("SYVORIOModel.FK_ResourceSport_ResourceClassID", "ResourceClass");
            }
            set
            {
                // Null is skipped, leaving any current ResourceClass link in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ResourceClass>("SYVORIOModel.FK_ResourceSport_ResourceClassID", "ResourceClass", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceSport_Year", "Year")]
        public Year Year
        {
            get
            {
                // Reads the Year end of FK_ResourceSport_Year. This association name lacks the
                // "ID" suffix the other associations use, and the string must match the model
                // exactly as written.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceSport_Year", "Year").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceSport_Year", "Year").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Year> YearReference
        {
            get
            {
                // Reference object for the Year link, usable for explicit loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceSport_Year", "Year");
            }
            set
            {
                // As with every reference setter in this file, null is ignored and a non-null
                // reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Year>("SYVORIOModel.FK_ResourceSport_Year", "Year", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
