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
	[EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="SportRanking")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class SportRanking : EntityObject
	{
		/// <summary>
		/// Create a new SportRanking object.
		/// </summary>
		/// <param name="sportRankingID">Initial value of the SportRankingID property.</param>
		/// <param name="sportID">Initial value of the SportID property.</param>
		/// <param name="yearID">Initial value of the YearID property.</param>
		/// <param name="sportRankingCategoryID">Initial value of the SportRankingCategoryID property.</param>
		public static SportRanking CreateSportRanking(global::System.Int32 sportRankingID, global::System.String sportID, global::System.String yearID, global::System.String sportRankingCategoryID)
		{
			SportRanking sportRanking = new SportRanking();
			sportRanking.SportRankingID = sportRankingID;
			sportRanking.SportID = sportID;
			sportRanking.YearID = yearID;
			sportRanking.SportRankingCategoryID = sportRankingCategoryID;
			return sportRanking;
		}
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 SportRankingID
		{
			get
			{
				return _SportRankingID;
			}
			set
			{
				if (_SportRankingID != value)
				{
					OnSportRankingIDChanging(value);
					ReportPropertyChanging("SportRankingID");
					_SportRankingID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("SportRankingID");
					OnSportRankingIDChanged();
				}
			}
		}
		private global::System.Int32 _SportRankingID;
		partial void OnSportRankingIDChanging(global::System.Int32 value);
		partial void OnSportRankingIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String SportID
		{
			get
			{
				return _SportID;
			}
			set
			{
				OnSportIDChanging(value);
				ReportPropertyChanging("SportID");
				_SportID = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SportID");
				OnSportIDChanged();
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
				_YearID = StructuralObject.SetValidValue(value, false);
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
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String SportRankingCategoryID
		{
			get
			{
				return _SportRankingCategoryID;
			}
			set
			{
				OnSportRankingCategoryIDChanging(value);
				ReportPropertyChanging("SportRankingCategoryID");
				_SportRankingCategoryID = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("SportRankingCategoryID");
				OnSportRankingCategoryIDChanged();
			}
		}
		private global::System.String _SportRankingCategoryID;
		partial void OnSportRankingCategoryIDChanging(global::System.String value);
		partial void OnSportRankingCategoryIDChanged();
	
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
		[EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SportRanking_SportID", "Sport")]
		public Sport Sport
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_SportRanking_SportID", "Sport").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_SportRanking_SportID", "Sport").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Sport> SportReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_SportRanking_SportID", "Sport");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_SportRanking_SportID", "Sport", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SportRanking_SportRankingCategoryID", "SportRankingCategory")]
		public SportRankingCategory SportRankingCategory
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportRankingCategory>("SYVORIOModel.FK_SportRanking_SportRankingCategoryID", "SportRankingCategory").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportRankingCategory>("SYVORIOModel.FK_SportRanking_SportRankingCategoryID", "SportRankingCategory").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<SportRankingCategory> SportRankingCategoryReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SportRankingCategory>("SYVORIOModel.FK_SportRanking_SportRankingCategoryID", "SportRankingCategory");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SportRankingCategory>("SYVORIOModel.FK_SportRanking_SportRankingCategoryID", "SportRankingCategory", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SportRanking_YearID", "Year")]
		public Year Year
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_SportRanking_YearID", "Year").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_SportRanking_YearID", "Year").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Year> YearReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Year>("SYVORIOModel.FK_SportRanking_YearID", "Year");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Year>("SYVORIOModel.FK_SportRanking_YearID", "Year", value);
				}
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
