/*
 * Defines Resource, an Entity Framework entity object mapped to the Resource type of the
 * SYVORIOModel conceptual model. Its scalar columns live in private fields, while related Country,
 * Organization, Province, ResourceClass, ResourceSpecialty and ResourceType entities and several
 * child collections are reached through the entity's relationship manager. Every scalar setter
 * follows one order: a Changing partial hook, ReportPropertyChanging, a SetValidValue pass that
 * rejects null for non-nullable string columns, the field write, ReportPropertyChanged, then a
 * Changed hook. Navigation properties keep no fields of their own and look up an EntityReference
 * or EntityCollection by relationship name and target role on each access. CreateResource fills
 * the non-nullable columns through those same setters, and DataContract with IsReference=true lets
 * a graph of linked entities, cycles included, be serialized with shared objects kept shared.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Data
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Resource")]
    public partial class Resource : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Resource object.
        /// </summary>
        /// <param name="resourceID">Initial value of the ResourceID property.</param>
        /// <param name="resourceTypeID">Initial value of the ResourceTypeID property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="countryID">Initial value of the CountryID property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="tBD">Initial value of the TBD property.</param>
        /// <param name="pooled">Initial value of the Pooled property.</param>
        /// <param name="new">Initial value of the New property.</param>
        public static Resource CreateResource(global::System.Int32 resourceID, global::System.String resourceTypeID, global::System.String firstName, global::System.String lastName, global::System.String countryID, global::System.Boolean active, global::System.Boolean tBD, global::System.Boolean pooled, global::System.Boolean @new)
        {
            // The new object is not attached to any context yet, so the assignments below only run
            // the setters' hooks, validation and change reports; nothing is written to a database
            // until a caller attaches or adds the object and saves.
            Resource resource = new Resource();
            // Assigned through the key property's setter, which skips all notifications when the
            // value is unchanged; on a fresh object the field is 0, so passing 0 here reports
            // nothing at all.
            resource.ResourceID = resourceID;
            // Goes through a setter that calls SetValidValue with nulls disallowed, so a null
            // resourceTypeID throws a ConstraintException here and the factory returns nothing.
            resource.ResourceTypeID = resourceTypeID;
            // FirstName is also non-nullable; with CreateResource(1, "T", null, "L", "C", true,
            // false, false, false) the call fails at this assignment, after ResourceID and
            // ResourceTypeID were already set on an object the caller never receives.
            resource.FirstName = firstName;
            resource.LastName = lastName;
            // CountryID is the last non-nullable string in the parameter list; an empty string
            // passes, because SetValidValue only rejects null.
            resource.CountryID = countryID;
            // The four Boolean flags cannot be null, so their setters never throw and store
            // exactly what is passed.
            resource.Active = active;
            resource.TBD = tBD;
            resource.Pooled = pooled;
            resource.New = @new;
            // Every nullable column, such as Gender, DateOfBirth, the mailing and hometown fields
            // and WDBID, is left at its default of null for the caller to fill in afterwards.
            return resource;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key, so two Resource objects with the same
        /// ResourceID are the same entity to a context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResourceID
        {
            // Reads the backing field only; no database access happens here.
            get
            {
                return _ResourceID;
            }
            set
            {
                // Only this setter compares before acting: assigning 7 when the field already
                // holds 7 does nothing, while assigning 8 runs the full hook and notification
                // sequence below.
                if (_ResourceID != value)
                {
                    // The hook sees the proposed value before anything is reported or stored;
                    // without an implementation in another part of this partial class the call
                    // does nothing.
                    OnResourceIDChanging(value);
                    // Must come before the field write so that the change tracker and
                    // PropertyChanging listeners observe the old value; ReportPropertyChanged
                    // afterwards lets them see the new one.
                    ReportPropertyChanging("ResourceID");
                    // For a non-nullable Int32 this overload of SetValidValue has no null case to
                    // check and returns the value as given.
                    _ResourceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResourceID");
                    OnResourceIDChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until the factory or a setter or the framework's materialization assigns a key.
        /// </summary>
        private global::System.Int32 _ResourceID;
        /// <summary>
        /// Declaring both hooks as partial methods lets another part of the class react to key
        /// changes; unimplemented, their calls are removed entirely.
        /// </summary>
        partial void OnResourceIDChanging(global::System.Int32 value);
        partial void OnResourceIDChanged();
    
        /// <summary>
        /// Non-nullable string column; the relationship FK_Resource_ResourceTypeID used by the
        /// ResourceType navigation property below is named after it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ResourceTypeID
        {
            // Returns the stored string, which is null only on an object created without the
            // factory and never assigned.
            get
            {
                return _ResourceTypeID;
            }
            // Unlike the key setter, this one has no equality check, so assigning the same string
            // again still raises changing and changed notifications.
            set
            {
                // The hook runs before validation, so it is called even for a null value that
                // SetValidValue will reject a few steps later.
                OnResourceTypeIDChanging(value);
                ReportPropertyChanging("ResourceTypeID");
                // Passing false as the second argument makes SetValidValue throw a
                // ConstraintException on null; at that point the Changing hook and
                // ReportPropertyChanging have already run but the field keeps its old value.
                _ResourceTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ResourceTypeID");
                // Runs only after the new value is stored, so an implementation can read
                // ResourceTypeID and get the new string.
                OnResourceTypeIDChanged();
            }
        }
        /// <summary>
        /// Backing field for ResourceTypeID; writing it directly bypasses change reporting and
        /// validation.
        /// </summary>
        private global::System.String _ResourceTypeID;
        partial void OnResourceTypeIDChanging(global::System.String value);
        partial void OnResourceTypeIDChanged();
    
        /// <summary>
        /// Nullable string column; the relationship FK_Resource_ResourceClassID behind the
        /// ResourceClass navigation property is named after it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResourceClassID
        {
            get
            {
                return _ResourceClassID;
            }
            // Assigning null is allowed and clears the stored value.
            set
            {
                OnResourceClassIDChanging(value);
                ReportPropertyChanging("ResourceClassID");
                // The true argument tells SetValidValue that null is acceptable, so it returns any
                // string, null included, without throwing.
                _ResourceClassID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResourceClassID");
                // Called after ReportPropertyChanged, so listeners attached to PropertyChanged
                // have been told before this hook runs.
                OnResourceClassIDChanged();
            }
        }
        /// <summary>
        /// Null by default, since no code path in this class assigns it except the setter.
        /// </summary>
        private global::System.String _ResourceClassID;
        partial void OnResourceClassIDChanging(global::System.String value);
        partial void OnResourceClassIDChanged();
    
        /// <summary>
        /// Nullable string, paired by relationship name with the ResourceSpecialty navigation
        /// property further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResourceSpecialtyID
        {
            get
            {
                return _ResourceSpecialtyID;
            }
            set
            {
                // Same sequence as the other nullable string setters: hook, report, validate with
                // null allowed, store, report, hook.
                OnResourceSpecialtyIDChanging(value);
                ReportPropertyChanging("ResourceSpecialtyID");
                // Accepts null, so a resource can be left without a specialty value.
                _ResourceSpecialtyID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ResourceSpecialtyID");
                OnResourceSpecialtyIDChanged();
            }
        }
        /// <summary>
        /// Backing store for ResourceSpecialtyID; stays null unless set.
        /// </summary>
        private global::System.String _ResourceSpecialtyID;
        partial void OnResourceSpecialtyIDChanging(global::System.String value);
        partial void OnResourceSpecialtyIDChanged();
    
        /// <summary>
        /// Required column, matching the firstName parameter of CreateResource.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            // Rejects null but accepts an empty or whitespace string, because the only check made
            // is SetValidValue's null test.
            set
            {
                OnFirstNameChanging(value);
                ReportPropertyChanging("FirstName");
                // A null name throws here, after ReportPropertyChanging for FirstName was already
                // issued.
                _FirstName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FirstName");
                OnFirstNameChanged();
            }
        }
        /// <summary>
        /// Holds the primary first name; the separate FirstName_Alias column is stored in its own
        /// field.
        /// </summary>
        private global::System.String _FirstName;
        partial void OnFirstNameChanging(global::System.String value);
        partial void OnFirstNameChanged();
    
        /// <summary>
        /// Required column, matching the lastName parameter of CreateResource.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                OnLastNameChanging(value);
                ReportPropertyChanging("LastName");
                // Null throws a ConstraintException, the same rule as FirstName.
                _LastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
                OnLastNameChanged();
            }
        }
        /// <summary>
        /// Backing field for LastName, distinct from _LastName_Alias.
        /// </summary>
        private global::System.String _LastName;
        partial void OnLastNameChanging(global::System.String value);
        partial void OnLastNameChanged();
    
        /// <summary>
        /// Required string; the relationship FK_Resource_CountryID used by the Country navigation
        /// property is named after it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                OnCountryIDChanging(value);
                ReportPropertyChanging("CountryID");
                // Null is refused here even though the mailing and hometown country columns
                // further down accept null.
                _CountryID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CountryID");
                OnCountryIDChanged();
            }
        }
        /// <summary>
        /// Stores the value read by CountryID; the related Country entity itself is reached through
        /// the relationship manager, not this field.
        /// </summary>
        private global::System.String _CountryID;
        partial void OnCountryIDChanging(global::System.String value);
        partial void OnCountryIDChanged();
    
        /// <summary>
        /// Optional free string with no range or format check in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                OnGenderChanging(value);
                ReportPropertyChanging("Gender");
                // Any string or null is accepted and stored as given.
                _Gender = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gender");
                OnGenderChanged();
            }
        }
        private global::System.String _Gender;
        partial void OnGenderChanging(global::System.String value);
        partial void OnGenderChanged();
    
        /// <summary>
        /// Nullable&lt;DateTime&gt; lets the column be absent; HasValue is false until a date is
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            // Accepts both null and any DateTime, with no check that the date lies in the past.
            set
            {
                OnDateOfBirthChanging(value);
                ReportPropertyChanging("DateOfBirth");
                // The Nullable<DateTime> overload of SetValidValue has no nullability flag because
                // null is already a legal value of the type.
                _DateOfBirth = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateOfBirth");
                OnDateOfBirthChanged();
            }
        }
        /// <summary>
        /// Defaults to null, meaning no date of birth recorded.
        /// </summary>
        private Nullable<global::System.DateTime> _DateOfBirth;
        partial void OnDateOfBirthChanging(Nullable<global::System.DateTime> value);
        partial void OnDateOfBirthChanged();
    
        /// <summary>
        /// Optional mailing line; together with MailingCity, MailingProvinceID, MailingCountryID
        /// and MailingPostalCode it makes up the mailing group of columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingAddress
        {
            get
            {
                return _MailingAddress;
            }
            set
            {
                OnMailingAddressChanging(value);
                ReportPropertyChanging("MailingAddress");
                // Null allowed, so the mailing address can be cleared.
                _MailingAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingAddress");
                OnMailingAddressChanged();
            }
        }
        private global::System.String _MailingAddress;
        partial void OnMailingAddressChanging(global::System.String value);
        partial void OnMailingAddressChanged();
    
        /// <summary>
        /// Optional city for the mailing group, stored independently of HometownCity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingCity
        {
            get
            {
                return _MailingCity;
            }
            set
            {
                OnMailingCityChanging(value);
                ReportPropertyChanging("MailingCity");
                // Accepts null or any string with no length check in this class.
                _MailingCity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingCity");
                OnMailingCityChanged();
            }
        }
        private global::System.String _MailingCity;
        partial void OnMailingCityChanging(global::System.String value);
        partial void OnMailingCityChanged();
    
        /// <summary>
        /// Nullable string; the relationship FK_Resource_MailingProvinceID behind the Province1
        /// navigation property is named after it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingProvinceID
        {
            get
            {
                return _MailingProvinceID;
            }
            set
            {
                OnMailingProvinceIDChanging(value);
                ReportPropertyChanging("MailingProvinceID");
                // Null allowed, so a mailing address may carry no province.
                _MailingProvinceID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingProvinceID");
                OnMailingProvinceIDChanged();
            }
        }
        private global::System.String _MailingProvinceID;
        partial void OnMailingProvinceIDChanging(global::System.String value);
        partial void OnMailingProvinceIDChanged();
    
        /// <summary>
        /// Optional string; no format check is made on it in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EMailAddress
        {
            get
            {
                return _EMailAddress;
            }
            set
            {
                OnEMailAddressChanging(value);
                ReportPropertyChanging("EMailAddress");
                // Stores whatever string is given, including null or text that is not an e-mail
                // address.
                _EMailAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMailAddress");
                OnEMailAddressChanged();
            }
        }
        private global::System.String _EMailAddress;
        partial void OnEMailAddressChanging(global::System.String value);
        partial void OnEMailAddressChanged();
    
        /// <summary>
        /// Optional city for the hometown group, separate from the mailing city.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HometownCity
        {
            get
            {
                return _HometownCity;
            }
            set
            {
                OnHometownCityChanging(value);
                ReportPropertyChanging("HometownCity");
                // Null allowed.
                _HometownCity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HometownCity");
                OnHometownCityChanged();
            }
        }
        private global::System.String _HometownCity;
        partial void OnHometownCityChanging(global::System.String value);
        partial void OnHometownCityChanged();
    
        /// <summary>
        /// Nullable string; the relationship FK_Resource_HometownProvinceID behind the Province
        /// navigation property, without a suffix, is named after it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HometownProvinceID
        {
            get
            {
                return _HometownProvinceID;
            }
            set
            {
                OnHometownProvinceIDChanging(value);
                ReportPropertyChanging("HometownProvinceID");
                // Accepts null, so a hometown may be recorded without a province.
                _HometownProvinceID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HometownProvinceID");
                OnHometownProvinceIDChanged();
            }
        }
        private global::System.String _HometownProvinceID;
        partial void OnHometownProvinceIDChanging(global::System.String value);
        partial void OnHometownProvinceIDChanged();
    
        /// <summary>
        /// Nullable string; the relationship FK_Resource_PrimaryCSCID behind the Organization
        /// navigation property is named after it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrimaryCSCID
        {
            get
            {
                return _PrimaryCSCID;
            }
            set
            {
                OnPrimaryCSCIDChanging(value);
                ReportPropertyChanging("PrimaryCSCID");
                // Null allowed, so a resource may have no PrimaryCSCID.
                _PrimaryCSCID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrimaryCSCID");
                OnPrimaryCSCIDChanged();
            }
        }
        private global::System.String _PrimaryCSCID;
        partial void OnPrimaryCSCIDChanging(global::System.String value);
        partial void OnPrimaryCSCIDChanged();
    
        /// <summary>
        /// Nullable string; the relationship FK_Resource_SecondaryCSCID behind Organization1 is
        /// named after it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SecondaryCSCID
        {
            get
            {
                return _SecondaryCSCID;
            }
            set
            {
                OnSecondaryCSCIDChanging(value);
                ReportPropertyChanging("SecondaryCSCID");
                // No check compares this with PrimaryCSCID, so both may hold the same value.
                _SecondaryCSCID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SecondaryCSCID");
                OnSecondaryCSCIDChanged();
            }
        }
        private global::System.String _SecondaryCSCID;
        partial void OnSecondaryCSCIDChanging(global::System.String value);
        partial void OnSecondaryCSCIDChanged();
    
        /// <summary>
        /// Non-nullable flag; CreateResource requires a value for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Active
        {
            get
            {
                return _Active;
            }
            set
            {
                OnActiveChanging(value);
                ReportPropertyChanging("Active");
                // The Boolean overload of SetValidValue has no failing case and returns the value
                // unchanged.
                _Active = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Active");
                OnActiveChanged();
            }
        }
        /// <summary>
        /// Defaults to false on an object created without the factory.
        /// </summary>
        private global::System.Boolean _Active;
        partial void OnActiveChanging(global::System.Boolean value);
        partial void OnActiveChanged();
    
        /// <summary>
        /// Required Boolean column named TBD, set through the tBD parameter of the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean TBD
        {
            get
            {
                return _TBD;
            }
            set
            {
                OnTBDChanging(value);
                ReportPropertyChanging("TBD");
                // Cannot fail; true and false both pass straight through.
                _TBD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TBD");
                OnTBDChanged();
            }
        }
        private global::System.Boolean _TBD;
        partial void OnTBDChanging(global::System.Boolean value);
        partial void OnTBDChanged();
    
        /// <summary>
        /// Required Boolean column set through the pooled parameter of the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Pooled
        {
            get
            {
                return _Pooled;
            }
            set
            {
                OnPooledChanging(value);
                ReportPropertyChanging("Pooled");
                // As with the other Boolean columns, the value passes straight through.
                _Pooled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Pooled");
                OnPooledChanged();
            }
        }
        private global::System.Boolean _Pooled;
        partial void OnPooledChanging(global::System.Boolean value);
        partial void OnPooledChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean New
        {
            get
            {
                return _New;
            }
            set
            {
                OnNewChanging(value);
                ReportPropertyChanging("New");
                // No equality check, so setting New to its current value still issues both
                // notifications.
                _New = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("New");
                OnNewChanged();
            }
        }
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        private global::System.Boolean _New;
        partial void OnNewChanging(global::System.Boolean value);
        partial void OnNewChanged();
    
        /// <summary>
        /// Optional free text column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Null allowed; no length limit is enforced by this class.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();
    
        /// <summary>
        /// Nullable string; the relationship FK_Resource_MailingCountryID behind Country2 is named
        /// after it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingCountryID
        {
            get
            {
                return _MailingCountryID;
            }
            set
            {
                OnMailingCountryIDChanging(value);
                ReportPropertyChanging("MailingCountryID");
                // Accepts null, unlike the required CountryID column.
                _MailingCountryID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingCountryID");
                OnMailingCountryIDChanged();
            }
        }
        private global::System.String _MailingCountryID;
        partial void OnMailingCountryIDChanging(global::System.String value);
        partial void OnMailingCountryIDChanged();
    
        /// <summary>
        /// Optional string; any format of postal code is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MailingPostalCode
        {
            get
            {
                return _MailingPostalCode;
            }
            set
            {
                OnMailingPostalCodeChanging(value);
                ReportPropertyChanging("MailingPostalCode");
                // Null allowed.
                _MailingPostalCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MailingPostalCode");
                OnMailingPostalCodeChanged();
            }
        }
        private global::System.String _MailingPostalCode;
        partial void OnMailingPostalCodeChanging(global::System.String value);
        partial void OnMailingPostalCodeChanged();
    
        /// <summary>
        /// Optional string column, stored as text with no digit or format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HomePhone
        {
            get
            {
                return _HomePhone;
            }
            set
            {
                OnHomePhoneChanging(value);
                ReportPropertyChanging("HomePhone");
                // Null allowed.
                _HomePhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HomePhone");
                OnHomePhoneChanged();
            }
        }
        private global::System.String _HomePhone;
        partial void OnHomePhoneChanging(global::System.String value);
        partial void OnHomePhoneChanged();
    
        /// <summary>
        /// Optional string column, independent of HomePhone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CellPhone
        {
            get
            {
                return _CellPhone;
            }
            set
            {
                OnCellPhoneChanging(value);
                ReportPropertyChanging("CellPhone");
                // Null allowed.
                _CellPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CellPhone");
                OnCellPhoneChanged();
            }
        }
        private global::System.String _CellPhone;
        partial void OnCellPhoneChanging(global::System.String value);
        partial void OnCellPhoneChanged();
    
        /// <summary>
        /// Optional string column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SkypeName
        {
            get
            {
                return _SkypeName;
            }
            set
            {
                OnSkypeNameChanging(value);
                ReportPropertyChanging("SkypeName");
                // Null allowed.
                _SkypeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SkypeName");
                OnSkypeNameChanged();
            }
        }
        private global::System.String _SkypeName;
        partial void OnSkypeNameChanging(global::System.String value);
        partial void OnSkypeNameChanged();
    
        /// <summary>
        /// Nullable string; the relationship FK_Resource_HometownCountryID behind Country1 is named
        /// after it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HometownCountryID
        {
            get
            {
                return _HometownCountryID;
            }
            set
            {
                OnHometownCountryIDChanging(value);
                ReportPropertyChanging("HometownCountryID");
                // Null allowed, so a hometown need not name a country.
                _HometownCountryID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HometownCountryID");
                OnHometownCountryIDChanged();
            }
        }
        private global::System.String _HometownCountryID;
        partial void OnHometownCountryIDChanging(global::System.String value);
        partial void OnHometownCountryIDChanged();
    
        /// <summary>
        /// Nullable Int32, so the column can be absent rather than 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WDBID
        {
            get
            {
                return _WDBID;
            }
            set
            {
                OnWDBIDChanging(value);
                ReportPropertyChanging("WDBID");
                // The Nullable<Int32> overload of SetValidValue accepts null and any integer
                // unchanged.
                _WDBID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WDBID");
                OnWDBIDChanged();
            }
        }
        /// <summary>
        /// Defaults to null, distinct from an explicit 0.
        /// </summary>
        private Nullable<global::System.Int32> _WDBID;
        partial void OnWDBIDChanging(Nullable<global::System.Int32> value);
        partial void OnWDBIDChanged();
    
        /// <summary>
        /// Declared with the string keyword, which is the same type as System.String used by the
        /// other columns; optional, unlike FirstName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FirstName_Alias
        {
            get
            {
                return _FirstName_Alias;
            }
            set
            {
                OnFirstName_AliasChanging(value);
                ReportPropertyChanging("FirstName_Alias");
                // Null allowed, so a resource may have no FirstName_Alias even though FirstName is
                // required.
                _FirstName_Alias = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FirstName_Alias");
                OnFirstName_AliasChanged();
            }
        }
        private string _FirstName_Alias;
        partial void OnFirstName_AliasChanging(string value);
        partial void OnFirstName_AliasChanged();
    
        /// <summary>
        /// Optional counterpart of the required LastName column, declared with the string keyword.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LastName_Alias
        {
            get
            {
                return _LastName_Alias;
            }
            set
            {
                OnLastName_AliasChanging(value);
                ReportPropertyChanging("LastName_Alias");
                // Null allowed.
                _LastName_Alias = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastName_Alias");
                OnLastName_AliasChanged();
            }
        }
        private string _LastName_Alias;
        partial void OnLastName_AliasChanging(string value);
        partial void OnLastName_AliasChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_CountryID", "Country")]
        public Country Country
        {
            // XmlIgnore and SoapIgnore keep this related entity out of XML and SOAP serialization,
            // while DataMember keeps it in DataContract serialization.
            get
            {
                // Looks up the reference for relationship FK_Resource_CountryID with target role
                // Country on every read; Value is null when no Country is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Resource_CountryID", "Country").Value;
            }
            // Assigning an entity links this Resource to it through the relationship manager;
            // assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Resource_CountryID", "Country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Country> CountryReference
        {
            // Returns the EntityReference itself rather than the related entity, so callers can
            // use members such as Load, IsLoaded and EntityKey.
            get
            {
                // Uses the same relationship name and role as the Country property, so both expose
                // one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Resource_CountryID", "Country");
            }
            // Used when the DataContract serializer sets this DataMember during deserialization.
            set
            {
                // A null reference is ignored and the existing one stays; a non-null one is handed
                // to InitializeRelatedReference for the FK_Resource_CountryID relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Country>("SYVORIOModel.FK_Resource_CountryID", "Country", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_HometownCountryID", "Country")]
        public Country Country1
        {
            // The suffix 1 distinguishes a second link to Country; this one goes through
            // FK_Resource_HometownCountryID.
            get
            {
                // Null when no Country is linked through the hometown relationship, regardless of
                // what Country or Country2 hold.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Resource_HometownCountryID", "Country").Value;
            }
            // Changes only the hometown link; the other two Country links are untouched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Resource_HometownCountryID", "Country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Country> Country1Reference
        {
            // Reference object for the FK_Resource_HometownCountryID relationship, hidden from
            // designers by Browsable(false).
            get
            {
                // Must name the same relationship string as Country1 so both properties refer to
                // one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Resource_HometownCountryID", "Country");
            }
            // Null is ignored, matching the other reference setters.
            set
            {
                // A non-null reference is passed to InitializeRelatedReference under
                // FK_Resource_HometownCountryID.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Country>("SYVORIOModel.FK_Resource_HometownCountryID", "Country", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_MailingCountryID", "Country")]
        public Country Country2
        {
            // Third link to Country, through FK_Resource_MailingCountryID.
            get
            {
                // Null when no mailing Country is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Resource_MailingCountryID", "Country").Value;
            }
            // Assigning sets the mailing-country link only.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Resource_MailingCountryID", "Country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Country> Country2Reference
        {
            // Reference object for the mailing-country relationship.
            get
            {
                // Relationship name and role must match those used by Country2.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Resource_MailingCountryID", "Country");
            }
            // Reached by the serializer for the DataMember during deserialization.
            set
            {
                // Ignores null; a non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Country>("SYVORIOModel.FK_Resource_MailingCountryID", "Country", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingDetail_ResourceID", "FundingDetail")]
        public EntityCollection<FundingDetail> FundingDetails
        {
            // FundingDetails is a collection on the many side of FK_FundingDetail_ResourceID, so
            // one Resource can have any number of FundingDetail entries, including none.
            get
            {
                // Returns the EntityCollection from the relationship manager; adding or removing
                // items through it changes which FundingDetail rows point at this Resource.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingDetail>("SYVORIOModel.FK_FundingDetail_ResourceID", "FundingDetail");
            }
            // Used by DataContract deserialization to supply the collection.
            set
            {
                // A null collection is ignored; a non-null one is passed to
                // InitializeRelatedCollection for FK_FundingDetail_ResourceID.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingDetail>("SYVORIOModel.FK_FundingDetail_ResourceID", "FundingDetail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_PrimaryCSCID", "Organization")]
        public Organization Organization
        {
            // Link to Organization through FK_Resource_PrimaryCSCID.
            get
            {
                // Null when no Organization is linked through the primary relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Resource_PrimaryCSCID", "Organization").Value;
            }
            // Assigning replaces the primary link; Organization1 is unaffected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Resource_PrimaryCSCID", "Organization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> OrganizationReference
        {
            // Reference object for the primary Organization relationship.
            get
            {
                // Relationship name and role must stay identical to those in the Organization
                // property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Resource_PrimaryCSCID", "Organization");
            }
            // Set by the serializer for this DataMember.
            set
            {
                // Null is ignored; otherwise the reference is handed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("SYVORIOModel.FK_Resource_PrimaryCSCID", "Organization", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_SecondaryCSCID", "Organization")]
        public Organization Organization1
        {
            // Second link to Organization, through FK_Resource_SecondaryCSCID.
            get
            {
                // Null when no Organization is linked through the secondary relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Resource_SecondaryCSCID", "Organization").Value;
            }
            // Assigning replaces only the secondary link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Resource_SecondaryCSCID", "Organization").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> Organization1Reference
        {
            // Reference object for the secondary Organization relationship.
            get
            {
                // Same relationship name and role as Organization1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Resource_SecondaryCSCID", "Organization");
            }
            // Set by DataContract deserialization.
            set
            {
                // Null is ignored; otherwise the reference is initialized under
                // FK_Resource_SecondaryCSCID.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("SYVORIOModel.FK_Resource_SecondaryCSCID", "Organization", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_HometownProvinceID", "Province")]
        public Province Province
        {
            // Despite having no suffix, this property follows the hometown province relationship
            // FK_Resource_HometownProvinceID, not the mailing one.
            get
            {
                // Null when no Province is linked through the hometown relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("SYVORIOModel.FK_Resource_HometownProvinceID", "Province").Value;
            }
            // Assigning changes the hometown province link; Province1 is unaffected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("SYVORIOModel.FK_Resource_HometownProvinceID", "Province").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Province> ProvinceReference
        {
            // Reference object for the hometown province relationship.
            get
            {
                // Relationship name and role match those of the Province property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("SYVORIOModel.FK_Resource_HometownProvinceID", "Province");
            }
            // Set by DataContract deserialization.
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Province>("SYVORIOModel.FK_Resource_HometownProvinceID", "Province", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_MailingProvinceID", "Province")]
        public Province Province1
        {
            // Follows the mailing province relationship FK_Resource_MailingProvinceID.
            get
            {
                // Null when no mailing Province is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("SYVORIOModel.FK_Resource_MailingProvinceID", "Province").Value;
            }
            // Assigning changes the mailing province link only.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("SYVORIOModel.FK_Resource_MailingProvinceID", "Province").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Province> Province1Reference
        {
            // Reference object for the mailing province relationship.
            get
            {
                // Same relationship name and role as Province1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("SYVORIOModel.FK_Resource_MailingProvinceID", "Province");
            }
            // Set by DataContract deserialization.
            set
            {
                // Null is ignored; a non-null reference is initialized under
                // FK_Resource_MailingProvinceID.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Province>("SYVORIOModel.FK_Resource_MailingProvinceID", "Province", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_ResourceClassID", "ResourceClass")]
        public ResourceClass ResourceClass
        {
            // Single related ResourceClass through FK_Resource_ResourceClassID.
            get
            {
                // Null when no ResourceClass is linked, which the nullable ResourceClassID column
                // allows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceClass>("SYVORIOModel.FK_Resource_ResourceClassID", "ResourceClass").Value;
            }
            // Assigning links or, with null, unlinks the ResourceClass.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceClass>("SYVORIOModel.FK_Resource_ResourceClassID", "ResourceClass").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ResourceClass> ResourceClassReference
        {
            // Reference object for the ResourceClass relationship.
            get
            {
                // Relationship name and role must match the ResourceClass property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceClass>("SYVORIOModel.FK_Resource_ResourceClassID", "ResourceClass");
            }
            // Set by DataContract deserialization.
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ResourceClass>("SYVORIOModel.FK_Resource_ResourceClassID", "ResourceClass", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_ResourceSpecialtyID", "ResourceSpecialty")]
        public ResourceSpecialty ResourceSpecialty
        {
            // Single related ResourceSpecialty through FK_Resource_ResourceSpecialtyID.
            get
            {
                // Null when no ResourceSpecialty is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceSpecialty>("SYVORIOModel.FK_Resource_ResourceSpecialtyID", "ResourceSpecialty").Value;
            }
            // Assigning links or, with null, unlinks the ResourceSpecialty.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceSpecialty>("SYVORIOModel.FK_Resource_ResourceSpecialtyID", "ResourceSpecialty").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ResourceSpecialty> ResourceSpecialtyReference
        {
            // Reference object for the ResourceSpecialty relationship.
            get
            {
                // Same relationship name and role as the ResourceSpecialty property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceSpecialty>("SYVORIOModel.FK_Resource_ResourceSpecialtyID", "ResourceSpecialty");
            }
            // Set by DataContract deserialization.
            set
            {
                // Null is ignored; a non-null reference is initialized under
                // FK_Resource_ResourceSpecialtyID.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ResourceSpecialty>("SYVORIOModel.FK_Resource_ResourceSpecialtyID", "ResourceSpecialty", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_ResourceTypeID", "ResourceType")]
        public ResourceType ResourceType
        {
            // Single related ResourceType through FK_Resource_ResourceTypeID, whose column is
            // required on this entity.
            get
            {
                // Can still be null on a detached or unloaded object even though ResourceTypeID
                // holds a value, because Value reflects only what is linked in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceType>("SYVORIOModel.FK_Resource_ResourceTypeID", "ResourceType").Value;
            }
            // Assigning links or, with null, unlinks the ResourceType.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceType>("SYVORIOModel.FK_Resource_ResourceTypeID", "ResourceType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ResourceType> ResourceTypeReference
        {
            // Reference object for the ResourceType relationship.
            get
            {
                // Relationship name and role match the ResourceType property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResourceType>("SYVORIOModel.FK_Resource_ResourceTypeID", "ResourceType");
            }
            // Set by DataContract deserialization.
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ResourceType>("SYVORIOModel.FK_Resource_ResourceTypeID", "ResourceType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceAffiliate_ResourceID", "ResourceAffiliate")]
        public EntityCollection<ResourceAffiliate> ResourceAffiliates
        {
            // Collection side of FK_ResourceAffiliate_ResourceID; any number of ResourceAffiliate
            // entities, including none.
            get
            {
                // Adding to or removing from the returned collection changes which
                // ResourceAffiliate entities are related to this Resource.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceAffiliate>("SYVORIOModel.FK_ResourceAffiliate_ResourceID", "ResourceAffiliate");
            }
            // Supplied by DataContract deserialization.
            set
            {
                // A null collection is ignored; a non-null one is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceAffiliate>("SYVORIOModel.FK_ResourceAffiliate_ResourceID", "ResourceAffiliate", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceDirectAthleteSupport_ResourceID", "ResourceDirectAthleteSupport")]
        public EntityCollection<ResourceDirectAthleteSupport> ResourceDirectAthleteSupports
        {
            // Collection side of FK_ResourceDirectAthleteSupport_ResourceID.
            get
            {
                // Returns the live EntityCollection for that relationship from the relationship
                // manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceDirectAthleteSupport>("SYVORIOModel.FK_ResourceDirectAthleteSupport_ResourceID", "ResourceDirectAthleteSupport");
            }
            // Supplied by DataContract deserialization.
            set
            {
                // Null is ignored; otherwise the collection is initialized under
                // FK_ResourceDirectAthleteSupport_ResourceID.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceDirectAthleteSupport>("SYVORIOModel.FK_ResourceDirectAthleteSupport_ResourceID", "ResourceDirectAthleteSupport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourcePoolAssignment_ResourceIDAssignment", "ResourcePoolAssignment")]
        public EntityCollection<ResourcePoolAssignment> ResourcePoolAssignments
        {
            // ResourcePoolAssignment rows relate to Resource through two relationships; this one
            // follows FK_ResourcePoolAssignment_ResourceIDAssignment.
            get
            {
                // Holds only the assignments that point here through the ResourceIDAssignment
                // relationship; those pointing through the pool relationship appear in
                // ResourcePoolAssignments1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourcePoolAssignment>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDAssignment", "ResourcePoolAssignment");
            }
            // Supplied by DataContract deserialization.
            set
            {
                // Null is ignored; a non-null collection is initialized under the
                // ResourceIDAssignment relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourcePoolAssignment>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDAssignment", "ResourcePoolAssignment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourcePoolAssignment_ResourceIDPool", "ResourcePoolAssignment")]
        public EntityCollection<ResourcePoolAssignment> ResourcePoolAssignments1
        {
            // Second collection of the same entity type, following
            // FK_ResourcePoolAssignment_ResourceIDPool.
            get
            {
                // The relationship name here must stay different from the one in
                // ResourcePoolAssignments, or both properties would expose the same set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourcePoolAssignment>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDPool", "ResourcePoolAssignment");
            }
            // Supplied by DataContract deserialization.
            set
            {
                // Null is ignored; a non-null collection is initialized under the ResourceIDPool
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourcePoolAssignment>("SYVORIOModel.FK_ResourcePoolAssignment_ResourceIDPool", "ResourcePoolAssignment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceQualification_ResourceID", "ResourceQualification")]
        public EntityCollection<ResourceQualification> ResourceQualifications
        {
            // Collection side of FK_ResourceQualification_ResourceID.
            get
            {
                // Returns the EntityCollection of ResourceQualification entities related to this
                // Resource.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceQualification>("SYVORIOModel.FK_ResourceQualification_ResourceID", "ResourceQualification");
            }
            // Supplied by DataContract deserialization.
            set
            {
                // Null is ignored; otherwise the collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceQualification>("SYVORIOModel.FK_ResourceQualification_ResourceID", "ResourceQualification", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceSport_ResourceID", "ResourceSport")]
        public EntityCollection<ResourceSport> ResourceSports
        {
            // Collection side of FK_ResourceSport_ResourceID.
            get
            {
                // Returns the EntityCollection of ResourceSport entities related to this Resource.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ResourceSport>("SYVORIOModel.FK_ResourceSport_ResourceID", "ResourceSport");
            }
            // Supplied by DataContract deserialization.
            set
            {
                // Null is ignored; otherwise the collection is initialized under
                // FK_ResourceSport_ResourceID.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ResourceSport>("SYVORIOModel.FK_ResourceSport_ResourceID", "ResourceSport", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_TeamResource_ResourceID", "TeamResource")]
        public EntityCollection<TeamResource> TeamResources
        {
            // Collection side of FK_TeamResource_ResourceID.
            get
            {
                // Returns the EntityCollection of TeamResource entities related to this Resource.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TeamResource>("SYVORIOModel.FK_TeamResource_ResourceID", "TeamResource");
            }
            // Supplied by DataContract deserialization.
            set
            {
                // Null is ignored; otherwise the collection is initialized under
                // FK_TeamResource_ResourceID.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TeamResource>("SYVORIOModel.FK_TeamResource_ResourceID", "TeamResource", value);
                }
            }
        }

        #endregion
    }
}
