#pragma warning disable 1591

namespace Data
{

	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Organization")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	public partial class Organization: global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
    
		/// <summary>
		/// Create a new Organization object.
		/// </summary>
		/// <param name="organizationID">Initial value of the OrganizationID property.</param>
		/// <param name="organizationTypeID">Initial value of the OrganizationTypeID property.</param>
		/// <param name="name_EN">Initial value of the Name_EN property.</param>
		/// <param name="name_FR">Initial value of the Name_FR property.</param>
		public static Organization CreateOrganization(global::System.String organizationID, global::System.String organizationTypeID, global::System.String name_EN, global::System.String name_FR)
		{
			Organization organization = new Organization();
			organization.OrganizationID = organizationID;
			organization.OrganizationTypeID = organizationTypeID;
			organization.Name_EN = name_EN;
			organization.Name_FR = name_FR;
			return organization;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String OrganizationID
		{
			get
			{
				return _OrganizationID;
			}
			set
			{
				if (_OrganizationID != value)
				{
					OnOrganizationIDChanging(value);
					ReportPropertyChanging("OrganizationID");
					_OrganizationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("OrganizationID");
					OnOrganizationIDChanged();
				}
			}
		}
		private global::System.String _OrganizationID;
	    partial void OnOrganizationIDChanging(global::System.String value);
	    partial void OnOrganizationIDChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String OrganizationTypeID
		{
			get
			{
				return _OrganizationTypeID;
			}
			set
			{
				OnOrganizationTypeIDChanging(value);
				ReportPropertyChanging("OrganizationTypeID");
				_OrganizationTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("OrganizationTypeID");
				OnOrganizationTypeIDChanged();
			}
		}
		private global::System.String _OrganizationTypeID;
		partial void OnOrganizationTypeIDChanging(global::System.String value);
	    partial void OnOrganizationTypeIDChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String OrganizationURL
		{
			get
			{
				return _OrganizationURL;
			}
			set
			{
				OnOrganizationURLChanging(value);
				ReportPropertyChanging("OrganizationURL");
				_OrganizationURL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("OrganizationURL");
				OnOrganizationURLChanged();
			}
		}
		private global::System.String _OrganizationURL;
		partial void OnOrganizationURLChanging(global::System.String value);
	    partial void OnOrganizationURLChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				_MailingAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("MailingAddress");
				OnMailingAddressChanged();
			}
		}
		private global::System.String _MailingAddress;
		partial void OnMailingAddressChanging(global::System.String value);
	    partial void OnMailingAddressChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				_MailingCity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("MailingCity");
				OnMailingCityChanged();
			}
		}
		private global::System.String _MailingCity;
		partial void OnMailingCityChanging(global::System.String value);
	    partial void OnMailingCityChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				_MailingProvinceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("MailingProvinceID");
				OnMailingProvinceIDChanged();
			}
		}
		private global::System.String _MailingProvinceID;
		partial void OnMailingProvinceIDChanging(global::System.String value);
	    partial void OnMailingProvinceIDChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String PostalCode
		{
			get
			{
				return _PostalCode;
			}
			set
			{
				OnPostalCodeChanging(value);
				ReportPropertyChanging("PostalCode");
				_PostalCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PostalCode");
				OnPostalCodeChanged();
			}
		}
		private global::System.String _PostalCode;
		partial void OnPostalCodeChanging(global::System.String value);
	    partial void OnPostalCodeChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				_EMailAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("EMailAddress");
				OnEMailAddressChanged();
			}
		}
		private global::System.String _EMailAddress;
		partial void OnEMailAddressChanging(global::System.String value);
	    partial void OnEMailAddressChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String PhoneNumber
		{
			get
			{
				return _PhoneNumber;
			}
			set
			{
				OnPhoneNumberChanging(value);
				ReportPropertyChanging("PhoneNumber");
				_PhoneNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PhoneNumber");
				OnPhoneNumberChanged();
			}
		}
		private global::System.String _PhoneNumber;
		partial void OnPhoneNumberChanging(global::System.String value);
	    partial void OnPhoneNumberChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String FaxNumber
		{
			get
			{
				return _FaxNumber;
			}
			set
			{
				OnFaxNumberChanging(value);
				ReportPropertyChanging("FaxNumber");
				_FaxNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("FaxNumber");
				OnFaxNumberChanged();
			}
		}
		private global::System.String _FaxNumber;
		partial void OnFaxNumberChanging(global::System.String value);
	    partial void OnFaxNumberChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CEOPresidentName
		{
			get
			{
				return _CEOPresidentName;
			}
			set
			{
				OnCEOPresidentNameChanging(value);
				ReportPropertyChanging("CEOPresidentName");
				_CEOPresidentName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CEOPresidentName");
				OnCEOPresidentNameChanged();
			}
		}
		private global::System.String _CEOPresidentName;
		partial void OnCEOPresidentNameChanging(global::System.String value);
	    partial void OnCEOPresidentNameChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CEOPresidentEmail
		{
			get
			{
				return _CEOPresidentEmail;
			}
			set
			{
				OnCEOPresidentEmailChanging(value);
				ReportPropertyChanging("CEOPresidentEmail");
				_CEOPresidentEmail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CEOPresidentEmail");
				OnCEOPresidentEmailChanged();
			}
		}
		private global::System.String _CEOPresidentEmail;
		partial void OnCEOPresidentEmailChanging(global::System.String value);
	    partial void OnCEOPresidentEmailChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CEOPresidentPhone
		{
			get
			{
				return _CEOPresidentPhone;
			}
			set
			{
				OnCEOPresidentPhoneChanging(value);
				ReportPropertyChanging("CEOPresidentPhone");
				_CEOPresidentPhone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CEOPresidentPhone");
				OnCEOPresidentPhoneChanged();
			}
		}
		private global::System.String _CEOPresidentPhone;
		partial void OnCEOPresidentPhoneChanging(global::System.String value);
	    partial void OnCEOPresidentPhoneChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String HPDName
		{
			get
			{
				return _HPDName;
			}
			set
			{
				OnHPDNameChanging(value);
				ReportPropertyChanging("HPDName");
				_HPDName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HPDName");
				OnHPDNameChanged();
			}
		}
		private global::System.String _HPDName;
		partial void OnHPDNameChanging(global::System.String value);
	    partial void OnHPDNameChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String HPDEMail
		{
			get
			{
				return _HPDEMail;
			}
			set
			{
				OnHPDEMailChanging(value);
				ReportPropertyChanging("HPDEMail");
				_HPDEMail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HPDEMail");
				OnHPDEMailChanged();
			}
		}
		private global::System.String _HPDEMail;
		partial void OnHPDEMailChanging(global::System.String value);
	    partial void OnHPDEMailChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String HPDPhone
		{
			get
			{
				return _HPDPhone;
			}
			set
			{
				OnHPDPhoneChanging(value);
				ReportPropertyChanging("HPDPhone");
				_HPDPhone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HPDPhone");
				OnHPDPhoneChanged();
			}
		}
		private global::System.String _HPDPhone;
		partial void OnHPDPhoneChanging(global::System.String value);
	    partial void OnHPDPhoneChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ActionItem_OrganizationID", "ActionItem")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ActionItem> ActionItems
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActionItem>("SYVORIOModel.FK_ActionItem_OrganizationID", "ActionItem");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActionItem>("SYVORIOModel.FK_ActionItem_OrganizationID", "ActionItem", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ActionItem_bk_OrganizationID", "ActionItem_bk")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ActionItem_bk> ActionItem_bk
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ActionItem_bk>("SYVORIOModel.FK_ActionItem_bk_OrganizationID", "ActionItem_bk");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ActionItem_bk>("SYVORIOModel.FK_ActionItem_bk_OrganizationID", "ActionItem_bk", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingDetail_OrganizationID", "FundingDetail")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FundingDetail> FundingDetails
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingDetail>("SYVORIOModel.FK_FundingDetail_OrganizationID", "FundingDetail");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingDetail>("SYVORIOModel.FK_FundingDetail_OrganizationID", "FundingDetail", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingSummary_OrganizationID", "FundingSummary")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FundingSummary> FundingSummaries
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingSummary>("SYVORIOModel.FK_FundingSummary_OrganizationID", "FundingSummary");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingSummary>("SYVORIOModel.FK_FundingSummary_OrganizationID", "FundingSummary", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Organization_MailingProvinceID", "Province")]
		public Province Province
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("SYVORIOModel.FK_Organization_MailingProvinceID", "Province").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("SYVORIOModel.FK_Organization_MailingProvinceID", "Province").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Province> ProvinceReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("SYVORIOModel.FK_Organization_MailingProvinceID", "Province");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Province>("SYVORIOModel.FK_Organization_MailingProvinceID", "Province", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Organization_OrganizationTypeID", "OrganizationType")]
		public OrganizationType OrganizationType
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_Organization_OrganizationTypeID", "OrganizationType").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_Organization_OrganizationTypeID", "OrganizationType").Value = value;
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OrganizationType> OrganizationTypeReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrganizationType>("SYVORIOModel.FK_Organization_OrganizationTypeID", "OrganizationType");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrganizationType>("SYVORIOModel.FK_Organization_OrganizationTypeID", "OrganizationType", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_PrimaryCSCID", "Resource")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Resource> Resources
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resource>("SYVORIOModel.FK_Resource_PrimaryCSCID", "Resource");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resource>("SYVORIOModel.FK_Resource_PrimaryCSCID", "Resource", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Resource_SecondaryCSCID", "Resource")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Resource> Resources1
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Resource>("SYVORIOModel.FK_Resource_SecondaryCSCID", "Resource");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Resource>("SYVORIOModel.FK_Resource_SecondaryCSCID", "Resource", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_bk_OrganizationID", "Sport_bk")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Sport_bk> Sport_bk
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport_bk>("SYVORIOModel.FK_Sport_bk_OrganizationID", "Sport_bk");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport_bk>("SYVORIOModel.FK_Sport_bk_OrganizationID", "Sport_bk", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_OrganizationID", "Sport")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Sport> Sports
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("SYVORIOModel.FK_Sport_OrganizationID", "Sport");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("SYVORIOModel.FK_Sport_OrganizationID", "Sport", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="OrganizationType")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable]
	public partial class OrganizationType: global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
    
		/// <summary>
		/// Create a new OrganizationType object.
		/// </summary>
		/// <param name="organizationTypeID">Initial value of the OrganizationTypeID property.</param>
		/// <param name="name_EN">Initial value of the Name_EN property.</param>
		/// <param name="name_FR">Initial value of the Name_FR property.</param>
		public static OrganizationType CreateOrganizationType(global::System.String organizationTypeID, global::System.String name_EN, global::System.String name_FR)
		{
			OrganizationType organizationType = new OrganizationType();
			organizationType.OrganizationTypeID = organizationTypeID;
			organizationType.Name_EN = name_EN;
			organizationType.Name_FR = name_FR;
			return organizationType;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String OrganizationTypeID
		{
			get
			{
				return _OrganizationTypeID;
			}
			set
			{
				if (_OrganizationTypeID != value)
				{
					OnOrganizationTypeIDChanging(value);
					ReportPropertyChanging("OrganizationTypeID");
					_OrganizationTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("OrganizationTypeID");
					OnOrganizationTypeIDChanged();
				}
			}
		}
		private global::System.String _OrganizationTypeID;
	    partial void OnOrganizationTypeIDChanging(global::System.String value);
	    partial void OnOrganizationTypeIDChanged();
	    
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationMasterPillar_OrganizationTypeID", "EvaluationMasterPillar")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EvaluationMasterPillar> EvaluationMasterPillars
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationMasterPillar>("SYVORIOModel.FK_EvaluationMasterPillar_OrganizationTypeID", "EvaluationMasterPillar");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationMasterPillar>("SYVORIOModel.FK_EvaluationMasterPillar_OrganizationTypeID", "EvaluationMasterPillar", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_EvaluationVersion_OrganizationTypeID", "EvaluationVersion")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EvaluationVersion> EvaluationVersions
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EvaluationVersion>("SYVORIOModel.FK_EvaluationVersion_OrganizationTypeID", "EvaluationVersion");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EvaluationVersion>("SYVORIOModel.FK_EvaluationVersion_OrganizationTypeID", "EvaluationVersion", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingBlockOrganizationType_OrganizationTypeID", "FundingBlockOrganizationType")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FundingBlockOrganizationType> FundingBlockOrganizationTypes
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingBlockOrganizationType>("SYVORIOModel.FK_FundingBlockOrganizationType_OrganizationTypeID", "FundingBlockOrganizationType");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingBlockOrganizationType>("SYVORIOModel.FK_FundingBlockOrganizationType_OrganizationTypeID", "FundingBlockOrganizationType", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_FundingSummary_OrganizationTypeID", "FundingSummary")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FundingSummary> FundingSummaries
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FundingSummary>("SYVORIOModel.FK_FundingSummary_OrganizationTypeID", "FundingSummary");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FundingSummary>("SYVORIOModel.FK_FundingSummary_OrganizationTypeID", "FundingSummary", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Organization_OrganizationTypeID", "Organization")]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Organization> Organizations
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Organization>("SYVORIOModel.FK_Organization_OrganizationTypeID", "Organization");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Organization>("SYVORIOModel.FK_Organization_OrganizationTypeID", "Organization", value);
				}
			}
		}

		#endregion
	}

	#endregion

}

#pragma warning restore 1591
