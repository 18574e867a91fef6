/*
 * Maps one BenchmarkSport row for an Entity Framework ObjectContext, linking a sport, a benchmark
 * type, a benchmark tier and a year, plus two optional integers, an optional comment and an Active
 * flag. It mirrors BenchmarkResource except that the sport link is a string SportID with a Sport
 * navigation property. Each scalar setter (the key's only when the value differs) runs the partial
 * Changing hook, ReportPropertyChanging, the write through StructuralObject.SetValidValue,
 * ReportPropertyChanged and the partial Changed hook, in that order. Navigation properties hold no
 * state of their own and ask the RelationshipManager for the reference named by association and
 * role, and each paired Reference property returns that same object.
 */
namespace Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="BenchmarkSport")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BenchmarkSport : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BenchmarkSport object.
        /// </summary>
        /// <param name="benchmarkSportID">Initial value of the BenchmarkSportID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="benchmarkTypeID">Initial value of the BenchmarkTypeID property.</param>
        /// <param name="benchmarkTierID">Initial value of the BenchmarkTierID property.</param>
        /// <param name="yearID">Initial value of the YearID property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        public static BenchmarkSport CreateBenchmarkSport(global::System.Int32 benchmarkSportID, global::System.String sportID, global::System.Int32 benchmarkTypeID, global::System.Int32 benchmarkTierID, global::System.String yearID, global::System.Boolean active)
        {
            // The instance is filled only through public setters, so hooks and change reports fire
            // for each argument. The nullable NSOValue, WELVITOValue and Comments keep their
            // default of null, and no related entity is set.
            BenchmarkSport benchmarkSport = new BenchmarkSport();
            // Passing 0 for benchmarkSportID equals the field's default, so the key guard skips it
            // and no key hooks or reports run for that argument.
            benchmarkSport.BenchmarkSportID = benchmarkSportID;
            // sportID and yearID must both be non-null. Their setters pass false to SetValidValue,
            // which throws on null, so the factory throws rather than return an entity missing
            // either.
            benchmarkSport.SportID = sportID;
            benchmarkSport.BenchmarkTypeID = benchmarkTypeID;
            benchmarkSport.BenchmarkTierID = benchmarkTierID;
            // A null yearID throws here after sportID and the two Int32 IDs have already been set
            // on the discarded instance.
            benchmarkSport.YearID = yearID;
            benchmarkSport.Active = active;
            return benchmarkSport;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 BenchmarkSportID
        {
            get
            {
                return _BenchmarkSportID;
            }
            set
            {
                // Key guard: re-assigning the same key is a no-op, while a real change goes to the
                // tracker, which rejects key edits on entities it already tracks.
                if (_BenchmarkSportID != value)
                {
                    // The Changing hook sees the new value while the field still holds the old
                    // one.
                    OnBenchmarkSportIDChanging(value);
                    // This call must run before the field changes, because it is where the tracker
                    // captures the original value.
                    ReportPropertyChanging("BenchmarkSportID");
                    // SetValidValue hands an Int32 back unchanged, so the stored key equals the
                    // argument.
                    _BenchmarkSportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This closes the pair opened by ReportPropertyChanging, and PropertyChanged
                    // listeners are notified here.
                    ReportPropertyChanged("BenchmarkSportID");
                    // The Changed hook runs after the tracker is notified and sees the stored key.
                    OnBenchmarkSportIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, 0 until assigned.
        /// </summary>
        private global::System.Int32 _BenchmarkSportID;
        /// <summary>
        /// These partial hook declarations do nothing unless another part of this partial class
        /// gives them a body.
        /// </summary>
        partial void OnBenchmarkSportIDChanging(global::System.Int32 value);
        partial void OnBenchmarkSportIDChanged();
    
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
                // SportID has no equality check: assigning the same string again still runs both
                // hooks and both change reports.
                OnSportIDChanging(value);
                ReportPropertyChanging("SportID");
                // SportID is a non-nullable string. SetValidValue with false throws on null after
                // the Changing hook and ReportPropertyChanging have already run.
                _SportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
                OnSportIDChanged();
            }
        }
        /// <summary>
        /// This field is string-typed, like YearID, while the benchmark type and tier IDs are
        /// Int32.
        /// </summary>
        private global::System.String _SportID;
        partial void OnSportIDChanging(global::System.String value);
        partial void OnSportIDChanged();
    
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
                // Any Int32 is stored, and the setter does not check that a matching BenchmarkType
                // exists.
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
                // The tier ID setter follows the same unguarded pattern, so every assignment is
                // reported even if the value is unchanged.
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
                OnYearIDChanging(value);
                ReportPropertyChanging("YearID");
                // A null YearID makes SetValidValue throw, so the field keeps its previous value,
                // but the Changing hook and report have already fired.
                _YearID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("YearID");
                OnYearIDChanged();
            }
        }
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
                // NSOValue accepts null, meaning no value, or any Int32. SetValidValue returns
                // either unchanged.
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
                // WELVITOValue behaves as NSOValue does: null clears it, and no range is enforced
                // on the integer.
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
                // The true flag marks Comments as nullable, so null is stored without an
                // exception.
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
                // Every assignment runs the hooks and reports, so setting Active to its current
                // value still counts as a change.
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        /// <summary>
        /// The backing field defaults to false, so an instance built without the factory starts
        /// inactive.
        /// </summary>
        private global::System.Boolean _Active;
        partial void OnActiveChanging(global::System.Boolean value);
        partial void OnActiveChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkSport_BenchmarkTierID", "BenchmarkTier")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public Data.BenchmarkTier BenchmarkTier
        {
            get
            {
                // The getter returns the related tier from the RelationshipManager on every read,
                // or null when none is related. It is hidden from XML and SOAP serialization but
                // kept for data contracts.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkTier>("SYVORIOModel.FK_BenchmarkSport_BenchmarkTierID", "BenchmarkTier").Value;
            }
            // Assigning a tier replaces the reference's Value, and assigning null removes the
            // relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkTier>("SYVORIOModel.FK_BenchmarkSport_BenchmarkTierID", "BenchmarkTier").Value = value;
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
                // The getter returns the EntityReference behind BenchmarkTier, giving access to
                // Load, IsLoaded and EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkTier>("SYVORIOModel.FK_BenchmarkSport_BenchmarkTierID", "BenchmarkTier");
            }
            set
            {
                // The setter ignores null. A non-null reference, such as one produced by
                // data-contract deserialization, is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.BenchmarkTier>("SYVORIOModel.FK_BenchmarkSport_BenchmarkTierID", "BenchmarkTier", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkSport_BenchmarkTypeID", "BenchmarkType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public Data.BenchmarkType BenchmarkType
        {
            get
            {
                // The getter reads the related BenchmarkType through the association named in the
                // attribute, with no cached field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkType>("SYVORIOModel.FK_BenchmarkSport_BenchmarkTypeID", "BenchmarkType").Value;
            }
            // Null clears the type relationship, and any other value replaces it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkType>("SYVORIOModel.FK_BenchmarkSport_BenchmarkTypeID", "BenchmarkType").Value = value;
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
                // The getter exposes the same EntityReference the BenchmarkType property reads
                // from.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.BenchmarkType>("SYVORIOModel.FK_BenchmarkSport_BenchmarkTypeID", "BenchmarkType");
            }
            set
            {
                // A null assignment leaves the current reference unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.BenchmarkType>("SYVORIOModel.FK_BenchmarkSport_BenchmarkTypeID", "BenchmarkType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkSport_SportID", "Sport")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public Data.Sport Sport
        {
            get
            {
                // The getter resolves the Sport related through FK_BenchmarkSport_SportID and
                // returns null when no sport is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Sport>("SYVORIOModel.FK_BenchmarkSport_SportID", "Sport").Value;
            }
            // Setting null detaches the sport, and a non-null value replaces it.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Sport>("SYVORIOModel.FK_BenchmarkSport_SportID", "Sport").Value = value;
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
                // The getter returns the EntityReference behind Sport for explicit loading or key
                // inspection.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Sport>("SYVORIOModel.FK_BenchmarkSport_SportID", "Sport");
            }
            set
            {
                // Only a non-null reference is initialized, and null is skipped.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.Sport>("SYVORIOModel.FK_BenchmarkSport_SportID", "Sport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_BenchmarkSport_YearID", "Year")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public Data.Year Year
        {
            get
            {
                // The getter reads the related Year through the RelationshipManager and returns
                // null when none is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Year>("SYVORIOModel.FK_BenchmarkSport_YearID", "Year").Value;
            }
            // Assigning null clears the year relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Year>("SYVORIOModel.FK_BenchmarkSport_YearID", "Year").Value = value;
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
                // The getter returns the EntityReference that the Year property wraps.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Data.Year>("SYVORIOModel.FK_BenchmarkSport_YearID", "Year");
            }
            set
            {
                // Null is ignored, so this setter cannot be used to clear the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Data.Year>("SYVORIOModel.FK_BenchmarkSport_YearID", "Year", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
