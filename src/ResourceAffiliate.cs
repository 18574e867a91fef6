/*
 * Represents one row linking a resource to an affiliate as a change-tracked Entity Framework
 * entity object. Each scalar property keeps its value in a private field. Every write is bracketed
 * with ReportPropertyChanging and ReportPropertyChanged, so the object context sees the state
 * before and after. Related entities are not held in fields. Each navigation property asks the
 * relationship manager, inherited through EntityObject, for a named relationship end, and these
 * sit beside the scalar ID properties.
 */
namespace Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The EdmEntityType name ties this class to its conceptual model type. DataContract with
    /// IsReference set lets the data contract serializer write a shared object once and refer back
    /// to it, which keeps links between related entities from looping.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="SYVORIOModel", Name="ResourceAffiliate")]
    public class ResourceAffiliate : EntityObject
    {
        /// <summary>
        /// Only the property setters below should write these backing fields, because a direct
        /// write skips the change notifications the context relies on.
        /// </summary>
        private int _ResourceAffiliateID;
        private string _AffiliateTypeID;
        private int _ResourceID;
        private string _YearFromID;
        private string _YearToID;
        private string _AffiliateName;
        private string _Description;
        private string _AffiliateContact;
        private string _AffiliateEmail;
        private string _Comments;

        /// <summary>
        /// Builds an instance with only the non-nullable columns filled, leaving Description,
        /// AffiliateContact, AffiliateEmail and Comments null. Each assignment goes through its
        /// setter, so a null string for a required column is rejected by SetValidValue with a
        /// constraint error.
        /// </summary>
        public static ResourceAffiliate CreateResourceAffiliate(int resourceAffiliateID, string affiliateTypeID, int resourceID, string yearFromID, string yearToID, string affiliateName)
        {
            return new ResourceAffiliate { ResourceAffiliateID = resourceAffiliateID, AffiliateTypeID = affiliateTypeID, ResourceID = resourceID, YearFromID = yearFromID, YearToID = yearToID, AffiliateName = affiliateName };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int ResourceAffiliateID
        {
            get
            {
                return _ResourceAffiliateID;
            }
            set
            {
                // Only the key setter skips notifications when the value is unchanged, so
                // assigning the same ID to an already tracked entity reports no change to its key.
                if (_ResourceAffiliateID != value)
                {
                    ReportPropertyChanging("ResourceAffiliateID");
                    _ResourceAffiliateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResourceAffiliateID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string AffiliateTypeID
        {
            get
            {
                return _AffiliateTypeID;
            }
            // Unlike the key, this setter reports a change even when the new value equals the old
            // one.
            set
            {
                ReportPropertyChanging("AffiliateTypeID");
                // Passing false marks the column as required, so SetValidValue raises a constraint
                // error for null instead of storing it.
                _AffiliateTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AffiliateTypeID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int ResourceID
        {
            get
            {
                return _ResourceID;
            }
            set
            {
                ReportPropertyChanging("ResourceID");
                _ResourceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string YearFromID
        {
            get
            {
                return _YearFromID;
            }
            set
            {
                ReportPropertyChanging("YearFromID");
                _YearFromID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("YearFromID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string YearToID
        {
            get
            {
                return _YearToID;
            }
            set
            {
                ReportPropertyChanging("YearToID");
                _YearToID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("YearToID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string AffiliateName
        {
            get
            {
                return _AffiliateName;
            }
            set
            {
                ReportPropertyChanging("AffiliateName");
                _AffiliateName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AffiliateName");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Passing true lets null through, matching IsNullable=true on the attribute; an
                // empty string is stored as given.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string AffiliateContact
        {
            get
            {
                return _AffiliateContact;
            }
            set
            {
                ReportPropertyChanging("AffiliateContact");
                _AffiliateContact = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AffiliateContact");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string AffiliateEmail
        {
            get
            {
                return _AffiliateEmail;
            }
            set
            {
                ReportPropertyChanging("AffiliateEmail");
                _AffiliateEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AffiliateEmail");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// Resolves the single related AffiliateType through the relationship manager on each
        /// access rather than caching it. XmlIgnore and SoapIgnore keep the XML and SOAP
        /// serializers from walking the object graph, while DataMember still includes it for the
        /// data contract serializer.
        /// </summary>
        [DataMember, EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ResourceAffiliate_AffiliateTypeID", "AffiliateType"), SoapIgnore, XmlIgnore]
        public AffiliateType AffiliateType
        {
            get
            {
                // Value is null while the related entity is neither loaded nor attached, so a
                // caller that needs it may first have to load it through AffiliateTypeReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AffiliateType>("SYVORIOModel.FK_ResourceAffiliate_AffiliateTypeID", "AffiliateType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AffiliateType>("SYVORIOModel.FK_ResourceAffiliate_AffiliateTypeID", "AffiliateType").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, which callers use to load or inspect the related
        /// AffiliateType; Browsable(false) hides it from designer property grids.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<AffiliateType> AffiliateTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AffiliateType>("SYVORIOModel.FK_ResourceAffiliate_AffiliateTypeID", "AffiliateType");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object cannot be cleared
                // this way. A non-null one goes to InitializeRelatedReference, which is how a
                // deserialized reference is attached to this entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AffiliateType>("SYVORIOModel.FK_ResourceAffiliate_AffiliateTypeID", "AffiliateType", value);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as AffiliateType, over the relationship named after ResourceID.
        /// </summary>
        [XmlIgnore, EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ResourceAffiliate_ResourceID", "Resource"), DataMember, SoapIgnore]
        public Resource Resource
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceAffiliate_ResourceID", "Resource").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceAffiliate_ResourceID", "Resource").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<Resource> ResourceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceAffiliate_ResourceID", "Resource");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resource>("SYVORIOModel.FK_ResourceAffiliate_ResourceID", "Resource", value);
                }
            }
        }

        /// <summary>
        /// Year and Year1 both point at the Year type with the same role name, so only the
        /// relationship name tells them apart. This one uses the YearFromID relationship and Year1
        /// uses the YearToID one; swapping those strings would silently exchange the start and end
        /// years.
        /// </summary>
        [XmlIgnore, DataMember, EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ResourceAffiliate_YearFromID", "Year"), SoapIgnore]
        public Year Year
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceAffiliate_YearFromID", "Year").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceAffiliate_YearFromID", "Year").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<Year> YearReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceAffiliate_YearFromID", "Year");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Year>("SYVORIOModel.FK_ResourceAffiliate_YearFromID", "Year", value);
                }
            }
        }

        /// <summary>
        /// Reads and writes go through the YearToID relationship, independently of the Year
        /// property above.
        /// </summary>
        [DataMember, EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ResourceAffiliate_YearToID", "Year"), SoapIgnore, XmlIgnore]
        public Year Year1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceAffiliate_YearToID", "Year").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceAffiliate_YearToID", "Year").Value = value;
            }
        }

        /// <summary>
        /// Gives the EntityReference behind Year1, keyed by the same YearToID relationship name as
        /// Year1, so both views stay on one end.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<Year> Year1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceAffiliate_YearToID", "Year");
            }
            set
            {
                // As with the other reference setters, null leaves the current reference in place.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Year>("SYVORIOModel.FK_ResourceAffiliate_YearToID", "Year", value);
                }
            }
        }
    }
}
