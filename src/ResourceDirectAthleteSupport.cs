/*
 * Stores a support record for a resource and year, with text details and an optional monetary
 * amount, as a change-tracked entity object. Scalar setters route each write through
 * ReportPropertyChanging and ReportPropertyChanged around SetValidValue, and only the integer key
 * setter skips unchanged values. Navigation properties for the support type, the resource and the
 * year are resolved on each access through the inherited relationship manager. Each is paired with
 * a hidden property that exposes the underlying EntityReference for loading or attaching.
 */
namespace Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference on the data contract lets shared or circular references in a serialized graph be
    /// written once and referred back to.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="SYVORIOModel", Name="ResourceDirectAthleteSupport")]
    public class ResourceDirectAthleteSupport : EntityObject
    {
        /// <summary>
        /// The fields mirror the columns one to one, and writing them directly bypasses the change
        /// notifications the setters raise.
        /// </summary>
        private int _ResourceDirectAthleteSupportID;
        private int _ResourceID;
        private string _DirectAthleteSupportID;
        private string _YearID;
        private string _SupportName;
        private string _Description;
        private string _SupportContact;
        private string _SupportEmail;
        /// <summary>
        /// Amount is the only nullable value-type column here, so null and zero are distinct stored
        /// states.
        /// </summary>
        private decimal? _Amount;
        private string _Comments;

        /// <summary>
        /// Sets only the five required columns and leaves Description, SupportContact,
        /// SupportEmail, Amount and Comments null; a null for any of the three required strings
        /// fails in SetValidValue.
        /// </summary>
        public static ResourceDirectAthleteSupport CreateResourceDirectAthleteSupport(int resourceDirectAthleteSupportID, int resourceID, string directAthleteSupportID, string yearID, string supportName)
        {
            return new ResourceDirectAthleteSupport { ResourceDirectAthleteSupportID = resourceDirectAthleteSupportID, ResourceID = resourceID, DirectAthleteSupportID = directAthleteSupportID, YearID = yearID, SupportName = supportName };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int ResourceDirectAthleteSupportID
        {
            get
            {
                return _ResourceDirectAthleteSupportID;
            }
            set
            {
                // Skipping equal values keeps a no-op assignment from reporting a change to the
                // entity key.
                if (_ResourceDirectAthleteSupportID != value)
                {
                    ReportPropertyChanging("ResourceDirectAthleteSupportID");
                    _ResourceDirectAthleteSupportID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResourceDirectAthleteSupportID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int ResourceID
        {
            get
            {
                return _ResourceID;
            }
            // This setter and the other non-key setters notify even when the value is the same, so
            // every assignment is reported as a property change.
            set
            {
                ReportPropertyChanging("ResourceID");
                _ResourceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string DirectAthleteSupportID
        {
            get
            {
                return _DirectAthleteSupportID;
            }
            set
            {
                ReportPropertyChanging("DirectAthleteSupportID");
                // DirectAthleteSupportID, YearID and SupportName all pass false, so null is
                // rejected for each of them.
                _DirectAthleteSupportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DirectAthleteSupportID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string YearID
        {
            get
            {
                return _YearID;
            }
            set
            {
                ReportPropertyChanging("YearID");
                _YearID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("YearID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string SupportName
        {
            get
            {
                return _SupportName;
            }
            set
            {
                ReportPropertyChanging("SupportName");
                _SupportName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SupportName");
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
                // Description, SupportContact, SupportEmail and Comments pass true, so each may be
                // stored as null.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string SupportContact
        {
            get
            {
                return _SupportContact;
            }
            set
            {
                ReportPropertyChanging("SupportContact");
                _SupportContact = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SupportContact");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string SupportEmail
        {
            get
            {
                return _SupportEmail;
            }
            set
            {
                ReportPropertyChanging("SupportEmail");
                _SupportEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SupportEmail");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public decimal? Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                // The decimal? overload of SetValidValue accepts null as it is, so Amount can be
                // cleared back to null.
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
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
        /// Loads nothing itself: Value reads whatever the relationship end holds now, which is null
        /// until the related DirectAthleteSupport is loaded or attached.
        /// </summary>
        [SoapIgnore, DataMember, EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ResourceDirectAthleteSupport_DirectAthleteSupportID", "DirectAthleteSupport"), XmlIgnore]
        public DirectAthleteSupport DirectAthleteSupport
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DirectAthleteSupport>("SYVORIOModel.FK_ResourceDirectAthleteSupport_DirectAthleteSupportID", "DirectAthleteSupport").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DirectAthleteSupport>("SYVORIOModel.FK_ResourceDirectAthleteSupport_DirectAthleteSupportID", "DirectAthleteSupport").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<DirectAthleteSupport> DirectAthleteSupportReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DirectAthleteSupport>("SYVORIOModel.FK_ResourceDirectAthleteSupport_DirectAthleteSupportID", "DirectAthleteSupport");
            }
            set
            {
                // Null is ignored rather than clearing the reference, and only a non-null
                // EntityReference is passed to InitializeRelatedReference for attaching.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DirectAthleteSupport>("SYVORIOModel.FK_ResourceDirectAthleteSupport_DirectAthleteSupportID", "DirectAthleteSupport", value);
                }
            }
        }

        /// <summary>
        /// Resolves the Resource through the relationship named after ResourceID. Serializers other
        /// than the data contract one skip it because of XmlIgnore and SoapIgnore.
        /// </summary>
        [EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ResourceDirectAthleteSupport_ResourceID", "Resource"), SoapIgnore, DataMember, XmlIgnore]
        public Resource Resource
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceDirectAthleteSupport_ResourceID", "Resource").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceDirectAthleteSupport_ResourceID", "Resource").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<Resource> ResourceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourceDirectAthleteSupport_ResourceID", "Resource");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resource>("SYVORIOModel.FK_ResourceDirectAthleteSupport_ResourceID", "Resource", value);
                }
            }
        }

        /// <summary>
        /// The scalar column is YearID, but this navigation goes through the relationship named
        /// with YearFrom, so any lookup of the link by name must use that string exactly as
        /// written.
        /// </summary>
        [XmlIgnore, EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ResourceDirectAthleteSupport_YearFrom", "Year"), SoapIgnore, DataMember]
        public Year Year
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceDirectAthleteSupport_YearFrom", "Year").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceDirectAthleteSupport_YearFrom", "Year").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference for the same YearFrom relationship, so callers can load the
        /// Year explicitly; it uses the same relationship and role strings as Year above.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<Year> YearReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_ResourceDirectAthleteSupport_YearFrom", "Year");
            }
            set
            {
                // As elsewhere, a null assignment leaves the existing reference untouched.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Year>("SYVORIOModel.FK_ResourceDirectAthleteSupport_YearFrom", "Year", value);
                }
            }
        }
    }
}
