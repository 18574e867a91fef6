#pragma warning disable 1591

namespace Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportColumn")]
    [global::System.Serializable()]
    public partial class ReportColumn : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ReportColumn object.
        /// </summary>
        /// <param name="reportColumnID">Initial value of the ReportColumnID property.</param>
        /// <param name="reportGroupID">Initial value of the ReportGroupID property.</param>
        /// <param name="reportColumnLevel">Initial value of the ReportColumnLevel property.</param>
        /// <param name="displayName_EN">Initial value of the DisplayName_EN property.</param>
        /// <param name="fieldName_EN">Initial value of the FieldName_EN property.</param>
        /// <param name="reportAggregation">Initial value of the ReportAggregation property.</param>
        /// <param name="fieldSize">Initial value of the FieldSize property.</param>
        public static ReportColumn CreateReportColumn(global::System.Int32 reportColumnID, global::System.Int32 reportGroupID, global::System.Int32 reportColumnLevel, global::System.String displayName_EN, global::System.String fieldName_EN, global::System.String reportAggregation, global::System.String fieldSize)
        {
            ReportColumn reportColumn = new ReportColumn();
            reportColumn.ReportColumnID = reportColumnID;
            reportColumn.ReportGroupID = reportGroupID;
            reportColumn.ReportColumnLevel = reportColumnLevel;
            reportColumn.DisplayName_EN = displayName_EN;
            reportColumn.FieldName_EN = fieldName_EN;
            reportColumn.ReportAggregation = reportAggregation;
            reportColumn.FieldSize = fieldSize;
            return reportColumn;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ReportColumnID
        {
            get
            {
                return _ReportColumnID;
            }
            set
            {
                if (_ReportColumnID != value)
                {
                    OnReportColumnIDChanging(value);
                    ReportPropertyChanging("ReportColumnID");
                    _ReportColumnID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReportColumnID");
                    OnReportColumnIDChanged();
                }
            }
        }
        private global::System.Int32 _ReportColumnID;
        partial void OnReportColumnIDChanging(global::System.Int32 value);
        partial void OnReportColumnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ReportGroupID
        {
            get
            {
                return _ReportGroupID;
            }
            set
            {
                OnReportGroupIDChanging(value);
                ReportPropertyChanging("ReportGroupID");
                _ReportGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportGroupID");
                OnReportGroupIDChanged();
            }
        }
        private global::System.Int32 _ReportGroupID;
        partial void OnReportGroupIDChanging(global::System.Int32 value);
        partial void OnReportGroupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ReportColumnLevel
        {
            get
            {
                return _ReportColumnLevel;
            }
            set
            {
                OnReportColumnLevelChanging(value);
                ReportPropertyChanging("ReportColumnLevel");
                _ReportColumnLevel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportColumnLevel");
                OnReportColumnLevelChanged();
            }
        }
        private global::System.Int32 _ReportColumnLevel;
        partial void OnReportColumnLevelChanging(global::System.Int32 value);
        partial void OnReportColumnLevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DisplayName_EN
        {
            get
            {
                return _DisplayName_EN;
            }
            set
            {
                OnDisplayName_ENChanging(value);
                ReportPropertyChanging("DisplayName_EN");
                _DisplayName_EN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DisplayName_EN");
                OnDisplayName_ENChanged();
            }
        }
        private global::System.String _DisplayName_EN;
        partial void OnDisplayName_ENChanging(global::System.String value);
        partial void OnDisplayName_ENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DisplayName_FR
        {
            get
            {
                return _DisplayName_FR;
            }
            set
            {
                OnDisplayName_FRChanging(value);
                ReportPropertyChanging("DisplayName_FR");
                _DisplayName_FR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayName_FR");
                OnDisplayName_FRChanged();
            }
        }
        private global::System.String _DisplayName_FR;
        partial void OnDisplayName_FRChanging(global::System.String value);
        partial void OnDisplayName_FRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String FieldName_EN
        {
            get
            {
                return _FieldName_EN;
            }
            set
            {
                OnFieldName_ENChanging(value);
                ReportPropertyChanging("FieldName_EN");
                _FieldName_EN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FieldName_EN");
                OnFieldName_ENChanged();
            }
        }
        private global::System.String _FieldName_EN;
        partial void OnFieldName_ENChanging(global::System.String value);
        partial void OnFieldName_ENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FieldName_FR
        {
            get
            {
                return _FieldName_FR;
            }
            set
            {
                OnFieldName_FRChanging(value);
                ReportPropertyChanging("FieldName_FR");
                _FieldName_FR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FieldName_FR");
                OnFieldName_FRChanged();
            }
        }
        private global::System.String _FieldName_FR;
        partial void OnFieldName_FRChanging(global::System.String value);
        partial void OnFieldName_FRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ReportAggregation
        {
            get
            {
                return _ReportAggregation;
            }
            set
            {
                OnReportAggregationChanging(value);
                ReportPropertyChanging("ReportAggregation");
                _ReportAggregation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ReportAggregation");
                OnReportAggregationChanged();
            }
        }
        private global::System.String _ReportAggregation;
        partial void OnReportAggregationChanging(global::System.String value);
        partial void OnReportAggregationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String FieldSize
        {
            get
            {
                return _FieldSize;
            }
            set
            {
                OnFieldSizeChanging(value);
                ReportPropertyChanging("FieldSize");
                _FieldSize = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FieldSize");
                OnFieldSizeChanged();
            }
        }
        private global::System.String _FieldSize;
        partial void OnFieldSizeChanging(global::System.String value);
        partial void OnFieldSizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String FormatString
        {
            get
            {
                return _FormatString;
            }
            set
            {
                OnFormatStringChanging(value);
                ReportPropertyChanging("FormatString");
                _FormatString = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormatString");
                OnFormatStringChanged();
            }
        }
        private global::System.String _FormatString;
        partial void OnFormatStringChanging(global::System.String value);
        partial void OnFormatStringChanged();
    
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
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportColumn_ReportGroupID", "ReportGroup")]
        public ReportGroup ReportGroup
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportGroup>("SYVORIOModel.FK_ReportColumn_ReportGroupID", "ReportGroup").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportGroup>("SYVORIOModel.FK_ReportColumn_ReportGroupID", "ReportGroup").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ReportGroup> ReportGroupReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReportGroup>("SYVORIOModel.FK_ReportColumn_ReportGroupID", "ReportGroup");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReportGroup>("SYVORIOModel.FK_ReportColumn_ReportGroupID", "ReportGroup", value);
                }
            }
        }

        #endregion

    }
}

#pragma warning restore 1591
