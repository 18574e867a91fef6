/*
 * Maps one BenchmarkTier row for an Entity Framework ObjectContext: a string SportID, non-null
 * English and French names, two integer positions and an optional comment. Scalar setters follow
 * the same order as the other entities: partial Changing hook, ReportPropertyChanging, write via
 * StructuralObject.SetValidValue, ReportPropertyChanged and the partial Changed hook, with the key
 * guarded against no-op writes. BenchmarkResources and BenchmarkSports are the many side of the
 * same associations that BenchmarkResource.BenchmarkTier and BenchmarkSport.BenchmarkTier
 * reference, so both ends describe one relationship. Sport is a single reference resolved through
 * the RelationshipManager like the other navigation properties.
 */
namespace Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="BenchmarkTier")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BenchmarkTier : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BenchmarkTier object.
        /// </summary>
        /// <param name="benchmarkTierID">Initial value of the BenchmarkTierID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="positionStart">Initial value of the PositionStart property.</param>
        /// <param name="positionEnd">Initial value of the PositionEnd property.</param>
        public static BenchmarkTier CreateBenchmarkTier(global::System.Int32 benchmarkTierID, global::System.String sportID, global::System.String name_EN, global::System.String name_FR, global::System.Int32 positionStart, global::System.Int32 positionEnd)
        {
            // Every argument is applied through its setter, so hooks and change reports fire for
            // each one. Comments stays null, and both collections start empty.
            BenchmarkTier benchmarkTier = new BenchmarkTier();
            benchmarkTier.BenchmarkTierID = benchmarkTierID;
            // sportID, name_EN and name_FR must all be non-null. Each setter passes false to
            // SetValidValue, which throws on null, and the first null aborts the factory.
            benchmarkTier.SportID = sportID;
            benchmarkTier.Name_EN = name_EN;
            benchmarkTier.Name_FR = name_FR;
            // Positions are stored as given, for example 1 and 10. The setters leave any ordering
            // between PositionStart and PositionEnd to callers.
            benchmarkTier.PositionStart = positionStart;
            benchmarkTier.PositionEnd = positionEnd;
            return benchmarkTier;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 BenchmarkTierID
        {
            get
            {
                return _BenchmarkTierID;
            }
            set
            {
                // Key guard: assigning the current ID skips hooks and reports, and only a real
                // change reaches the tracker, which rejects key edits on tracked entities.
                if (_BenchmarkTierID != value)
                {
                    OnBenchmarkTierIDChanging(value);
                    // ReportPropertyChanging must run before the write so the tracker can record
                    // the old key as the original value.
                    ReportPropertyChanging("BenchmarkTierID");
                    _BenchmarkTierID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BenchmarkTierID");
                    OnBenchmarkTierIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, 0 on a new instance.
        /// </summary>
        private global::System.Int32 _BenchmarkTierID;
        partial void OnBenchmarkTierIDChanging(global::System.Int32 value);
        partial void OnBenchmarkTierIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                OnSportIDChanging(value);
                ReportPropertyChanging("SportID");
                // The SportID setter has no equality check, so repeating a value still reports a
                // change. A null SportID throws inside SetValidValue after the Changing hook and
                // ReportPropertyChanging have run.
                _SportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
                OnSportIDChanged();
            }
        }
        private global::System.String _SportID;
        partial void OnSportIDChanging(global::System.String value);
        partial void OnSportIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Name_EN
        {
            get
            {
                return _Name_EN;
            }
            set
            {
                OnName_ENChanging(value);
                ReportPropertyChanging("Name_EN");
                // Name_EN is non-nullable, so SetValidValue with false rejects null after the
                // Changing hook and report have fired.
                _Name_EN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                // Name_FR follows the same rule as Name_EN: null throws and any other string is
                // stored as is.
                _Name_FR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 PositionStart
        {
            get
            {
                return _PositionStart;
            }
            set
            {
                OnPositionStartChanging(value);
                ReportPropertyChanging("PositionStart");
                // PositionStart accepts any Int32 and is reported as changed on every assignment.
                _PositionStart = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PositionStart");
                OnPositionStartChanged();
            }
        }
        private global::System.Int32 _PositionStart;
        partial void OnPositionStartChanging(global::System.Int32 value);
        partial void OnPositionStartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 PositionEnd
        {
            get
            {
                return _PositionEnd;
            }
            set
            {
                OnPositionEndChanging(value);
                ReportPropertyChanging("PositionEnd");
                // PositionEnd has the same flow, and no comparison with PositionStart is made
                // here.
                _PositionEnd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PositionEnd");
                OnPositionEndChanged();
            }
        }
        private global::System.Int32 _PositionEnd;
        partial void OnPositionEndChanging(global::System.Int32 value);
        partial void OnPositionEndChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
                // Comments is nullable, so SetValidValue with true accepts null.
                _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkResource_BenchmarkTierID", "BenchmarkResource")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Data.BenchmarkResource> BenchmarkResources
        {
            get
            {
                // The getter returns the collection the RelationshipManager keeps for this
                // association, creating it empty on first use, so it is not null. Adding a
                // BenchmarkResource here and setting that resource's BenchmarkTier to this tier
                // are two views of the same FK_BenchmarkResource_BenchmarkTierID relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Data.BenchmarkResource>("SYVORIOModel.FK_BenchmarkResource_BenchmarkTierID", "BenchmarkResource");
            }
            set
            {
                // A null assignment is ignored. A non-null collection, such as one set by
                // data-contract deserialization, is installed with InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Data.BenchmarkResource>("SYVORIOModel.FK_BenchmarkResource_BenchmarkTierID", "BenchmarkResource", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkSport_BenchmarkTierID", "BenchmarkSport")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Data.BenchmarkSport> BenchmarkSports
        {
            get
            {
                // The getter returns the BenchmarkSport rows related through
                // FK_BenchmarkSport_BenchmarkTierID, the inverse of BenchmarkSport.BenchmarkTier,
                // so changes on either side describe one relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Data.BenchmarkSport>("SYVORIOModel.FK_BenchmarkSport_BenchmarkTierID", "BenchmarkSport");
            }
            set
            {
                // Only non-null collections are initialized, and null leaves the existing
                // collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Data.BenchmarkSport>("SYVORIOModel.FK_BenchmarkSport_BenchmarkTierID", "BenchmarkSport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkTier_SportID", "Sport")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public Data.Sport Sport
        {
            get
            {
                // The getter returns the Sport related through FK_BenchmarkTier_SportID, or null
                // when none is related, with no cached field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Sport>("SYVORIOModel.FK_BenchmarkTier_SportID", "Sport").Value;
            }
            // Assigning null removes the sport relationship, and a non-null value replaces it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Sport>("SYVORIOModel.FK_BenchmarkTier_SportID", "Sport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Data.Sport> SportReference
        {
            get
            {
                // The getter exposes the EntityReference behind Sport for Load, IsLoaded or
                // EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Sport>("SYVORIOModel.FK_BenchmarkTier_SportID", "Sport");
            }
            set
            {
                // The setter ignores null and initializes only a non-null reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.Sport>("SYVORIOModel.FK_BenchmarkTier_SportID", "Sport", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
