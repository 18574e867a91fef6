#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Sport_bk")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class Sport_bk : EntityObject
	{
		/// <summary>
		/// Create a new Sport_bk object.
		/// </summary>
		/// <param name="sportID">Initial value of the SportID property.</param>
		/// <param name="sportLevelID">Initial value of the SportLevelID property.</param>
		/// <param name="sportCode">Initial value of the SportCode property.</param>
		/// <param name="name_EN">Initial value of the Name_EN property.</param>
		/// <param name="name_FR">Initial value of the Name_FR property.</param>
		/// <param name="parentSportID">Initial value of the ParentSportID property.</param>
		/// <param name="benchmark">Initial value of the Benchmark property.</param>
		/// <param name="stylingCode">Initial value of the StylingCode property.</param>
		/// <param name="active">Initial value of the Active property.</param>
		/// <param name="uniqueKey">Initial value of the UniqueKey property.</param>
		/// <param name="teamSport">Initial value of the TeamSport property.</param>
        /// <param name="resourceTracking">Initial value of the ResourceTracking property.</param>
		public static Sport_bk CreateSport_bk(global::System.String sportID, global::System.Int32 sportLevelID, global::System.String sportCode, global::System.String name_EN, global::System.String name_FR, global::System.String parentSportID, global::System.Boolean benchmark, global::System.Int32 stylingCode, global::System.Boolean active, global::System.Int32 uniqueKey, global::System.Boolean teamSport, global::System.Boolean resourceTracking) {
			Sport_bk sport_bk = new Sport_bk();
			sport_bk.SportID = sportID;
			sport_bk.SportLevelID = sportLevelID;
			sport_bk.SportCode = sportCode;
			sport_bk.Name_EN = name_EN;
			sport_bk.Name_FR = name_FR;
			sport_bk.ParentSportID = parentSportID;
			sport_bk.Benchmark = benchmark;
			sport_bk.StylingCode = stylingCode;
			sport_bk.Active = active;
			sport_bk.UniqueKey = uniqueKey;
			sport_bk.TeamSport = teamSport;
			sport_bk.ResourceTracking = resourceTracking;
			return sport_bk;
		}
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String SportID
		{
			get
			{
				return _SportID;
			}
			set
			{
				if (_SportID != value)
				{
					OnSportIDChanging(value);
					ReportPropertyChanging("SportID");
					_SportID = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("SportID");
					OnSportIDChanged();
				}
			}
		}
		private global::System.String _SportID;
		partial void OnSportIDChanging(global::System.String value);
		partial void OnSportIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 SportLevelID
		{
			get
			{
				return _SportLevelID;
			}
			set
			{
				OnSportLevelIDChanging(value);
				ReportPropertyChanging("SportLevelID");
				_SportLevelID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SportLevelID");
				OnSportLevelIDChanged();
			}
		}
		private global::System.Int32 _SportLevelID;
		partial void OnSportLevelIDChanging(global::System.Int32 value);
		partial void OnSportLevelIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String SportCode
		{
			get
			{
				return _SportCode;
			}
			set
			{
				OnSportCodeChanging(value);
				ReportPropertyChanging("SportCode");
				_SportCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SportCode");
				OnSportCodeChanged();
			}
		}
		private global::System.String _SportCode;
		partial void OnSportCodeChanging(global::System.String value);
		partial void OnSportCodeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				_Name_EN = StructuralObject.SetValidValue(value, false);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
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
				_Name_FR = StructuralObject.SetValidValue(value, false);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String ParentSportID
		{
			get
			{
				return _ParentSportID;
			}
			set
			{
				OnParentSportIDChanging(value);
				ReportPropertyChanging("ParentSportID");
				_ParentSportID = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ParentSportID");
				OnParentSportIDChanged();
			}
		}
		private global::System.String _ParentSportID;
		partial void OnParentSportIDChanging(global::System.String value);
		partial void OnParentSportIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String OrganizationID
		{
			get
			{
				return _OrganizationID;
			}
			set
			{
				OnOrganizationIDChanging(value);
				ReportPropertyChanging("OrganizationID");
				_OrganizationID = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("OrganizationID");
				OnOrganizationIDChanged();
			}
		}
		private global::System.String _OrganizationID;
		partial void OnOrganizationIDChanging(global::System.String value);
		partial void OnOrganizationIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String HPAID
		{
			get
			{
				return _HPAID;
			}
			set
			{
				OnHPAIDChanging(value);
				ReportPropertyChanging("HPAID");
				_HPAID = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HPAID");
				OnHPAIDChanged();
			}
		}
		private global::System.String _HPAID;
		partial void OnHPAIDChanging(global::System.String value);
		partial void OnHPAIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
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
				_Gender = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Gender");
				OnGenderChanged();
			}
		}
		private global::System.String _Gender;
		partial void OnGenderChanging(global::System.String value);
		partial void OnGenderChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean Benchmark
		{
			get
			{
				return _Benchmark;
			}
			set
			{
				OnBenchmarkChanging(value);
				ReportPropertyChanging("Benchmark");
				_Benchmark = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Benchmark");
				OnBenchmarkChanged();
			}
		}
		private global::System.Boolean _Benchmark;
		partial void OnBenchmarkChanging(global::System.Boolean value);
		partial void OnBenchmarkChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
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
				_Comments = StructuralObject.SetValidValue(value, true);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> MedalEvent
		{
			get
			{
				return _MedalEvent;
			}
			set
			{
				OnMedalEventChanging(value);
				ReportPropertyChanging("MedalEvent");
				_MedalEvent = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MedalEvent");
				OnMedalEventChanged();
			}
		}
		private Nullable<global::System.Boolean> _MedalEvent;
		partial void OnMedalEventChanging(Nullable<global::System.Boolean> value);
		partial void OnMedalEventChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 StylingCode
		{
			get
			{
				return _StylingCode;
			}
			set
			{
				OnStylingCodeChanging(value);
				ReportPropertyChanging("StylingCode");
				_StylingCode = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("StylingCode");
				OnStylingCodeChanged();
			}
		}
		private global::System.Int32 _StylingCode;
		partial void OnStylingCodeChanging(global::System.Int32 value);
		partial void OnStylingCodeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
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
				_Active = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Active");
				OnActiveChanged();
			}
		}
		private global::System.Boolean _Active;
		partial void OnActiveChanging(global::System.Boolean value);
		partial void OnActiveChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 UniqueKey
		{
			get
			{
				return _UniqueKey;
			}
			set
			{
				OnUniqueKeyChanging(value);
				ReportPropertyChanging("UniqueKey");
				_UniqueKey = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UniqueKey");
				OnUniqueKeyChanged();
			}
		}
		private global::System.Int32 _UniqueKey;
		partial void OnUniqueKeyChanging(global::System.Int32 value);
		partial void OnUniqueKeyChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean TeamSport
		{
			get
			{
				return _TeamSport;
			}
			set
			{
				OnTeamSportChanging(value);
				ReportPropertyChanging("TeamSport");
				_TeamSport = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TeamSport");
				OnTeamSportChanged();
			}
		}
		private global::System.Boolean _TeamSport;
		partial void OnTeamSportChanging(global::System.Boolean value);
		partial void OnTeamSportChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean ResourceTracking
		{
			get
			{
				return _ResourceTracking;
			}
			set
			{
				OnResourceTrackingChanging(value);
				ReportPropertyChanging("ResourceTracking");
				_ResourceTracking = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ResourceTracking");
				OnResourceTrackingChanged();
			}
		}
		private global::System.Boolean _ResourceTracking;
		partial void OnResourceTrackingChanging(global::System.Boolean value);
		partial void OnResourceTrackingChanged();

		#endregion

		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_bk_HPAID", "HPA")]
		public HPA HPA
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("SYVORIOModel.FK_Sport_bk_HPAID", "HPA").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("SYVORIOModel.FK_Sport_bk_HPAID", "HPA").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<HPA> HPAReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HPA>("SYVORIOModel.FK_Sport_bk_HPAID", "HPA");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HPA>("SYVORIOModel.FK_Sport_bk_HPAID", "HPA", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_bk_OrganizationID", "Organization")]
		public Organization Organization
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Sport_bk_OrganizationID", "Organization").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Sport_bk_OrganizationID", "Organization").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Organization> OrganizationReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_Sport_bk_OrganizationID", "Organization");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("SYVORIOModel.FK_Sport_bk_OrganizationID", "Organization", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_bk_ParentSportID", "Sport_bk1")]
		public EntityCollection<Sport_bk> Sport_bk1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport_bk>("SYVORIOModel.FK_Sport_bk_ParentSportID", "Sport_bk1");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport_bk>("SYVORIOModel.FK_Sport_bk_ParentSportID", "Sport_bk1", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_bk_ParentSportID", "Sport_bk")]
		public Sport_bk Sport_bk2
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport_bk>("SYVORIOModel.FK_Sport_bk_ParentSportID", "Sport_bk").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport_bk>("SYVORIOModel.FK_Sport_bk_ParentSportID", "Sport_bk").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Sport_bk> Sport_bk2Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport_bk>("SYVORIOModel.FK_Sport_bk_ParentSportID", "Sport_bk");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport_bk>("SYVORIOModel.FK_Sport_bk_ParentSportID", "Sport_bk", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_bk_SportLevelID", "SportLevel")]
		public SportLevel SportLevel
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("SYVORIOModel.FK_Sport_bk_SportLevelID", "SportLevel").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("SYVORIOModel.FK_Sport_bk_SportLevelID", "SportLevel").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<SportLevel> SportLevelReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportLevel>("SYVORIOModel.FK_Sport_bk_SportLevelID", "SportLevel");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SportLevel>("SYVORIOModel.FK_Sport_bk_SportLevelID", "SportLevel", value);
				}
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
