namespace Data {

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Competition")]
    [global::System.Serializable()]
    public partial class Competition : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Competition object.
        /// </summary>
        /// <param name="competitionID">Initial value of the CompetitionID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="yearID">Initial value of the YearID property.</param>
        /// <param name="competitionTypeID">Initial value of the CompetitionTypeID property.</param>
        /// <param name="benchmarkTypeID">Initial value of the BenchmarkTypeID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="competitionDate">Initial value of the CompetitionDate property.</param>
        public static Competition CreateCompetition(int competitionID, string sportID, string yearID, string competitionTypeID, int benchmarkTypeID, string name, global::System.DateTime competitionDate) {
            Competition competition = new Competition();
            competition.CompetitionID = competitionID;
            competition.SportID = sportID;
            competition.YearID = yearID;
            competition.CompetitionTypeID = competitionTypeID;
            competition.BenchmarkTypeID = benchmarkTypeID;
            competition.Name = name;
            competition.CompetitionDate = competitionDate;
            return competition;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CompetitionID {
            get {
                return this._CompetitionID;
            }
            set {
                if ((this._CompetitionID != value)) {
                    this.CompetitionIDChanging(value);
                    this.ReportPropertyChanging("CompetitionID");
                    this._CompetitionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CompetitionID");
                    this.CompetitionIDChanged();
                }
            }
        }
        private int _CompetitionID;

        partial void CompetitionIDChanging(int value);
        partial void CompetitionIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SportID {
            get {
                return this._SportID;
            }
            set {
                this.OnSportIDChanging(value);
                this.ReportPropertyChanging("SportID");
                this._SportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SportID");
                this.OnSportIDChanged();
            }
        }
        private string _SportID;
        partial void OnSportIDChanging(string value);
        partial void OnSportIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string YearID {
            get {
                return this._YearID;
            }
            set {
                this.OnYearIDChanging(value);
                this.ReportPropertyChanging("YearID");
                this._YearID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("YearID");
                this.OnYearIDChanged();
            }
        }
        private string _YearID;
        partial void OnYearIDChanging(string value);
        partial void OnYearIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompetitionTypeID {
            get {
                return this._CompetitionTypeID;
            }
            set {
                this.OnCompetitionTypeIDChanging(value);
                this.ReportPropertyChanging("CompetitionTypeID");
                this._CompetitionTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CompetitionTypeID");
                this.OnCompetitionTypeIDChanged();
            }
        }
        private string _CompetitionTypeID;
        partial void OnCompetitionTypeIDChanging(string value);
        partial void OnCompetitionTypeIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BenchmarkTypeID {
            get {
                return this._BenchmarkTypeID;
            }
            set {
                this.OnBenchmarkTypeIDChanging(value);
                this.ReportPropertyChanging("BenchmarkTypeID");
                this._BenchmarkTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BenchmarkTypeID");
                this.OnBenchmarkTypeIDChanged();
            }
        }
        private int _BenchmarkTypeID;
        partial void OnBenchmarkTypeIDChanging(int value);
        partial void OnBenchmarkTypeIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CompetitionDate {
            get {
                return this._CompetitionDate;
            }
            set {
                this.OnCompetitionDateChanging(value);
                this.ReportPropertyChanging("CompetitionDate");
                this._CompetitionDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompetitionDate");
                this.OnCompetitionDateChanged();
            }
        }
        private global::System.DateTime _CompetitionDate;
        partial void OnCompetitionDateChanging(global::System.DateTime value);
        partial void OnCompetitionDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryID {
            get {
                return this._CountryID;
            }
            set {
                this.OnCountryIDChanging(value);
                this.ReportPropertyChanging("CountryID");
                this._CountryID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CountryID");
                this.OnCountryIDChanged();
            }
        }
        private string _CountryID;
        partial void OnCountryIDChanging(string value);
        partial void OnCountryIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this._Location;
            }
            set {
                this.OnLocationChanging(value);
                this.ReportPropertyChanging("Location");
                this._Location = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Location");
                this.OnLocationChanged();
            }
        }
        private string _Location;
        partial void OnLocationChanging(string value);
        partial void OnLocationChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this._Comments;
            }
            set {
                this.OnCommentsChanging(value);
                this.ReportPropertyChanging("Comments");
                this._Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
                this.OnCommentsChanged();
            }
        }
        private string _Comments;
        partial void OnCommentsChanging(string value);
        partial void OnCommentsChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> WDBID {
            get {
                return this._WDBID;
            }
            set {
                this.OnWDBIDChanging(value);
                this.ReportPropertyChanging("WDBID");
                this._WDBID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WDBID");
                this.OnWDBIDChanged();
            }
        }
        private global::System.Nullable<int> _WDBID;
        partial void OnWDBIDChanging(global::System.Nullable<int> value);
        partial void OnWDBIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Competition_BenchmarkTypeID", "BenchmarkType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BenchmarkType BenchmarkType {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BenchmarkType>("SYVORIOModel.FK_Competition_BenchmarkTypeID", "BenchmarkType").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BenchmarkType>("SYVORIOModel.FK_Competition_BenchmarkTypeID", "BenchmarkType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BenchmarkType> BenchmarkTypeReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BenchmarkType>("SYVORIOModel.FK_Competition_BenchmarkTypeID", "BenchmarkType");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BenchmarkType>("SYVORIOModel.FK_Competition_BenchmarkTypeID", "BenchmarkType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Competition_CompetitionTypeID", "CompetitionType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CompetitionType CompetitionType {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CompetitionType>("SYVORIOModel.FK_Competition_CompetitionTypeID", "CompetitionType").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CompetitionType>("SYVORIOModel.FK_Competition_CompetitionTypeID", "CompetitionType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CompetitionType> CompetitionTypeReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CompetitionType>("SYVORIOModel.FK_Competition_CompetitionTypeID", "CompetitionType");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CompetitionType>("SYVORIOModel.FK_Competition_CompetitionTypeID", "CompetitionType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Competition_SportID", "Sport")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sport Sport {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Competition_SportID", "Sport").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Competition_SportID", "Sport").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Sport> SportReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Competition_SportID", "Sport");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_Competition_SportID", "Sport", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Competition_YearID", "Year")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Year Year {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_Competition_YearID", "Year").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_Competition_YearID", "Year").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Year> YearReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_Competition_YearID", "Year");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Year>("SYVORIOModel.FK_Competition_YearID", "Year", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_CompetitionSport_CompetitionID", "CompetitionSport")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CompetitionSport> CompetitionSports {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CompetitionSport>("SYVORIOModel.FK_CompetitionSport_CompetitionID", "CompetitionSport");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CompetitionSport>("SYVORIOModel.FK_CompetitionSport_CompetitionID", "CompetitionSport", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadStaging_CompetitionID", "DownloadStaging")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DownloadStaging> DownloadStagings {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<DownloadStaging>("SYVORIOModel.FK_DownloadStaging_CompetitionID", "DownloadStaging");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<DownloadStaging>("SYVORIOModel.FK_DownloadStaging_CompetitionID", "DownloadStaging", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Result_CompetitionID", "Result")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Result> Results {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Result>("SYVORIOModel.FK_Result_CompetitionID", "Result");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Result>("SYVORIOModel.FK_Result_CompetitionID", "Result", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResultStaging_CompetitionID", "ResultStaging")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ResultStaging> ResultStagings {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ResultStaging>("SYVORIOModel.FK_ResultStaging_CompetitionID", "ResultStaging");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ResultStaging>("SYVORIOModel.FK_ResultStaging_CompetitionID", "ResultStaging", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Competition_bk")]
    [global::System.Serializable()]
    public partial class Competition_bk : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Competition_bk object.
        /// </summary>
        /// <param name="competitionID">Initial value of the CompetitionID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="yearID">Initial value of the YearID property.</param>
        /// <param name="competitionTypeID">Initial value of the CompetitionTypeID property.</param>
        /// <param name="benchmarkTypeID">Initial value of the BenchmarkTypeID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="competitionDate">Initial value of the CompetitionDate property.</param>
        public static Competition_bk CreateCompetition_bk(int competitionID, string sportID, string yearID, string competitionTypeID, int benchmarkTypeID, string name, global::System.DateTime competitionDate) {
            Competition_bk competition_bk = new Competition_bk();
            competition_bk.CompetitionID = competitionID;
            competition_bk.SportID = sportID;
            competition_bk.YearID = yearID;
            competition_bk.CompetitionTypeID = competitionTypeID;
            competition_bk.BenchmarkTypeID = benchmarkTypeID;
            competition_bk.Name = name;
            competition_bk.CompetitionDate = competitionDate;
            return competition_bk;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CompetitionID {
            get {
                return this._CompetitionID;
            }
            set {
                if ((this._CompetitionID != value)) {
                    this.OnCompetitionIDChanging(value);
                    this.ReportPropertyChanging("CompetitionID");
                    this._CompetitionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CompetitionID");
                    this.OnCompetitionIDChanged();
                }
            }
        }
        private int _CompetitionID;
        partial void OnCompetitionIDChanging(int value);
        partial void OnCompetitionIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SportID {
            get {
                return this._SportID;
            }
            set {
                this.OnSportIDChanging(value);
                this.ReportPropertyChanging("SportID");
                this._SportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SportID");
                this.OnSportIDChanged();
            }
        }
        private string _SportID;
        partial void OnSportIDChanging(string value);
        partial void OnSportIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string YearID {
            get {
                return this._YearID;
            }
            set {
                this.OnYearIDChanging(value);
                this.ReportPropertyChanging("YearID");
                this._YearID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("YearID");
                this.OnYearIDChanged();
            }
        }
        private string _YearID;
        partial void OnYearIDChanging(string value);
        partial void OnYearIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompetitionTypeID {
            get {
                return this._CompetitionTypeID;
            }
            set {
                this.OnCompetitionTypeIDChanging(value);
                this.ReportPropertyChanging("CompetitionTypeID");
                this._CompetitionTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CompetitionTypeID");
                this.OnCompetitionTypeIDChanged();
            }
        }
        private string _CompetitionTypeID;
        partial void OnCompetitionTypeIDChanging(string value);
        partial void OnCompetitionTypeIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BenchmarkTypeID {
            get {
                return this._BenchmarkTypeID;
            }
            set {
                this.OnBenchmarkTypeIDChanging(value);
                this.ReportPropertyChanging("BenchmarkTypeID");
                this._BenchmarkTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BenchmarkTypeID");
                this.OnBenchmarkTypeIDChanged();
            }
        }
        private int _BenchmarkTypeID;
        partial void OnBenchmarkTypeIDChanging(int value);
        partial void OnBenchmarkTypeIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.OnNameChanging(value);
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
                this.OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CompetitionDate {
            get {
                return this._CompetitionDate;
            }
            set {
                this.OnCompetitionDateChanging(value);
                this.ReportPropertyChanging("CompetitionDate");
                this._CompetitionDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompetitionDate");
                this.OnCompetitionDateChanged();
            }
        }
        private global::System.DateTime _CompetitionDate;
        partial void OnCompetitionDateChanging(global::System.DateTime value);
        partial void OnCompetitionDateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryID {
            get {
                return this._CountryID;
            }
            set {
                this.OnCountryIDChanging(value);
                this.ReportPropertyChanging("CountryID");
                this._CountryID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CountryID");
                this.OnCountryIDChanged();
            }
        }
        private string _CountryID;
        partial void OnCountryIDChanging(string value);
        partial void OnCountryIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this._Location;
            }
            set {
                this.OnLocationChanging(value);
                this.ReportPropertyChanging("Location");
                this._Location = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Location");
                this.OnLocationChanged();
            }
        }
        private string _Location;
        partial void OnLocationChanging(string value);
        partial void OnLocationChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this._Comments;
            }
            set {
                this.OnCommentsChanging(value);
                this.ReportPropertyChanging("Comments");
                this._Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
                this.OnCommentsChanged();
            }
        }
        private string _Comments;
        partial void OnCommentsChanging(string value);
        partial void OnCommentsChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> WDBID {
            get {
                return this._WDBID;
            }
            set {
                this.OnWDBIDChanging(value);
                this.ReportPropertyChanging("WDBID");
                this._WDBID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WDBID");
                this.OnWDBIDChanged();
            }
        }
        private global::System.Nullable<int> _WDBID;
        partial void OnWDBIDChanging(global::System.Nullable<int> value);
        partial void OnWDBIDChanged();
    }
}
