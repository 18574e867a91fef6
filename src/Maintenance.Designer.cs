namespace Data
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="SYVORIOModel", Name="uspGetMaintenanceAthleteGridModel")]
    [DataContractAttribute(IsReference=true)]
    public class uspGetMaintenanceAthleteGridModel : ComplexObject
    {
        /// <summary>
        /// Create a new uspGetMaintenanceAthleteGridModel object.
        /// </summary>
        /// <param name="benchmarksEntered">Initial value of the BenchmarksEntered property.</param>
        /// <param name="countryId">Initial value of the CountryId property.</param>
        /// <param name="countryName">Initial value of the CountryName property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="isNew">Initial value of the IsNew property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="resourceId">Initial value of the ResourceId property.</param>
        /// <param name="pooled">Initial value of the Pooled property.</param>
        /// <param name="tBD">Initial value of the TBD property.</param>
        public static uspGetMaintenanceAthleteGridModel CreateuspGetMaintenanceAthleteGridModel(int benchmarksEntered, string countryId, string countryName, string firstName, bool isNew, string lastName, int resourceId, bool pooled, bool tBD)
        {
            uspGetMaintenanceAthleteGridModel uspGetMaintenanceAthleteGridModel = new uspGetMaintenanceAthleteGridModel();
            uspGetMaintenanceAthleteGridModel.BenchmarksEntered = benchmarksEntered;
            uspGetMaintenanceAthleteGridModel.CountryId = countryId;
            uspGetMaintenanceAthleteGridModel.CountryName = countryName;
            uspGetMaintenanceAthleteGridModel.FirstName = firstName;
            uspGetMaintenanceAthleteGridModel.IsNew = isNew;
            uspGetMaintenanceAthleteGridModel.LastName = lastName;
            uspGetMaintenanceAthleteGridModel.ResourceId = resourceId;
            uspGetMaintenanceAthleteGridModel.Pooled = pooled;
            uspGetMaintenanceAthleteGridModel.TBD = tBD;
            return uspGetMaintenanceAthleteGridModel;
        }
        private int _BenchmarksEntered;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int BenchmarksEntered
        {
            get
            {
                return _BenchmarksEntered;
            }
            set
            {
                this.ReportPropertyChanging("BenchmarksEntered");
                _BenchmarksEntered = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BenchmarksEntered");
            }
        }
        private string _BirthDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                this.ReportPropertyChanging("BirthDate");
                _BirthDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BirthDate");
            }
        }
        private string _Category;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                this.ReportPropertyChanging("Category");
                _Category = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Category");
            }
        }
        private string _CountryId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                this.ReportPropertyChanging("CountryId");
                _CountryId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryId");
            }
        }
        private string _CountryName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CountryName
        {
            get
            {
                return _CountryName;
            }
            set
            {
                this.ReportPropertyChanging("CountryName");
                _CountryName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryName");
            }
        }
        private string _FirstName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _GenderId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GenderId
        {
            get
            {
                return _GenderId;
            }
            set
            {
                this.ReportPropertyChanging("GenderId");
                _GenderId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GenderId");
            }
        }
        private string _GenderName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GenderName
        {
            get
            {
                return _GenderName;
            }
            set
            {
                this.ReportPropertyChanging("GenderName");
                _GenderName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GenderName");
            }
        }
        private bool _IsNew;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsNew
        {
            get
            {
                return _IsNew;
            }
            set
            {
                this.ReportPropertyChanging("IsNew");
                _IsNew = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsNew");
            }
        }
        private string _LastName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _PersonalCoachName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PersonalCoachName
        {
            get
            {
                return _PersonalCoachName;
            }
            set
            {
                this.ReportPropertyChanging("PersonalCoachName");
                _PersonalCoachName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PersonalCoachName");
            }
        }
        private Nullable<int> _PersonalCoachId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PersonalCoachId
        {
            get
            {
                return _PersonalCoachId;
            }
            set
            {
                this.ReportPropertyChanging("PersonalCoachId");
                _PersonalCoachId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PersonalCoachId");
            }
        }
        private int _ResourceId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                this.ReportPropertyChanging("ResourceId");
                _ResourceId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResourceId");
            }
        }
        private bool _Pooled;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Pooled
        {
            get
            {
                return _Pooled;
            }
            set
            {
                this.ReportPropertyChanging("Pooled");
                _Pooled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pooled");
            }
        }
        private bool _TBD;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool TBD
        {
            get
            {
                return _TBD;
            }
            set
            {
                this.ReportPropertyChanging("TBD");
                _TBD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TBD");
            }
        }
    }
    
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="SYVORIOModel", Name="uspGetMaintenanceISTMembersGridModel")]
    [DataContractAttribute(IsReference=true)]
    public class uspGetMaintenanceISTMembersGridModel : ComplexObject
    {
        /// <summary>
        /// Create a new uspGetMaintenanceISTMembersGridModel object.
        /// </summary>
        /// <param name="countryId">Initial value of the CountryId property.</param>
        /// <param name="countryName">Initial value of the CountryName property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="pooled">Initial value of the Pooled property.</param>
        /// <param name="resourceId">Initial value of the ResourceId property.</param>
        /// <param name="tBD">Initial value of the TBD property.</param>
        public static uspGetMaintenanceISTMembersGridModel CreateuspGetMaintenanceISTMembersGridModel(string countryId, string countryName, string firstName, string lastName, bool pooled, int resourceId, bool tBD)
        {
            uspGetMaintenanceISTMembersGridModel uspGetMaintenanceISTMembersGridModel = new uspGetMaintenanceISTMembersGridModel();
            uspGetMaintenanceISTMembersGridModel.CountryId = countryId;
            uspGetMaintenanceISTMembersGridModel.CountryName = countryName;
            uspGetMaintenanceISTMembersGridModel.FirstName = firstName;
            uspGetMaintenanceISTMembersGridModel.LastName = lastName;
            uspGetMaintenanceISTMembersGridModel.Pooled = pooled;
            uspGetMaintenanceISTMembersGridModel.ResourceId = resourceId;
            uspGetMaintenanceISTMembersGridModel.TBD = tBD;
            return uspGetMaintenanceISTMembersGridModel;
        }
        private string _BirthDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                this.ReportPropertyChanging("BirthDate");
                _BirthDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BirthDate");
            }
        }
        private string _CountryId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                this.ReportPropertyChanging("CountryId");
                _CountryId = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryId");
            }
        }
        private string _CountryName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CountryName
        {
            get
            {
                return _CountryName;
            }
            set
            {
                this.ReportPropertyChanging("CountryName");
                _CountryName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryName");
            }
        }
        private string _FirstName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _LastName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _GenderId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GenderId
        {
            get
            {
                return _GenderId;
            }
            set
            {
                this.ReportPropertyChanging("GenderId");
                _GenderId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GenderId");
            }
        }
        private string _GenderName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GenderName
        {
            get
            {
                return _GenderName;
            }
            set
            {
                this.ReportPropertyChanging("GenderName");
                _GenderName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GenderName");
            }
        }
        private string _PrimaryCscId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PrimaryCscId
        {
            get
            {
                return _PrimaryCscId;
            }
            set
            {
                this.ReportPropertyChanging("PrimaryCscId");
                _PrimaryCscId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PrimaryCscId");
            }
        }
        private string _PrimaryCscName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PrimaryCscName
        {
            get
            {
                return _PrimaryCscName;
            }
            set
            {
                this.ReportPropertyChanging("PrimaryCscName");
                _PrimaryCscName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PrimaryCscName");
            }
        }
        private string _ResourceSpecialtyName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ResourceSpecialtyName
        {
            get
            {
                return _ResourceSpecialtyName;
            }
            set
            {
                this.ReportPropertyChanging("ResourceSpecialtyName");
                _ResourceSpecialtyName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ResourceSpecialtyName");
            }
        }
        private bool _Pooled;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Pooled
        {
            get
            {
                return _Pooled;
            }
            set
            {
                this.ReportPropertyChanging("Pooled");
                _Pooled = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pooled");
            }
        }
        private int _ResourceId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                this.ReportPropertyChanging("ResourceId");
                _ResourceId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ResourceId");
            }
        }
        private string _ResourceSpecialtyId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ResourceSpecialtyId
        {
            get
            {
                return _ResourceSpecialtyId;
            }
            set
            {
                this.ReportPropertyChanging("ResourceSpecialtyId");
                _ResourceSpecialtyId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ResourceSpecialtyId");
            }
        }
        private bool _TBD;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool TBD
        {
            get
            {
                return _TBD;
            }
            set
            {
                this.ReportPropertyChanging("TBD");
                _TBD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TBD");
            }
        }
    }
}
