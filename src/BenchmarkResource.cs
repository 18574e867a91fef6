/*
 * Maps one BenchmarkResource row for an Entity Framework ObjectContext, linking a resource sport,
 * a benchmark type, a benchmark tier and a year, plus two optional integers, an optional comment
 * and an Active flag. Each scalar setter (the key's only when the value differs) runs the partial
 * Changing hook, ReportPropertyChanging, the write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then the partial Changed hook. The change tracker therefore sees every
 * write between its two reports. No field holds a related entity: each navigation property asks
 * the RelationshipManager for the reference named by its association string and role, and the
 * paired Reference property returns that same object. IsReference on the data contract lets cyclic
 * graphs, such as a tier and its BenchmarkResources, serialize by reference.
 */
namespace Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="BenchmarkResource")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BenchmarkResource : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BenchmarkResource object.
        /// </summary>
        /// <param name="benchmarkResourceID">Initial value of the BenchmarkResourceID property.</param>
        /// <param name="resourceSportID">Initial value of the ResourceSportID property.</param>
        /// <param name="benchmarkTypeID">Initial value of the BenchmarkTypeID property.</param>
        /// <param name="benchmarkTierID">Initial value of the BenchmarkTierID property.</param>
        /// <param name="yearID">Initial value of the YearID property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        public static BenchmarkResource CreateBenchmarkResource(global::System.Int32 benchmarkResourceID, global::System.Int32 resourceSportID, global::System.Int32 benchmarkTypeID, global::System.Int32 benchmarkTierID, global::System.String yearID, global::System.Boolean active)
        {
            // The factory sets only the non-nullable columns; NSOValue, WELVITOValue and Comments
            // stay null until set, and no navigation property is loaded or attached.
            BenchmarkResource benchmarkResource = new BenchmarkResource();
            // Each argument goes through its public setter rather than the backing field, so the
            // partial hooks and both change reports run for every value. Passing 0 for
            // benchmarkResourceID matches the field's default of 0, so the key guard skips that
            // assignment and no key hook fires.
            benchmarkResource.BenchmarkResourceID = benchmarkResourceID;
            benchmarkResource.ResourceSportID = resourceSportID;
            benchmarkResource.BenchmarkTypeID = benchmarkTypeID;
            benchmarkResource.BenchmarkTierID = benchmarkTierID;
            // yearID must not be null. The YearID setter passes false as the nullable flag to
            // SetValidValue, which throws on null, so the method throws instead of returning a
            // partly filled object.
            benchmarkResource.YearID = yearID;
            benchmarkResource.Active = active;
            return benchmarkResource;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 BenchmarkResourceID
        {
            get
            {
                return _BenchmarkResourceID;
            }
            set
            {
                // Key guard: assigning the current value, for example 7 over 7, skips both hooks
                // and both reports. Only a real change reaches ReportPropertyChanging, and the
                // change tracker refuses key edits on entities it already tracks.
                if (_BenchmarkResourceID != value)
                {
                    // The hook receives the incoming value while _BenchmarkResourceID still holds
                    // the old one, so an implementation can compare the two.
                    OnBenchmarkResourceIDChanging(value);
                    // This call must come before the field is written, because the tracker records
                    // the current value here as the original before it is overwritten.
                    ReportPropertyChanging("BenchmarkResourceID");
                    // For Int32, SetValidValue returns the value unchanged. The call keeps every
                    // property on the same pattern whatever its type.
                    _BenchmarkResourceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This pairs with the earlier ReportPropertyChanging. The tracker now treats
                    // the property as changed, and PropertyChanged listeners are notified.
                    ReportPropertyChanged("BenchmarkResourceID");
                    // The Changed hook runs last, after the tracker has been told, so code in it
                    // reads the stored value.
                    OnBenchmarkResourceIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 on a fresh instance until the factory or a
        /// caller assigns it.
        /// </summary>
        private global::System.Int32 _BenchmarkResourceID;
        /// <summary>
        /// These are partial method declarations. Without a body in another part of this partial
        /// class, calls to them do nothing and cost nothing.
        /// </summary>
        partial void OnBenchmarkResourceIDChanging(global::System.Int32 value);
        partial void OnBenchmarkResourceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 ResourceSportID
        {
            get
            {
                return _ResourceSportID;
            }
            set
            {
                // Unlike the key setter there is no equality check, so assigning the same
                // ResourceSportID again still runs both hooks and both change reports.
                OnResourceSportIDChanging(value);
                ReportPropertyChanging("ResourceSportID");
                _ResourceSportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceSportID");
                OnResourceSportIDChanged();
            }
        }
        /// <summary>
        /// Backing field, Int32 and non-nullable, so it defaults to 0 on a new instance.
        /// </summary>
        private global::System.Int32 _ResourceSportID;
        partial void OnResourceSportIDChanging(global::System.Int32 value);
        partial void OnResourceSportIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 BenchmarkTypeID
        {
            get
            {
                return _BenchmarkTypeID;
            }
            set
            {
                // This follows the same unguarded flow as ResourceSportID: every assignment,
                // repeated or not, is reported to the tracker.
                OnBenchmarkTypeIDChanging(value);
                ReportPropertyChanging("BenchmarkTypeID");
                _BenchmarkTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BenchmarkTypeID");
                OnBenchmarkTypeIDChanged();
            }
        }
        private global::System.Int32 _BenchmarkTypeID;
        partial void OnBenchmarkTypeIDChanging(global::System.Int32 value);
        partial void OnBenchmarkTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 BenchmarkTierID
        {
            get
            {
                return _BenchmarkTierID;
            }
            set
            {
                // Any Int32 is stored. This setter does not check that a matching BenchmarkTier
                // exists.
                OnBenchmarkTierIDChanging(value);
                ReportPropertyChanging("BenchmarkTierID");
                _BenchmarkTierID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BenchmarkTierID");
                OnBenchmarkTierIDChanged();
            }
        }
        private global::System.Int32 _BenchmarkTierID;
        partial void OnBenchmarkTierIDChanging(global::System.Int32 value);
        partial void OnBenchmarkTierIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String YearID
        {
            get
            {
                return _YearID;
            }
            set
            {
                // YearID is a non-nullable string. A null makes SetValidValue throw, but
                // OnYearIDChanging and ReportPropertyChanging have already run by then, so callers
                // should not pass null even to test.
                OnYearIDChanging(value);
                ReportPropertyChanging("YearID");
                _YearID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("YearID");
                OnYearIDChanged();
            }
        }
        /// <summary>
        /// This field is string-typed, unlike the other ID fields of this class, which are Int32.
        /// </summary>
        private global::System.String _YearID;
        partial void OnYearIDChanging(global::System.String value);
        partial void OnYearIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> NSOValue
        {
            get
            {
                return _NSOValue;
            }
            set
            {
                // NSOValue is a nullable Int32. Null is stored as is and means no value, and
                // SetValidValue passes either case through unchanged.
                OnNSOValueChanging(value);
                ReportPropertyChanging("NSOValue");
                _NSOValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NSOValue");
                OnNSOValueChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _NSOValue;
        partial void OnNSOValueChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnNSOValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> WELVITOValue
        {
            get
            {
                return _WELVITOValue;
            }
            set
            {
                // WELVITOValue uses the same flow as NSOValue. Null clears it, and any Int32, zero
                // and negatives included, is stored because no range is checked here.
                OnWELVITOValueChanging(value);
                ReportPropertyChanging("WELVITOValue");
                _WELVITOValue = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WELVITOValue");
                OnWELVITOValueChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _WELVITOValue;
        partial void OnWELVITOValueChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWELVITOValueChanged();
    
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
                // Passing true as the nullable flag lets null through SetValidValue here, whereas
                // YearID's false rejects null.
                _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Active
        {
            get
            {
                return _Active;
            }
            set
            {
                // The setter runs its hooks and reports on every assignment, even when the flag
                // already holds that value.
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        /// <summary>
        /// A bool defaults to false, so an instance built without the factory starts inactive until
        /// Active is set.
        /// </summary>
        private global::System.Boolean _Active;
        partial void OnActiveChanging(global::System.Boolean value);
        partial void OnActiveChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkResource_BenchmarkTierID", "BenchmarkTier")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public Data.BenchmarkTier BenchmarkTier
        {
            get
            {
                // The getter returns the tier held by the EntityReference for this association and
                // role, or null when none is related. No field caches it, so every read goes
                // through the RelationshipManager. XmlIgnore and SoapIgnore keep it out of XML and
                // SOAP output, while DataMember keeps it in data-contract serialization.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkTier>("SYVORIOModel.FK_BenchmarkResource_BenchmarkTierID", "BenchmarkTier").Value;
            }
            // Assigning a tier replaces the reference's Value. Assigning null clears the
            // relationship, unlike the BenchmarkTierReference setter, which ignores null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkTier>("SYVORIOModel.FK_BenchmarkResource_BenchmarkTierID", "BenchmarkTier").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Data.BenchmarkTier> BenchmarkTierReference
        {
            get
            {
                // The getter returns the same EntityReference object that BenchmarkTier reads
                // through, which gives access to Load, IsLoaded and EntityKey for explicit
                // loading.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkTier>("SYVORIOModel.FK_BenchmarkResource_BenchmarkTierID", "BenchmarkTier");
            }
            set
            {
                // A null value is ignored, leaving the existing reference in place. A non-null
                // reference, such as one set by data-contract deserialization, is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.BenchmarkTier>("SYVORIOModel.FK_BenchmarkResource_BenchmarkTierID", "BenchmarkTier", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkResource_BenchmarkTypeID", "BenchmarkType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public Data.BenchmarkType BenchmarkType
        {
            get
            {
                // The getter reads the related BenchmarkType through the RelationshipManager each
                // time and returns null when none is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkType>("SYVORIOModel.FK_BenchmarkResource_BenchmarkTypeID", "BenchmarkType").Value;
            }
            // Setting null here removes the type relationship, while a non-null value replaces it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkType>("SYVORIOModel.FK_BenchmarkResource_BenchmarkTypeID", "BenchmarkType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Data.BenchmarkType> BenchmarkTypeReference
        {
            get
            {
                // The getter exposes the underlying EntityReference for explicit loading or key
                // inspection. It is the same object the BenchmarkType property wraps.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkType>("SYVORIOModel.FK_BenchmarkResource_BenchmarkTypeID", "BenchmarkType");
            }
            set
            {
                // Null is skipped silently, and only a non-null reference is initialized into the
                // relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.BenchmarkType>("SYVORIOModel.FK_BenchmarkResource_BenchmarkTypeID", "BenchmarkType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkResource_ResourceSportID", "ResourceSport")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public Data.ResourceSport ResourceSport
        {
            get
            {
                // The getter resolves the related ResourceSport through the association named in
                // its attribute and returns null when no resource sport is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.ResourceSport>("SYVORIOModel.FK_BenchmarkResource_ResourceSportID", "ResourceSport").Value;
            }
            // Assigning null detaches the resource sport relationship, while any other value
            // replaces it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.ResourceSport>("SYVORIOModel.FK_BenchmarkResource_ResourceSportID", "ResourceSport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Data.ResourceSport> ResourceSportReference
        {
            get
            {
                // The getter returns the raw EntityReference behind ResourceSport, for example to
                // call Load or read its EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.ResourceSport>("SYVORIOModel.FK_BenchmarkResource_ResourceSportID", "ResourceSport");
            }
            set
            {
                // As with the other Reference setters, null is ignored rather than clearing
                // anything.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.ResourceSport>("SYVORIOModel.FK_BenchmarkResource_ResourceSportID", "ResourceSport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkResource_YearID", "Year")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public Data.Year Year
        {
            get
            {
                // The Year entity is reached only through the RelationshipManager, and the getter
                // returns null when no year is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Year>("SYVORIOModel.FK_BenchmarkResource_YearID", "Year").Value;
            }
            // Assigning null clears the year relationship, while any other value replaces it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Year>("SYVORIOModel.FK_BenchmarkResource_YearID", "Year").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Data.Year> YearReference
        {
            get
            {
                // The getter returns the EntityReference for the year association, the same object
                // the Year property reads its Value from.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Year>("SYVORIOModel.FK_BenchmarkResource_YearID", "Year");
            }
            set
            {
                // Only a non-null reference is installed, and a null assignment leaves the current
                // one untouched.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.Year>("SYVORIOModel.FK_BenchmarkResource_YearID", "Year", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
