#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="SportLevel")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class SportLevel : EntityObject
	{
		/// <summary>
		/// Create a new SportLevel object.
		/// </summary>
		/// <param name="sportLevelID">Initial value of the SportLevelID property.</param>
		/// <param name="name_EN">Initial value of the Name_EN property.</param>
		/// <param name="name_FR">Initial value of the Name_FR property.</param>
		public static SportLevel CreateSportLevel(global::System.Int32 sportLevelID, global::System.String name_EN, global::System.String name_FR)
		{
			SportLevel sportLevel = new SportLevel();
			sportLevel.SportLevelID = sportLevelID;
			sportLevel.Name_EN = name_EN;
			sportLevel.Name_FR = name_FR;
			return sportLevel;
		}
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 SportLevelID
		{
			get
			{
				return _SportLevelID;
			}
			set
			{
				if (_SportLevelID != value)
				{
					OnSportLevelIDChanging(value);
					ReportPropertyChanging("SportLevelID");
					_SportLevelID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("SportLevelID");
					OnSportLevelIDChanged();
				}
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

		#endregion

		#region Navigation Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_SportLevelID", "Sport")]
		public EntityCollection<Sport> Sports
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport>("SYVORIOModel.FK_Sport_SportLevelID", "Sport");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport>("SYVORIOModel.FK_Sport_SportLevelID", "Sport", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Sport_bk_SportLevelID", "Sport_bk")]
		public EntityCollection<Sport_bk> Sport_bk
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Sport_bk>("SYVORIOModel.FK_Sport_bk_SportLevelID", "Sport_bk");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Sport_bk>("SYVORIOModel.FK_Sport_bk_SportLevelID", "Sport_bk", value);
				}
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
