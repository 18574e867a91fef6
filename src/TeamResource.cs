/*
 * Defines four Entity Framework entity classes for the SYVORIOModel conceptual model: a
 * team-to-resource link, a team type with English and French names, a temporary list entry, and a
 * year span. Each scalar property keeps its value in a private backing field and wraps every write
 * in ReportPropertyChanging and ReportPropertyChanged, so the owning ObjectContext and any
 * INotifyPropertyChanged listeners see the edit. Navigation properties store nothing themselves;
 * they reach related entities through the entity's RelationshipManager, keyed by association and
 * role names that must match the model. Static Create methods fill only the non-nullable
 * properties and leave nullable ones null.
 */
namespace Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IsReference=true makes the data contract serializer write each entity once and refer back to
    /// it afterwards, so graphs that loop back through navigation properties serialize without
    /// endless recursion.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="TeamResource")]
    public class TeamResource : EntityObject
    {
        /// <summary>
        /// Builds a detached link with its key and both foreign key values; Comments stays null and
        /// neither the Team nor the Resource navigation reference is filled here.
        /// </summary>
        public static TeamResource CreateTeamResource(int teamResourceID, int teamID, int resourceID)
        {
            TeamResource teamResource = new TeamResource();
            teamResource.TeamResourceID = teamResourceID;
            teamResource.TeamID = teamID;
            teamResource.ResourceID = resourceID;
            return teamResource;
        }
        /// <summary>
        /// Backing field for the entity key; the property below is the only writer and goes through
        /// the change-reporting path.
        /// </summary>
        private int _TeamResourceID;

        /// <summary>
        /// EntityKeyProperty=true tells the context this value identifies the row, so it takes part
        /// in identity resolution and may not change once the entity is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TeamResourceID
        {
            get
            {
                return _TeamResourceID;
            }
            set
            {
                // Only a real change is reported. ObjectContext rejects edits to key properties of
                // a tracked entity with an exception, so reassigning the same key must not reach
                // ReportPropertyChanging.
                if (_TeamResourceID != value)
                {
                    ReportPropertyChanging("TeamResourceID");
                    // For an int, SetValidValue just returns the value. It is called for
                    // consistency with the nullable and string properties.
                    _TeamResourceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TeamResourceID");
                }
            }
        }
        private int _TeamID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TeamID
        {
            get
            {
                return _TeamID;
            }
            set
            {
                // Unlike the key, non-key setters have no equality check, so writing the same
                // number still raises both change notifications.
                ReportPropertyChanging("TeamID");
                _TeamID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TeamID");
            }
        }
        private int _ResourceID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ResourceID
        {
            get
            {
                return _ResourceID;
            }
            set
            {
                // Same pattern as TeamID. ResourceID is the scalar side of the association that
                // the Resource navigation property reads.
                ReportPropertyChanging("ResourceID");
                _ResourceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceID");
            }
        }
        private string _Comments;
    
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
                // Passing true lets SetValidValue accept null, matching IsNullable=true on the
                // attribute. An empty string is stored as given.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
    
        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following this
        /// reference, while DataMember still includes it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_TeamResource_ResourceID", "Resource")]
        public Resource Resource
        {
            get
            {
                // Returns the Value of the related reference, which is null when no Resource is
                // attached to it. The association and role strings must match the model exactly,
                // or the relationship manager throws when the property is read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_TeamResource_ResourceID", "Resource").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_TeamResource_ResourceID", "Resource").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can load it, check whether it is loaded,
        /// or set its EntityKey without fetching the Resource. Browsable(false) hides it from
        /// designers and property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Resource> ResourceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_TeamResource_ResourceID", "Resource");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is wired in through InitializeRelatedReference, which is how
                // a deserialized reference is reattached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resource>("SYVORIOModel.FK_TeamResource_ResourceID", "Resource", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_TeamResource_TeamID", "Team")]
        public Team Team
        {
            get
            {
                // Same lookup as Resource, but over the FK_TeamResource_TeamID association with
                // role Team; it yields null when no Team is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Team>("SYVORIOModel.FK_TeamResource_TeamID", "Team").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Team>("SYVORIOModel.FK_TeamResource_TeamID", "Team").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Team> TeamReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Team>("SYVORIOModel.FK_TeamResource_TeamID", "Team");
            }
            set
            {
                // Same null guard as ResourceReference: only a non-null reference replaces the one
                // the relationship manager holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Team>("SYVORIOModel.FK_TeamResource_TeamID", "Team", value);
                }
            }
        }
        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="TeamType")]
    public class TeamType : EntityObject
    {
        /// <summary>
        /// All three strings are required. Each setter validates with nullable set to false, so a
        /// null makes SetValidValue throw a ConstraintException. For example, CreateTeamType("A",
        /// null, "B") throws at Name_EN, and Name_FR is never set.
        /// </summary>
        public static TeamType CreateTeamType(string teamTypeID, string name_EN, string name_FR)
        {
            TeamType teamType = new TeamType();
            teamType.TeamTypeID = teamTypeID;
            teamType.Name_EN = name_EN;
            teamType.Name_FR = name_FR;
            return teamType;
        }
        private string _TeamTypeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string TeamTypeID
        {
            get
            {
                return _TeamTypeID;
            }
            set
            {
                // String keys compare with ordinary string equality, which is case-sensitive.
                // Changing only the letter case counts as a change and, on a tracked entity, is
                // rejected as a key edit.
                if (_TeamTypeID != value)
                {
                    ReportPropertyChanging("TeamTypeID");
                    // False means null is refused with a ConstraintException; an empty string
                    // still passes.
                    _TeamTypeID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TeamTypeID");
                }
            }
        }
        private string _Name_EN;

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
                // Name_EN and Name_FR follow the same rule: required, never null, no length or
                // content check in this class.
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
            }
        }
        private string _Name_FR;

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
        private string _Comments;
    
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
                // Comments is optional here, as on TeamResource, so null is stored without
                // complaint.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
    
        #region Navigation Properties
        /// <summary>
        /// This is the one-to-many side of FK_Team_TeamTypeID. The getter hands out the
        /// relationship manager's collection rather than a stored field, so adding or removing a
        /// Team through it changes the relationship itself.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Team_TeamTypeID", "Team")]
        public EntityCollection<Team> Teams
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Team>("SYVORIOModel.FK_Team_TeamTypeID", "Team");
            }
            set
            {
                // As with references, assigning null does nothing. A non-null collection is
                // attached through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Team>("SYVORIOModel.FK_Team_TeamTypeID", "Team", value);
                }
            }
        }
        #endregion
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="TempDBOList")]
    public class TempDBOList : EntityObject
    {
        /// <summary>
        /// Sets only the key and the required Type; DBOName and CreationDate stay null. A null type
        /// throws a ConstraintException from the Type setter.
        /// </summary>
        public static TempDBOList CreateTempDBOList(int tempDBOListID, string type)
        {
            TempDBOList tempDBOList = new TempDBOList();
            tempDBOList.TempDBOListID = tempDBOListID;
            tempDBOList.Type = type;
            return tempDBOList;
        }
        private int _TempDBOListID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TempDBOListID
        {
            get
            {
                return _TempDBOListID;
            }
            set
            {
                // Same key guard as the other entities: an unchanged key is not reported, which
                // keeps the setter from raising the key-edit exception on a tracked object.
                if (_TempDBOListID != value)
                {
                    ReportPropertyChanging("TempDBOListID");
                    _TempDBOListID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TempDBOListID");
                }
            }
        }
        private string _DBOName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DBOName
        {
            get
            {
                return _DBOName;
            }
            set
            {
                ReportPropertyChanging("DBOName");
                // DBOName is nullable, so both null and an empty string are accepted.
                _DBOName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DBOName");
            }
        }
        private string _Type;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Type is required: null is refused, but the setter accepts any non-null string.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        /// <summary>
        /// CreationDate is nullable, so an unset date reads as null rather than DateTime.MinValue.
        /// Neither the factory nor the setter fills it in automatically.
        /// </summary>
        private Nullable<global::System.DateTime> _CreationDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreationDate
        {
            get
            {
                return _CreationDate;
            }
            set
            {
                ReportPropertyChanging("CreationDate");
                // SetValidValue on a nullable DateTime passes the value through unchanged,
                // including null.
                _CreationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreationDate");
            }
        }
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Year")]
    public class Year : EntityObject
    {
        /// <summary>
        /// YearID is a string key, while YearFrom and YearTo are plain ints copied as given. A
        /// YearFrom larger than YearTo is accepted, because nothing here relates the two values.
        /// </summary>
        public static Year CreateYear(string yearID, int yearFrom, int yearTo, bool active)
        {
            Year year = new Year();
            year.YearID = yearID;
            year.YearFrom = yearFrom;
            year.YearTo = yearTo;
            year.Active = active;
            return year;
        }
        private string _YearID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string YearID
        {
            get
            {
                return _YearID;
            }
            set
            {
                // Same key guard as TeamTypeID, with the same case-sensitive comparison.
                if (_YearID != value)
                {
                    ReportPropertyChanging("YearID");
                    _YearID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("YearID");
                }
            }
        }
        private int _YearFrom;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int YearFrom
        {
            get
            {
                return _YearFrom;
            }
            set
            {
                ReportPropertyChanging("YearFrom");
                // No range check is applied; any int, including zero or a negative value, is
                // stored.
                _YearFrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YearFrom");
            }
        }
        private int _YearTo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int YearTo
        {
            get
            {
                return _YearTo;
            }
            set
            {
                ReportPropertyChanging("YearTo");
                // YearTo is stored independently of YearFrom, so updating one never adjusts the
                // other.
                _YearTo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("YearTo");
            }
        }
        private bool _Active;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return _Active;
            }
            set
            {
                ReportPropertyChanging("Active");
                // A setter call reports a change even when the flag already holds that value.
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
            }
        }
        private string _Comments;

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
    
        #region Navigation Properties
        /// <summary>
        /// Year is the one side of many associations. Each collection property below reads a
        /// different association, so the strings in each getter and setter must stay in step with
        /// the attribute above them.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkResource_YearID", "BenchmarkResource")]
        public EntityCollection<BenchmarkResource> BenchmarkResources
        {
            get
            {
                // Returns every BenchmarkResource related to this Year through
                // FK_BenchmarkResource_YearID. The collection is empty, not null, when there are
                // none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BenchmarkResource>("SYVORIOModel.FK_BenchmarkResource_YearID", "BenchmarkResource");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BenchmarkResource>("SYVORIOModel.FK_BenchmarkResource_YearID", "BenchmarkResource", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkSport_YearID", "BenchmarkSport")]
        public EntityCollection<BenchmarkSport> BenchmarkSports
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BenchmarkSport>("SYVORIOModel.FK_BenchmarkSport_YearID", "BenchmarkSport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BenchmarkSport>("SYVORIOModel.FK_BenchmarkSport_YearID", "BenchmarkSport", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Competition_YearID", "Competition")]
        public EntityCollection<Competition> Competitions
        {
            get
            {
                // Returns the competitions related through FK_Competition_YearID, using the same
                // read and null-guarded write pattern as the other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Competition>("SYVORIOModel.FK_Competition_YearID", "Competition");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Competition>("SYVORIOModel.FK_Competition_YearID", "Competition", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationVersion_YearID", "EvaluationVersion")]
        public EntityCollection<EvaluationVersion> EvaluationVersions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationVersion>("SYVORIOModel.FK_EvaluationVersion_YearID", "EvaluationVersion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationVersion>("SYVORIOModel.FK_EvaluationVersion_YearID", "EvaluationVersion", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingSummary_YearID", "FundingSummary")]
        public EntityCollection<FundingSummary> FundingSummaries
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingSummary>("SYVORIOModel.FK_FundingSummary_YearID", "FundingSummary");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingSummary>("SYVORIOModel.FK_FundingSummary_YearID", "FundingSummary", value);
                }
            }
        }
        /// <summary>
        /// ResourceAffiliates and ResourceAffiliates1 hold the same entity type through two
        /// different associations. This one uses FK_ResourceAffiliate_YearFromID, and the other
        /// uses FK_ResourceAffiliate_YearToID. An affiliate whose two year references point at the
        /// same Year appears in both collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceAffiliate_YearFromID", "ResourceAffiliate")]
        public EntityCollection<ResourceAffiliate> ResourceAffiliates
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceAffiliate>("SYVORIOModel.FK_ResourceAffiliate_YearFromID", "ResourceAffiliate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceAffiliate>("SYVORIOModel.FK_ResourceAffiliate_YearFromID", "ResourceAffiliate", value);
                }
            }
        }
        /// <summary>
        /// The suffix 1 separates this second association to ResourceAffiliate from the first.
        /// Renaming either property leaves the association strings, which do the real lookup,
        /// unchanged.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceAffiliate_YearToID", "ResourceAffiliate")]
        public EntityCollection<ResourceAffiliate> ResourceAffiliates1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceAffiliate>("SYVORIOModel.FK_ResourceAffiliate_YearToID", "ResourceAffiliate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceAffiliate>("SYVORIOModel.FK_ResourceAffiliate_YearToID", "ResourceAffiliate", value);
                }
            }
        }
        /// <summary>
        /// Only the FK_ResourceDirectAthleteSupport_YearFrom association to
        /// ResourceDirectAthleteSupport is exposed on Year.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceDirectAthleteSupport_YearFrom", "ResourceDirectAthleteSupport")]
        public EntityCollection<ResourceDirectAthleteSupport> ResourceDirectAthleteSupports
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceDirectAthleteSupport>("SYVORIOModel.FK_ResourceDirectAthleteSupport_YearFrom", "ResourceDirectAthleteSupport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceDirectAthleteSupport>("SYVORIOModel.FK_ResourceDirectAthleteSupport_YearFrom", "ResourceDirectAthleteSupport", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceSport_Year", "ResourceSport")]
        public EntityCollection<ResourceSport> ResourceSports
        {
            get
            {
                // The association name here, FK_ResourceSport_Year, has no ID suffix, unlike the
                // others. The string must be kept exactly as the model spells it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceSport>("SYVORIOModel.FK_ResourceSport_Year", "ResourceSport");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceSport>("SYVORIOModel.FK_ResourceSport_Year", "ResourceSport", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SportRanking_YearID", "SportRanking")]
        public EntityCollection<SportRanking> SportRankings
        {
            get
            {
                // Returns the rankings related through FK_SportRanking_YearID; assigning null to
                // this property is ignored, as on every other collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SportRanking>("SYVORIOModel.FK_SportRanking_YearID", "SportRanking");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SportRanking>("SYVORIOModel.FK_SportRanking_YearID", "SportRanking", value);
                }
            }
        }
        #endregion
    }
}
