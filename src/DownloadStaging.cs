/*
 * Defines an Entity Framework ObjectContext entity that holds one staged download row. It carries
 * required identity and event fields, an optional CompetitionID, twenty-six lettered nullable
 * string columns plus DefaultColumn, and references to BenchmarkType, Competition,
 * DownloadTemplate and Sport. Every scalar setter that stores a value runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, a SetValidValue check and store,
 * ReportPropertyChanged, then a partial Changed hook. This order lets change tracking see the old
 * value before the field is overwritten. CreateDownloadStaging fills only the non-nullable
 * members, and it does so through those setters. The navigation properties have no fields of their
 * own; each reads and writes through the RelationshipManager inherited from EntityObject, keyed by
 * association and role name.
 */
namespace Data
{
    #region Entities
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="DownloadStaging")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class DownloadStaging : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new DownloadStaging object.
        /// </summary>
        /// <param name="downloadStagingID">Initial value of the DownloadStagingID property.</param>
        /// <param name="downloadTemplateID">Initial value of the DownloadTemplateID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="eventDate">Initial value of the EventDate property.</param>
        /// <param name="eventDescription">Initial value of the EventDescription property.</param>
        /// <param name="benchmarkTypeID">Initial value of the BenchmarkTypeID property.</param>
        /// <param name="sourceRow">Initial value of the SourceRow property.</param>
        public static DownloadStaging CreateDownloadStaging(global::System.Int32 downloadStagingID, global::System.Int32 downloadTemplateID, global::System.String sportID, global::System.DateTime eventDate, global::System.String eventDescription, global::System.Int32 benchmarkTypeID, global::System.Int32 sourceRow)
        {
            // The new object is not attached to any context, so the property reports below are
            // recorded by no change tracker. CompetitionID, ColumnA through ColumnZ and
            // DefaultColumn stay null because nothing here assigns them.
            DownloadStaging downloadStaging = new DownloadStaging();
            // This assignment goes through the guarded setter. With downloadStagingID 0 the field
            // already holds 0, so the guard skips the hooks and notifications and the key stays 0.
            // With 42 the full sequence runs and the key becomes 42.
            downloadStaging.DownloadStagingID = downloadStagingID;
            downloadStaging.DownloadTemplateID = downloadTemplateID;
            // SportID rejects null. Passing null makes SetValidValue throw, so the factory fails
            // here before EventDate and the later members are set.
            downloadStaging.SportID = sportID;
            downloadStaging.EventDate = eventDate;
            // EventDescription is the second required string. A null here throws the same way,
            // after SportID and EventDate have already been stored on the half-built object, which
            // is then lost along with the exception.
            downloadStaging.EventDescription = eventDescription;
            downloadStaging.BenchmarkTypeID = benchmarkTypeID;
            downloadStaging.SourceRow = sourceRow;
            // The caller must still add or attach the returned object to a context for it to be
            // saved. Its navigation references are empty at this point, and only the scalar IDs
            // name the related rows.
            return downloadStaging;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key that the context uses to identify the
        /// row, so two instances with the same key cannot both be tracked by one context.
        /// IsNullable=false matches the non-nullable int.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DownloadStagingID
        {
            get
            {
                return _DownloadStagingID;
            }
            set
            {
                // Only this setter compares before reporting. Assigning the value it already holds
                // leaves the entity untouched and fires no hooks or change events, while any real
                // change takes the full path.
                if (_DownloadStagingID != value)
                {
                    // This partial hook can inspect the incoming value before anything changes.
                    // When no implementation exists, C# drops the call together with the
                    // evaluation of its argument.
                    OnDownloadStagingIDChanging(value);
                    // This must run before the field is written so the change tracker can capture
                    // the original value. Storing first would leave the tracker recording the new
                    // value as the original.
                    ReportPropertyChanging("DownloadStagingID");
                    // For an int, SetValidValue returns the value as given, so no range check
                    // happens here; 0 and negative keys are stored like any other value.
                    _DownloadStagingID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This runs after the store so that PropertyChanged listeners and the tracker
                    // read the new value. Together with the Changing call, it brackets the write.
                    ReportPropertyChanged("DownloadStagingID");
                    OnDownloadStagingIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly bypasses the hooks and change reporting,
        /// so the context would not notice the change.
        /// </summary>
        private global::System.Int32 _DownloadStagingID;
        partial void OnDownloadStagingIDChanging(global::System.Int32 value);
        partial void OnDownloadStagingIDChanged();
        /// <summary>
        /// A required int with no guard in its setter. Its name matches the
        /// FK_DownloadStaging_DownloadTemplateID association used by DownloadTemplate below.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DownloadTemplateID
        {
            get
            {
                return _DownloadTemplateID;
            }
            set
            {
                // There is no equality check, so assigning the current value still runs both hooks
                // and both reports, and listeners get change events even when nothing differs.
                OnDownloadTemplateIDChanging(value);
                ReportPropertyChanging("DownloadTemplateID");
                _DownloadTemplateID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DownloadTemplateID");
                OnDownloadTemplateIDChanged();
            }
        }
        private global::System.Int32 _DownloadTemplateID;
        partial void OnDownloadTemplateIDChanging(global::System.Int32 value);
        partial void OnDownloadTemplateIDChanged();
        /// <summary>
        /// The only nullable numeric property. The factory never sets it, so a created row has a
        /// null CompetitionID until one is assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CompetitionID
        {
            get
            {
                return _CompetitionID;
            }
            set
            {
                OnCompetitionIDChanging(value);
                ReportPropertyChanging("CompetitionID");
                // The Nullable<int> overload of SetValidValue passes null through unchanged,
                // unlike the string overloads that are called with false.
                _CompetitionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompetitionID");
                OnCompetitionIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CompetitionID;
        partial void OnCompetitionIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCompetitionIDChanged();
        /// <summary>
        /// Although named like an ID, SportID is a required string, not an int. Its name matches
        /// the FK_DownloadStaging_SportID association used by Sport below.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                // This hook runs even for a null value, before the check that rejects it, so any
                // hook code must tolerate null.
                OnSportIDChanging(value);
                ReportPropertyChanging("SportID");
                // The false argument declares the value non-nullable, so null makes SetValidValue
                // throw before the field changes. By then, OnSportIDChanging and
                // ReportPropertyChanging have already run.
                _SportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
                OnSportIDChanged();
            }
        }
        /// <summary>
        /// The field stays null until the factory or a caller sets SportID, even though the
        /// property is required, so an object made with the plain constructor holds null here.
        /// </summary>
        private global::System.String _SportID;
        partial void OnSportIDChanging(global::System.String value);
        partial void OnSportIDChanged();
        /// <summary>
        /// A value type, so it can never be null. Until the factory or a caller assigns it, the
        /// field holds default(DateTime).
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime EventDate
        {
            get
            {
                return _EventDate;
            }
            set
            {
                OnEventDateChanging(value);
                ReportPropertyChanging("EventDate");
                // SetValidValue returns the DateTime exactly as passed, including its Kind, so no
                // time zone conversion happens in this setter.
                _EventDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventDate");
                OnEventDateChanged();
            }
        }
        private global::System.DateTime _EventDate;
        partial void OnEventDateChanging(global::System.DateTime value);
        partial void OnEventDateChanged();
        /// <summary>
        /// A required string like SportID. An empty string passes, because SetValidValue with false
        /// rejects only null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EventDescription
        {
            get
            {
                return _EventDescription;
            }
            set
            {
                OnEventDescriptionChanging(value);
                ReportPropertyChanging("EventDescription");
                _EventDescription = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EventDescription");
                OnEventDescriptionChanged();
            }
        }
        private global::System.String _EventDescription;
        partial void OnEventDescriptionChanging(global::System.String value);
        partial void OnEventDescriptionChanged();
        /// <summary>
        /// A required int whose name matches the FK_DownloadStaging_BenchmarkTypeID association
        /// used by BenchmarkType below.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BenchmarkTypeID
        {
            get
            {
                return _BenchmarkTypeID;
            }
            set
            {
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
        /// A plain int with no bounds check in its setter, so zero or negative values are stored as
        /// given. The factory requires it as an argument.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SourceRow
        {
            get
            {
                return _SourceRow;
            }
            set
            {
                OnSourceRowChanging(value);
                ReportPropertyChanging("SourceRow");
                _SourceRow = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SourceRow");
                OnSourceRowChanged();
            }
        }
        private global::System.Int32 _SourceRow;
        partial void OnSourceRowChanging(global::System.Int32 value);
        partial void OnSourceRowChanged();
        /// <summary>
        /// This is the first of twenty-six lettered columns, ColumnA through ColumnZ, which share
        /// one shape. Each is a nullable string with no equality guard, calls SetValidValue with
        /// true so null is stored as null, and is never set by the factory.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnA
        {
            get
            {
                return _ColumnA;
            }
            set
            {
                OnColumnAChanging(value);
                ReportPropertyChanging("ColumnA");
                // The true argument marks the value nullable, so SetValidValue passes null
                // through. No length limit is checked in this setter.
                _ColumnA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnA");
                OnColumnAChanged();
            }
        }
        private global::System.String _ColumnA;
        partial void OnColumnAChanging(global::System.String value);
        partial void OnColumnAChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnB
        {
            get
            {
                return _ColumnB;
            }
            set
            {
                OnColumnBChanging(value);
                // In every setter, the literal passed to ReportPropertyChanging and
                // ReportPropertyChanged spells the property name. The literal must name a real
                // property of this entity, so renaming ColumnB means changing both literals as
                // well.
                ReportPropertyChanging("ColumnB");
                _ColumnB = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnB");
                OnColumnBChanged();
            }
        }
        private global::System.String _ColumnB;
        partial void OnColumnBChanging(global::System.String value);
        partial void OnColumnBChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnC
        {
            get
            {
                return _ColumnC;
            }
            set
            {
                OnColumnCChanging(value);
                ReportPropertyChanging("ColumnC");
                _ColumnC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnC");
                OnColumnCChanged();
            }
        }
        private global::System.String _ColumnC;
        partial void OnColumnCChanging(global::System.String value);
        partial void OnColumnCChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnD
        {
            get
            {
                return _ColumnD;
            }
            set
            {
                OnColumnDChanging(value);
                ReportPropertyChanging("ColumnD");
                _ColumnD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnD");
                OnColumnDChanged();
            }
        }
        private global::System.String _ColumnD;
        partial void OnColumnDChanging(global::System.String value);
        partial void OnColumnDChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnE
        {
            get
            {
                return _ColumnE;
            }
            set
            {
                OnColumnEChanging(value);
                ReportPropertyChanging("ColumnE");
                _ColumnE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnE");
                OnColumnEChanged();
            }
        }
        private global::System.String _ColumnE;
        partial void OnColumnEChanging(global::System.String value);
        partial void OnColumnEChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnF
        {
            get
            {
                return _ColumnF;
            }
            set
            {
                OnColumnFChanging(value);
                ReportPropertyChanging("ColumnF");
                _ColumnF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnF");
                OnColumnFChanged();
            }
        }
        private global::System.String _ColumnF;
        partial void OnColumnFChanging(global::System.String value);
        partial void OnColumnFChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnG
        {
            get
            {
                return _ColumnG;
            }
            set
            {
                OnColumnGChanging(value);
                ReportPropertyChanging("ColumnG");
                _ColumnG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnG");
                OnColumnGChanged();
            }
        }
        private global::System.String _ColumnG;
        partial void OnColumnGChanging(global::System.String value);
        partial void OnColumnGChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnH
        {
            get
            {
                return _ColumnH;
            }
            set
            {
                OnColumnHChanging(value);
                ReportPropertyChanging("ColumnH");
                _ColumnH = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnH");
                OnColumnHChanged();
            }
        }
        private global::System.String _ColumnH;
        partial void OnColumnHChanging(global::System.String value);
        partial void OnColumnHChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnI
        {
            get
            {
                return _ColumnI;
            }
            set
            {
                OnColumnIChanging(value);
                ReportPropertyChanging("ColumnI");
                _ColumnI = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnI");
                OnColumnIChanged();
            }
        }
        private global::System.String _ColumnI;
        partial void OnColumnIChanging(global::System.String value);
        partial void OnColumnIChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnJ
        {
            get
            {
                return _ColumnJ;
            }
            set
            {
                OnColumnJChanging(value);
                ReportPropertyChanging("ColumnJ");
                _ColumnJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnJ");
                OnColumnJChanged();
            }
        }
        private global::System.String _ColumnJ;
        partial void OnColumnJChanging(global::System.String value);
        partial void OnColumnJChanged();
        /// <summary>
        /// Serialization uses the DataMember attribute on the property, so a deserialized value
        /// passes through this setter and its change reports rather than being written straight to
        /// _ColumnK.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnK
        {
            get
            {
                return _ColumnK;
            }
            set
            {
                OnColumnKChanging(value);
                ReportPropertyChanging("ColumnK");
                _ColumnK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnK");
                OnColumnKChanged();
            }
        }
        private global::System.String _ColumnK;
        partial void OnColumnKChanging(global::System.String value);
        partial void OnColumnKChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnL
        {
            get
            {
                return _ColumnL;
            }
            set
            {
                OnColumnLChanging(value);
                ReportPropertyChanging("ColumnL");
                _ColumnL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnL");
                OnColumnLChanged();
            }
        }
        private global::System.String _ColumnL;
        partial void OnColumnLChanging(global::System.String value);
        partial void OnColumnLChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnM
        {
            get
            {
                return _ColumnM;
            }
            set
            {
                OnColumnMChanging(value);
                ReportPropertyChanging("ColumnM");
                _ColumnM = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnM");
                OnColumnMChanged();
            }
        }
        private global::System.String _ColumnM;
        partial void OnColumnMChanging(global::System.String value);
        partial void OnColumnMChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnN
        {
            get
            {
                return _ColumnN;
            }
            set
            {
                OnColumnNChanging(value);
                ReportPropertyChanging("ColumnN");
                _ColumnN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnN");
                OnColumnNChanged();
            }
        }
        private global::System.String _ColumnN;
        partial void OnColumnNChanging(global::System.String value);
        partial void OnColumnNChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnO
        {
            get
            {
                return _ColumnO;
            }
            set
            {
                OnColumnOChanging(value);
                ReportPropertyChanging("ColumnO");
                _ColumnO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnO");
                OnColumnOChanged();
            }
        }
        private global::System.String _ColumnO;
        /// <summary>
        /// Each property declares its own pair of partial hooks. Implementing OnColumnOChanging or
        /// OnColumnOChanged adds behavior to this setter without editing it.
        /// </summary>
        partial void OnColumnOChanging(global::System.String value);
        partial void OnColumnOChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnP
        {
            get
            {
                return _ColumnP;
            }
            set
            {
                OnColumnPChanging(value);
                ReportPropertyChanging("ColumnP");
                _ColumnP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnP");
                OnColumnPChanged();
            }
        }
        private global::System.String _ColumnP;
        partial void OnColumnPChanging(global::System.String value);
        partial void OnColumnPChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnQ
        {
            get
            {
                return _ColumnQ;
            }
            set
            {
                OnColumnQChanging(value);
                ReportPropertyChanging("ColumnQ");
                _ColumnQ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnQ");
                OnColumnQChanged();
            }
        }
        private global::System.String _ColumnQ;
        partial void OnColumnQChanging(global::System.String value);
        partial void OnColumnQChanged();
        /// <summary>
        /// IsNullable=true here matches the true passed to SetValidValue in the setter below.
        /// Changing this column's nullability means changing both places.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnR
        {
            get
            {
                return _ColumnR;
            }
            set
            {
                OnColumnRChanging(value);
                ReportPropertyChanging("ColumnR");
                _ColumnR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnR");
                OnColumnRChanged();
            }
        }
        private global::System.String _ColumnR;
        partial void OnColumnRChanging(global::System.String value);
        partial void OnColumnRChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnS
        {
            get
            {
                return _ColumnS;
            }
            set
            {
                OnColumnSChanging(value);
                ReportPropertyChanging("ColumnS");
                _ColumnS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnS");
                OnColumnSChanged();
            }
        }
        private global::System.String _ColumnS;
        partial void OnColumnSChanging(global::System.String value);
        partial void OnColumnSChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnT
        {
            get
            {
                return _ColumnT;
            }
            set
            {
                OnColumnTChanging(value);
                ReportPropertyChanging("ColumnT");
                _ColumnT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnT");
                OnColumnTChanged();
            }
        }
        private global::System.String _ColumnT;
        partial void OnColumnTChanging(global::System.String value);
        partial void OnColumnTChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnU
        {
            get
            {
                return _ColumnU;
            }
            set
            {
                OnColumnUChanging(value);
                ReportPropertyChanging("ColumnU");
                _ColumnU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnU");
                OnColumnUChanged();
            }
        }
        private global::System.String _ColumnU;
        partial void OnColumnUChanging(global::System.String value);
        partial void OnColumnUChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnV
        {
            get
            {
                return _ColumnV;
            }
            set
            {
                OnColumnVChanging(value);
                ReportPropertyChanging("ColumnV");
                _ColumnV = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnV");
                OnColumnVChanged();
            }
        }
        private global::System.String _ColumnV;
        partial void OnColumnVChanging(global::System.String value);
        partial void OnColumnVChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnW
        {
            get
            {
                return _ColumnW;
            }
            set
            {
                OnColumnWChanging(value);
                ReportPropertyChanging("ColumnW");
                _ColumnW = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnW");
                OnColumnWChanged();
            }
        }
        private global::System.String _ColumnW;
        partial void OnColumnWChanging(global::System.String value);
        partial void OnColumnWChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnX
        {
            get
            {
                return _ColumnX;
            }
            set
            {
                OnColumnXChanging(value);
                ReportPropertyChanging("ColumnX");
                _ColumnX = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnX");
                // The Changed hook runs last, after listeners have been notified, so it sees the
                // value already stored in _ColumnX.
                OnColumnXChanged();
            }
        }
        private global::System.String _ColumnX;
        partial void OnColumnXChanging(global::System.String value);
        partial void OnColumnXChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnY
        {
            get
            {
                return _ColumnY;
            }
            set
            {
                OnColumnYChanging(value);
                ReportPropertyChanging("ColumnY");
                _ColumnY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnY");
                OnColumnYChanged();
            }
        }
        private global::System.String _ColumnY;
        partial void OnColumnYChanging(global::System.String value);
        partial void OnColumnYChanged();
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ColumnZ
        {
            get
            {
                return _ColumnZ;
            }
            set
            {
                OnColumnZChanging(value);
                ReportPropertyChanging("ColumnZ");
                _ColumnZ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ColumnZ");
                OnColumnZChanged();
            }
        }
        private global::System.String _ColumnZ;
        partial void OnColumnZChanging(global::System.String value);
        partial void OnColumnZChanged();
        /// <summary>
        /// DefaultColumn follows the lettered columns' pattern exactly: a nullable string, no
        /// guard, null accepted, and not set by the factory.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DefaultColumn
        {
            get
            {
                return _DefaultColumn;
            }
            set
            {
                OnDefaultColumnChanging(value);
                ReportPropertyChanging("DefaultColumn");
                _DefaultColumn = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DefaultColumn");
                OnDefaultColumnChanged();
            }
        }
        private global::System.String _DefaultColumn;
        partial void OnDefaultColumnChanging(global::System.String value);
        partial void OnDefaultColumnChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The relationship and role names are plain strings resolved at run time against the
        /// SYVORIOModel model, so renaming the association there is not caught by the compiler and fails
        /// on first access. XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP
        /// serialization, while DataMember still carries it over WCF data contracts.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadStaging_BenchmarkTypeID", "BenchmarkType")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BenchmarkType BenchmarkType
        {
            // Each access asks the RelationshipManager for the reference by association and role
            // name. There is no cached field, so the lookup is repeated on every get.
            get
            {
                // Value is null when no BenchmarkType has been loaded or attached for this row.
                // That can differ from having no related row in the store, until something loads
                // it, for example Load on BenchmarkTypeReference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BenchmarkType>("SYVORIOModel.FK_DownloadStaging_BenchmarkTypeID", "BenchmarkType").Value;
            }
            // Assigning sets the reference's Value, which changes the relationship the context
            // will save. Assigning null removes the relationship but does not delete the
            // BenchmarkType itself.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BenchmarkType>("SYVORIOModel.FK_DownloadStaging_BenchmarkTypeID", "BenchmarkType").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself for calls such as Load or IsLoaded, which the plain
        /// navigation property cannot make. Browsable(false) hides it from designer property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BenchmarkType> BenchmarkTypeReference
        {
            get
            {
                // Returns the same reference object whose Value the BenchmarkType property reads.
                // Calling Load on it therefore fills BenchmarkType afterwards when a related row
                // exists.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BenchmarkType>("SYVORIOModel.FK_DownloadStaging_BenchmarkTypeID", "BenchmarkType");
            }
            set
            {
                // A null assignment is ignored, so a serialized null leaves the existing reference
                // in place. A non-null reference goes to InitializeRelatedReference, which
                // attaches a reference created elsewhere, such as by deserialization, to this
                // entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BenchmarkType>("SYVORIOModel.FK_DownloadStaging_BenchmarkTypeID", "BenchmarkType", value);
                }
            }
        }
        /// <summary>
        /// Competition pairs with the nullable CompetitionID. A null Competition can therefore be a
        /// normal state for a staged row, not only an unloaded one.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadStaging_CompetitionID", "Competition")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Competition Competition
        {
            get
            {
                // This uses the same association name string as CompetitionReference below. The
                // two strings must stay identical for both properties to address the same
                // reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_DownloadStaging_CompetitionID", "Competition").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_DownloadStaging_CompetitionID", "Competition").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Competition> CompetitionReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_DownloadStaging_CompetitionID", "Competition");
            }
            set
            {
                // Same null rule as BenchmarkTypeReference: null is skipped, and anything else is
                // initialized onto this entity's relationship manager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Competition>("SYVORIOModel.FK_DownloadStaging_CompetitionID", "Competition", value);
                }
            }
        }
        /// <summary>
        /// DownloadTemplate pairs with the required DownloadTemplateID. The navigation value is
        /// still null until the template is loaded or assigned, even when the ID is set.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadStaging_DownloadTemplateID", "DownloadTemplate")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DownloadTemplate DownloadTemplate
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DownloadTemplate>("SYVORIOModel.FK_DownloadStaging_DownloadTemplateID", "DownloadTemplate").Value;
            }
            // Assigning a DownloadTemplate changes the association tracked by the context. An
            // entity attached to a different ObjectContext cannot be related this way.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DownloadTemplate>("SYVORIOModel.FK_DownloadStaging_DownloadTemplateID", "DownloadTemplate").Value = value;
            }
        }
        /// <summary>
        /// Use this for Load, Attach or checking IsLoaded on the template relationship without
        /// touching Value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DownloadTemplate> DownloadTemplateReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DownloadTemplate>("SYVORIOModel.FK_DownloadStaging_DownloadTemplateID", "DownloadTemplate");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DownloadTemplate>("SYVORIOModel.FK_DownloadStaging_DownloadTemplateID", "DownloadTemplate", value);
                }
            }
        }
        /// <summary>
        /// This is the last of four navigation pairs. Each pair is a typed property over Value plus
        /// a Reference property over the EntityReference, all resolved by string names against
        /// SYVORIOModel.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadStaging_SportID", "Sport")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sport Sport
        {
            get
            {
                // As with the other navigation getters, an unloaded Sport reads as null unless the
                // context loads it on access.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_DownloadStaging_SportID", "Sport").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_DownloadStaging_SportID", "Sport").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Sport> SportReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_DownloadStaging_SportID", "Sport");
            }
            set
            {
                // This is the last null guard. Deserializing a payload whose SportReference is
                // null keeps the existing reference instead of resetting the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_DownloadStaging_SportID", "Sport", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
