#pragma warning disable 1591

using System;

namespace Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResourceDuplicate")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ResourceDuplicate : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ResourceDuplicate object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="resourceTypeID">Initial value of the ResourceTypeID property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="countryID">Initial value of the CountryID property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="tBD">Initial value of the TBD property.</param>
        /// <param name="pooled">Initial value of the Pooled property.</param>
        /// <param name="new">Initial value of the New property.</param>
        /// <param name="rowNumber">Initial value of the RowNumber property.</param>
        public static ResourceDuplicate CreateResourceDuplicate(int id, string resourceTypeID, string firstName, string lastName, string countryID, bool active, bool tBD, bool pooled, bool @new, int rowNumber)
        {
            ResourceDuplicate resourceDuplicate = new ResourceDuplicate();
            resourceDuplicate.ID = id;
            resourceDuplicate.ResourceTypeID = resourceTypeID;
            resourceDuplicate.FirstName = firstName;
            resourceDuplicate.LastName = lastName;
            resourceDuplicate.CountryID = countryID;
            resourceDuplicate.Active = active;
            resourceDuplicate.TBD = tBD;
            resourceDuplicate.Pooled = pooled;
            resourceDuplicate.New = @new;
            resourceDuplicate.RowNumber = rowNumber;
            return resourceDuplicate;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ResourceID
        {
            get
            {
                return _ResourceID;
            }
            set
            {
                OnResourceIDChanging(value);
                ReportPropertyChanging("ResourceID");
                _ResourceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceID");
                OnResourceIDChanged();
            }
        }
        private Nullable<int> _ResourceID;
        partial void OnResourceIDChanging(Nullable<int> value);
        partial void OnResourceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceTypeID
        {
            get
            {
                return _ResourceTypeID;
            }
            set
            {
                OnResourceTypeIDChanging(value);
                ReportPropertyChanging("ResourceTypeID");
                _ResourceTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ResourceTypeID");
                OnResourceTypeIDChanged();
            }
        }
        private string _ResourceTypeID;
        partial void OnResourceTypeIDChanging(string value);
        partial void OnResourceTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceClassID
        {
            get
            {
                return _ResourceClassID;
            }
            set
            {
                OnResourceClassIDChanging(value);
                ReportPropertyChanging("ResourceClassID");
                _ResourceClassID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResourceClassID");
                OnResourceClassIDChanged();
            }
        }
        private string _ResourceClassID;
        partial void OnResourceClassIDChanging(string value);
        partial void OnResourceClassIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceSpecialtyID
        {
            get
            {
                return _ResourceSpecialtyID;
            }
            set
            {
                OnResourceSpecialtyIDChanging(value);
                ReportPropertyChanging("ResourceSpecialtyID");
                _ResourceSpecialtyID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResourceSpecialtyID");
                OnResourceSpecialtyIDChanged();
            }
        }
        private string _ResourceSpecialtyID;
        partial void OnResourceSpecialtyIDChanging(string value);
        partial void OnResourceSpecialtyIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                OnFirstNameChanging(value);
                ReportPropertyChanging("FirstName");
                _FirstName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FirstName");
                OnFirstNameChanged();
            }
        }
        private string _FirstName;
        partial void OnFirstNameChanging(string value);
        partial void OnFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                _LastName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        private string _LastName;
        partial void OnLastNameChanging(string value);
        partial void OnLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                OnCountryIDChanging(value);
                ReportPropertyChanging("CountryID");
                _CountryID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CountryID");
                OnCountryIDChanged();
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
        public string Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                _Gender = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private string _Gender;
        partial void OnGenderChanging(string value);
        partial void OnGenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                OnDateOfBirthChanging(value);
                ReportPropertyChanging("DateOfBirth");
                _DateOfBirth = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateOfBirth");
                OnDateOfBirthChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateOfBirth;
        partial void OnDateOfBirthChanging(Nullable<global::System.DateTime> value);
        partial void OnDateOfBirthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MailingAddress
        {
            get
            {
                return _MailingAddress;
            }
            set
            {
                OnMailingAddressChanging(value);
                ReportPropertyChanging("MailingAddress");
                _MailingAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingAddress");
                OnMailingAddressChanged();
            }
        }
        private string _MailingAddress;
        partial void OnMailingAddressChanging(string value);
        partial void OnMailingAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MailingCity
        {
            get
            {
                return _MailingCity;
            }
            set
            {
                OnMailingCityChanging(value);
                ReportPropertyChanging("MailingCity");
                _MailingCity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingCity");
                OnMailingCityChanged();
            }
        }
        private string _MailingCity;
        partial void OnMailingCityChanging(string value);
        partial void OnMailingCityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MailingProvinceID
        {
            get
            {
                return _MailingProvinceID;
            }
            set
            {
                OnMailingProvinceIDChanging(value);
                ReportPropertyChanging("MailingProvinceID");
                _MailingProvinceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingProvinceID");
                OnMailingProvinceIDChanged();
            }
        }
        private string _MailingProvinceID;
        partial void OnMailingProvinceIDChanging(string value);
        partial void OnMailingProvinceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EMailAddress
        {
            get
            {
                return _EMailAddress;
            }
            set
            {
                OnEMailAddressChanging(value);
                ReportPropertyChanging("EMailAddress");
                _EMailAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMailAddress");
                OnEMailAddressChanged();
            }
        }
        private string _EMailAddress;
        partial void OnEMailAddressChanging(string value);
        partial void OnEMailAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HometownCity
        {
            get
            {
                return _HometownCity;
            }
            set
            {
                OnHometownCityChanging(value);
                ReportPropertyChanging("HometownCity");
                _HometownCity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HometownCity");
                OnHometownCityChanged();
            }
        }
        private string _HometownCity;
        partial void OnHometownCityChanging(string value);
        partial void OnHometownCityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HometownProvinceID
        {
            get
            {
                return _HometownProvinceID;
            }
            set
            {
                OnHometownProvinceIDChanging(value);
                ReportPropertyChanging("HometownProvinceID");
                _HometownProvinceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HometownProvinceID");
                OnHometownProvinceIDChanged();
            }
        }
        private string _HometownProvinceID;
        partial void OnHometownProvinceIDChanging(string value);
        partial void OnHometownProvinceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryCSCID
        {
            get
            {
                return _PrimaryCSCID;
            }
            set
            {
                OnPrimaryCSCIDChanging(value);
                ReportPropertyChanging("PrimaryCSCID");
                _PrimaryCSCID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrimaryCSCID");
                OnPrimaryCSCIDChanged();
            }
        }
        private string _PrimaryCSCID;
        partial void OnPrimaryCSCIDChanging(string value);
        partial void OnPrimaryCSCIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryCSCID
        {
            get
            {
                return _SecondaryCSCID;
            }
            set
            {
                OnSecondaryCSCIDChanging(value);
                ReportPropertyChanging("SecondaryCSCID");
                _SecondaryCSCID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SecondaryCSCID");
                OnSecondaryCSCIDChanged();
            }
        }
        private string _SecondaryCSCID;
        partial void OnSecondaryCSCIDChanging(string value);
        partial void OnSecondaryCSCIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                _Active = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        private bool _Active;
        partial void OnActiveChanging(bool value);
        partial void OnActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool TBD
        {
            get
            {
                return _TBD;
            }
            set
            {
                OnTBDChanging(value);
                ReportPropertyChanging("TBD");
                _TBD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TBD");
                OnTBDChanged();
            }
        }
        private bool _TBD;
        partial void OnTBDChanging(bool value);
        partial void OnTBDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Pooled
        {
            get
            {
                return _Pooled;
            }
            set
            {
                OnPooledChanging(value);
                ReportPropertyChanging("Pooled");
                _Pooled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pooled");
                OnPooledChanged();
            }
        }
        private bool _Pooled;
        partial void OnPooledChanging(bool value);
        partial void OnPooledChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool New
        {
            get
            {
                return _New;
            }
            set
            {
                OnNewChanging(value);
                ReportPropertyChanging("New");
                _New = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("New");
                OnNewChanged();
            }
        }
        private bool _New;
        partial void OnNewChanging(bool value);
        partial void OnNewChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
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
        public string MailingCountryID
        {
            get
            {
                return _MailingCountryID;
            }
            set
            {
                OnMailingCountryIDChanging(value);
                ReportPropertyChanging("MailingCountryID");
                _MailingCountryID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingCountryID");
                OnMailingCountryIDChanged();
            }
        }
        private string _MailingCountryID;
        partial void OnMailingCountryIDChanging(string value);
        partial void OnMailingCountryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MailingPostalCode
        {
            get
            {
                return _MailingPostalCode;
            }
            set
            {
                OnMailingPostalCodeChanging(value);
                ReportPropertyChanging("MailingPostalCode");
                _MailingPostalCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingPostalCode");
                OnMailingPostalCodeChanged();
            }
        }
        private string _MailingPostalCode;
        partial void OnMailingPostalCodeChanging(string value);
        partial void OnMailingPostalCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HomePhone
        {
            get
            {
                return _HomePhone;
            }
            set
            {
                OnHomePhoneChanging(value);
                ReportPropertyChanging("HomePhone");
                _HomePhone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HomePhone");
                OnHomePhoneChanged();
            }
        }
        private string _HomePhone;
        partial void OnHomePhoneChanging(string value);
        partial void OnHomePhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CellPhone
        {
            get
            {
                return _CellPhone;
            }
            set
            {
                OnCellPhoneChanging(value);
                ReportPropertyChanging("CellPhone");
                _CellPhone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CellPhone");
                OnCellPhoneChanged();
            }
        }
        private string _CellPhone;
        partial void OnCellPhoneChanging(string value);
        partial void OnCellPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SkypeName
        {
            get
            {
                return _SkypeName;
            }
            set
            {
                OnSkypeNameChanging(value);
                ReportPropertyChanging("SkypeName");
                _SkypeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SkypeName");
                OnSkypeNameChanged();
            }
        }
        private string _SkypeName;
        partial void OnSkypeNameChanging(string value);
        partial void OnSkypeNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HometownCountryID
        {
            get
            {
                return _HometownCountryID;
            }
            set
            {
                OnHometownCountryIDChanging(value);
                ReportPropertyChanging("HometownCountryID");
                _HometownCountryID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HometownCountryID");
                OnHometownCountryIDChanged();
            }
        }
        private string _HometownCountryID;
        partial void OnHometownCountryIDChanging(string value);
        partial void OnHometownCountryIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> WDBID
        {
            get
            {
                return _WDBID;
            }
            set
            {
                OnWDBIDChanging(value);
                ReportPropertyChanging("WDBID");
                _WDBID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WDBID");
                OnWDBIDChanged();
            }
        }
        private Nullable<int> _WDBID;
        partial void OnWDBIDChanging(Nullable<int> value);
        partial void OnWDBIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RowNumber
        {
            get
            {
                return _RowNumber;
            }
            set
            {
                OnRowNumberChanging(value);
                ReportPropertyChanging("RowNumber");
                _RowNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RowNumber");
                OnRowNumberChanged();
            }
        }
        private int _RowNumber;
        partial void OnRowNumberChanging(int value);
        partial void OnRowNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NoFundingDetails
        {
            get
            {
                return _NoFundingDetails;
            }
            set
            {
                OnNoFundingDetailsChanging(value);
                ReportPropertyChanging("NoFundingDetails");
                _NoFundingDetails = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoFundingDetails");
                OnNoFundingDetailsChanged();
            }
        }
        private Nullable<int> _NoFundingDetails;
        partial void OnNoFundingDetailsChanging(Nullable<int> value);
        partial void OnNoFundingDetailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NoFundingRevisions
        {
            get
            {
                return _NoFundingRevisions;
            }
            set
            {
                OnNoFundingRevisionsChanging(value);
                ReportPropertyChanging("NoFundingRevisions");
                _NoFundingRevisions = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoFundingRevisions");
                OnNoFundingRevisionsChanged();
            }
        }
        private Nullable<int> _NoFundingRevisions;
        partial void OnNoFundingRevisionsChanging(Nullable<int> value);
        partial void OnNoFundingRevisionsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NoResourceSports
        {
            get
            {
                return _NoResourceSports;
            }
            set
            {
                OnNoResourceSportsChanging(value);
                ReportPropertyChanging("NoResourceSports");
                _NoResourceSports = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoResourceSports");
                OnNoResourceSportsChanged();
            }
        }
        private Nullable<int> _NoResourceSports;
        partial void OnNoResourceSportsChanging(Nullable<int> value);
        partial void OnNoResourceSportsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NoResultResource
        {
            get
            {
                return _NoResultResource;
            }
            set
            {
                OnNoResultResourceChanging(value);
                ReportPropertyChanging("NoResultResource");
                _NoResultResource = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoResultResource");
                OnNoResultResourceChanged();
            }
        }
        private Nullable<int> _NoResultResource;
        partial void OnNoResultResourceChanging(Nullable<int> value);
        partial void OnNoResultResourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NoTeamResource
        {
            get
            {
                return _NoTeamResource;
            }
            set
            {
                OnNoTeamResourceChanging(value);
                ReportPropertyChanging("NoTeamResource");
                _NoTeamResource = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoTeamResource");
                OnNoTeamResourceChanged();
            }
        }
        private Nullable<int> _NoTeamResource;
        partial void OnNoTeamResourceChanging(Nullable<int> value);
        partial void OnNoTeamResourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NoResourceQualification
        {
            get
            {
                return _NoResourceQualification;
            }
            set
            {
                OnNoResourceQualificationChanging(value);
                ReportPropertyChanging("NoResourceQualification");
                _NoResourceQualification = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoResourceQualification");
                OnNoResourceQualificationChanged();
            }
        }
        private Nullable<int> _NoResourceQualification;
        partial void OnNoResourceQualificationChanging(Nullable<int> value);
        partial void OnNoResourceQualificationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NoResultStagingResource
        {
            get
            {
                return _NoResultStagingResource;
            }
            set
            {
                OnNoResultStagingResourceChanging(value);
                ReportPropertyChanging("NoResultStagingResource");
                _NoResultStagingResource = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NoResultStagingResource");
                OnNoResultStagingResourceChanged();
            }
        }
        private Nullable<int> _NoResultStagingResource;
        partial void OnNoResultStagingResourceChanging(Nullable<int> value);
        partial void OnNoResultStagingResourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Delete_Record
        {
            get
            {
                return _Delete_Record;
            }
            set
            {
                OnDelete_RecordChanging(value);
                ReportPropertyChanging("Delete_Record");
                _Delete_Record = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Delete_Record");
                OnDelete_RecordChanged();
            }
        }
        private string _Delete_Record;
        partial void OnDelete_RecordChanging(string value);
        partial void OnDelete_RecordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> UniqueResourceID
        {
            get
            {
                return _UniqueResourceID;
            }
            set
            {
                OnUniqueResourceIDChanging(value);
                ReportPropertyChanging("UniqueResourceID");
                _UniqueResourceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueResourceID");
                OnUniqueResourceIDChanged();
            }
        }
        private Nullable<int> _UniqueResourceID;
        partial void OnUniqueResourceIDChanging(Nullable<int> value);
        partial void OnUniqueResourceIDChanged();
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResourcePoolAssignment")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ResourcePoolAssignment : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ResourcePoolAssignment object.
        /// </summary>
        /// <param name="resourcePoolAssignmentID">Initial value of the ResourcePoolAssignmentID property.</param>
        /// <param name="resourceIDPool">Initial value of the ResourceIDPool property.</param>
        /// <param name="resourceIDAssignment">Initial value of the ResourceIDAssignment property.</param>
        public static ResourcePoolAssignment CreateResourcePoolAssignment(global::System.Int32 resourcePoolAssignmentID, global::System.Int32 resourceIDPool, global::System.Int32 resourceIDAssignment)
        {
            ResourcePoolAssignment resourcePoolAssignment = new ResourcePoolAssignment();
            resourcePoolAssignment.ResourcePoolAssignmentID = resourcePoolAssignmentID;
            resourcePoolAssignment.ResourceIDPool = resourceIDPool;
            resourcePoolAssignment.ResourceIDAssignment = resourceIDAssignment;
            return resourcePoolAssignment;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ResourcePoolAssignmentID
        {
            get
            {
                return _ResourcePoolAssignmentID;
            }
            set
            {
                if (_ResourcePoolAssignmentID != value)
                {
                    OnResourcePoolAssignmentIDChanging(value);
                    ReportPropertyChanging("ResourcePoolAssignmentID");
                    _ResourcePoolAssignmentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResourcePoolAssignmentID");
                    OnResourcePoolAssignmentIDChanged();
                }
            }
        }
        private global::System.Int32 _ResourcePoolAssignmentID;
        partial void OnResourcePoolAssignmentIDChanging(global::System.Int32 value);
        partial void OnResourcePoolAssignmentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ResourceIDPool
        {
            get
            {
                return _ResourceIDPool;
            }
            set
            {
                OnResourceIDPoolChanging(value);
                ReportPropertyChanging("ResourceIDPool");
                _ResourceIDPool = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceIDPool");
                OnResourceIDPoolChanged();
            }
        }
        private global::System.Int32 _ResourceIDPool;
        partial void OnResourceIDPoolChanging(global::System.Int32 value);
        partial void OnResourceIDPoolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ResourceIDAssignment
        {
            get
            {
                return _ResourceIDAssignment;
            }
            set
            {
                OnResourceIDAssignmentChanging(value);
                ReportPropertyChanging("ResourceIDAssignment");
                _ResourceIDAssignment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResourceIDAssignment");
                OnResourceIDAssignmentChanged();
            }
        }
        private global::System.Int32 _ResourceIDAssignment;
        partial void OnResourceIDAssignmentChanging(global::System.Int32 value);
        partial void OnResourceIDAssignmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourcePoolAssignment_ResourceIDAssignment", "Resource")]
        public Resource Resource
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDAssignment", "Resource").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDAssignment", "Resource").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Resource> ResourceReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDAssignment", "Resource");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resource>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDAssignment", "Resource", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourcePoolAssignment_ResourceIDPool", "Resource")]
        public Resource Resource1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDPool", "Resource").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDPool", "Resource").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Resource> Resource1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Resource>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDPool", "Resource");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Resource>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDPool", "Resource", value);
                }
            }
        }
    
        #endregion
    
    }

    #endregion
    

}
