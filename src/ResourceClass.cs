/*
 * Defines a lookup entity keyed by a string ID, with required English and French names, an integer
 * sort position and optional comments. Its scalar properties are change-tracked the same way as
 * the other entity objects here. Its two collection properties fetch the related Resource and
 * ResourceSport rows from the relationship manager on demand instead of storing them.
 */
namespace Data
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="SYVORIOModel", Name="ResourceClass")]
    public class ResourceClass : EntityObject
    {
        private string _ResourceClassID;
        private string _Name_EN;
        private string _Name_FR;
        private int _SortOrder;
        private string _Comments;

        /// <summary>
        /// Fills the four required columns, while Comments stays null and the related collections
        /// hold nothing until rows are loaded or added.
        /// </summary>
        public static ResourceClass CreateResourceClass(string resourceClassID, string name_EN, string name_FR, int sortOrder)
        {
            return new ResourceClass { ResourceClassID = resourceClassID, Name_EN = name_EN, Name_FR = name_FR, SortOrder = sortOrder };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string ResourceClassID
        {
            get
            {
                return _ResourceClassID;
            }
            set
            {
                // The string key uses the same equality guard as the integer keys and compares by
                // value, so reassigning an equal string raises no change notification.
                if (_ResourceClassID != value)
                {
                    ReportPropertyChanging("ResourceClassID");
                    _ResourceClassID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ResourceClassID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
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

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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

        /// <summary>
        /// SortOrder is a plain int with no range check here, so negative or duplicate values are
        /// stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SortOrder");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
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
        /// Returns the EntityCollection of resources linked to this class through the named
        /// relationship. Adding to it or removing from it changes that relationship as the context
        /// tracks it.
        /// </summary>
        [SoapIgnore, DataMember, XmlIgnore, EdmRelationshipNavigationProperty("SYVORIOModel", "FK_Resource_ResourceClassID", "Resource")]
        public EntityCollection<Resource> Resources
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resource>("SYVORIOModel.FK_Resource_ResourceClassID", "Resource");
            }
            set
            {
                // A null assignment is skipped, so the existing collection cannot be replaced with
                // null. A non-null one is attached through InitializeRelatedCollection, the path
                // used when a deserialized collection is restored.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resource>("SYVORIOModel.FK_Resource_ResourceClassID", "Resource", value);
                }
            }
        }

        /// <summary>
        /// Uses the same on-demand collection lookup, over the relationship linking ResourceSport
        /// rows to this class.
        /// </summary>
        [SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ResourceSport_ResourceClassID", "ResourceSport"), XmlIgnore]
        public EntityCollection<ResourceSport> ResourceSports
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceSport>("SYVORIOModel.FK_ResourceSport_ResourceClassID", "ResourceSport");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceSport>("SYVORIOModel.FK_ResourceSport_ResourceClassID", "ResourceSport", value);
                }
            }
        }
    }
}
