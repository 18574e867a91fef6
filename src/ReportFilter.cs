/*
 * Three Entity Framework entity classes map rows of the SYVORIOModel conceptual model to objects:
 * ReportFilter, ReportFormatString and ReportGroup. Each class has a static factory that fills the
 * non-nullable scalar properties, and property setters that bracket every field write with
 * ReportPropertyChanging and ReportPropertyChanged so the inherited EntityObject change tracking
 * sees the edit. ReportFilter and ReportGroup also reach a Report through a named relationship
 * managed by the RelationshipManager. ReportGroup additionally exposes the ReportColumn collection
 * tied to it by FK_ReportColumn_ReportGroupID. Scalars are serialized as data members, while the
 * object-valued navigation properties are excluded from XML and SOAP serialization.
 */
namespace Data
{
/// <summary>
/// Entity type ReportFilter in SYVORIOModel. IsReference=true makes the data contract serializer
/// write each instance once and refer back to it, so a graph that reaches the same object twice,
/// such as through a Report navigation, does not duplicate it.
/// </summary>
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportFilter")]
public class ReportFilter : System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new ReportFilter object.
    /// </summary>
    /// <param name="reportFilterID">Initial value of the ReportFilterID property.</param>
    /// <param name="reportID">Initial value of the ReportID property.</param>
    /// <param name="sortOrder">Initial value of the SortOrder property.</param>
    /// <param name="filterName_EN">Initial value of the FilterName_EN property.</param>
    /// <param name="filterName_FR">Initial value of the FilterName_FR property.</param>
    /// <param name="fieldName_EN">Initial value of the FieldName_EN property.</param>
    /// <param name="reportOperand">Initial value of the ReportOperand property.</param>
    /// <param name="display">Initial value of the Display property.</param>
    public static ReportFilter CreateReportFilter(global::System.Int32 reportFilterID, global::System.Int32 reportID, global::System.Int32 sortOrder, global::System.String filterName_EN, global::System.String filterName_FR, global::System.String fieldName_EN, global::System.String reportOperand, global::System.Boolean display)
    {
        // Assigning through the property setters rather than the fields means each value passes
        // SetValidValue. For example, CreateReportFilter(5, 12, 1, "A", null, "F", "=", true)
        // throws inside the FilterName_FR setter on the null, so no entity is returned.
        // FieldName_FR, Default_EN and Comments are nullable and are left null here.
        ReportFilter reportFilter = new ReportFilter();
        reportFilter.ReportFilterID = reportFilterID;
        reportFilter.ReportID = reportID;
        reportFilter.SortOrder = sortOrder;
        reportFilter.FilterName_EN = filterName_EN;
        reportFilter.FilterName_FR = filterName_FR;
        reportFilter.FieldName_EN = fieldName_EN;
        reportFilter.ReportOperand = reportOperand;
        reportFilter.Display = display;
        return reportFilter;
    }

    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// Entity key of ReportFilter, marked EntityKeyProperty=true and non-nullable.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 ReportFilterID
    {
        get
        {
            return _ReportFilterID;
        }
        set
        {
            // The notifications run only when the value really differs. Assigning 5 to a key that
            // is already 5 does nothing and raises no key-change event on an attached entity.
            if (_ReportFilterID != value)
            {
                // The tracker is told before the write and again after it, so the field assignment
                // has to stay between the two calls for the old and new values to be captured.
                this.ReportPropertyChanging("ReportFilterID");
                _ReportFilterID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportFilterID");
            }
        }
    }
    private global::System.Int32 _ReportFilterID;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 ReportID
    {
        get
        {
            return _ReportID;
        }
        set
        {
            // Unlike the key, this setter has no equality check. Assigning the same number still
            // raises both notifications.
            this.ReportPropertyChanging("ReportID");
            _ReportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ReportID");
        }
    }
    private global::System.Int32 _ReportID;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 SortOrder
    {
        get
        {
            return _SortOrder;
        }
        set
        {
            // The order in which filters are shown is an integer chosen by the caller. No range is
            // checked here beyond the non-nullable Int32.
            this.ReportPropertyChanging("SortOrder");
            _SortOrder = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("SortOrder");
        }
    }
    private global::System.Int32 _SortOrder;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String FilterName_EN
    {
        get
        {
            return _FilterName_EN;
        }
        set
        {
            this.ReportPropertyChanging("FilterName_EN");
            // The false argument marks the value as non-nullable. SetValidValue then rejects null
            // with an exception, and the field keeps its previous value.
            _FilterName_EN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("FilterName_EN");
        }
    }
    private global::System.String _FilterName_EN;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String FilterName_FR
    {
        get
        {
            return _FilterName_FR;
        }
        set
        {
            this.ReportPropertyChanging("FilterName_FR");
            // Like FilterName_EN, a null is rejected here. This is why the factory's filterName_FR
            // argument must not be null.
            _FilterName_FR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("FilterName_FR");
        }
    }
    private global::System.String _FilterName_FR;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String FieldName_EN
    {
        get
        {
            return _FieldName_EN;
        }
        set
        {
            this.ReportPropertyChanging("FieldName_EN");
            // A non-nullable string, so null is refused in the same way as the filter names.
            _FieldName_EN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("FieldName_EN");
        }
    }
    private global::System.String _FieldName_EN;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String FieldName_FR
    {
        get
        {
            return _FieldName_FR;
        }
        set
        {
            this.ReportPropertyChanging("FieldName_FR");
            // True allows null, matching IsNullable=true in the attribute. The factory never sets
            // this property, so it stays null until assigned.
            _FieldName_FR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("FieldName_FR");
        }
    }
    private global::System.String _FieldName_FR;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String ReportOperand
    {
        get
        {
            return _ReportOperand;
        }
        set
        {
            this.ReportPropertyChanging("ReportOperand");
            // A non-nullable string passed straight through. No check is made on which operand
            // text is allowed.
            _ReportOperand = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("ReportOperand");
        }
    }
    private global::System.String _ReportOperand;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String Default_EN
    {
        get
        {
            return _Default_EN;
        }
        set
        {
            this.ReportPropertyChanging("Default_EN");
            // Nullable, so null is accepted. The factory does not set it.
            _Default_EN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("Default_EN");
        }
    }
    private global::System.String _Default_EN;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Boolean Display
    {
        get
        {
            return _Display;
        }
        set
        {
            this.ReportPropertyChanging("Display");
            // The Boolean overload of SetValidValue has no null case to check. The value is stored
            // as given.
            _Display = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("Display");
        }
    }
    private global::System.Boolean _Display;
    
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
            this.ReportPropertyChanging("Comments");
            // Nullable free text, left null by the factory.
            _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("Comments");
        }
    }
    private global::System.String _Comments;

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// This reads and writes the related Report through the FK_ReportFilter_ReportID association
    /// rather than through a stored field. XmlIgnore and SoapIgnore keep the XML and SOAP
    /// serializers from following the link, but DataMember still includes it for data contract
    /// serialization.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportFilter_ReportID", "Report")]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public Report Report
    {
        get
        {
            // Value is the Report held in the relationship. It is null when no related Report is
            // loaded or attached.
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportFilter_ReportID", "Report").Value;
        }
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportFilter_ReportID", "Report").Value = value;
        }
    }
    /// <summary>
    /// This exposes the EntityReference wrapper itself, which is used to load or inspect the
    /// relationship. Browsable(false) hides it from designer property grids.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Report> ReportReference
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportFilter_ReportID", "Report");
        }
        set
        {
            // Only a non-null reference is attached through InitializeRelatedReference. Assigning
            // null leaves the current reference in place instead of clearing it.
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Report>("SYVORIOModel.FK_ReportFilter_ReportID", "Report", value);
            }
        }
    }

    #endregion

}
/// <summary>
/// Entity type ReportFormatString. It has a key and two required strings, XType and
/// ReportFormatString1, plus optional Comments, and it has no navigation properties.
/// </summary>
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportFormatString")]
public class ReportFormatString : System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new ReportFormatString object.
    /// </summary>
    /// <param name="reportFormatStringID">Initial value of the ReportFormatStringID property.</param>
    /// <param name="xType">Initial value of the XType property.</param>
    /// <param name="reportFormatString1">Initial value of the ReportFormatString1 property.</param>
    public static ReportFormatString CreateReportFormatString(global::System.Int32 reportFormatStringID, global::System.String xType, global::System.String reportFormatString1)
    {
        // This sets the key and the two required strings through their setters. For example,
        // CreateReportFormatString(3, null, "x") throws at the XType setter. Comments stays null.
        ReportFormatString reportFormatString = new ReportFormatString();
        reportFormatString.ReportFormatStringID = reportFormatStringID;
        reportFormatString.XType = xType;
        reportFormatString.ReportFormatString1 = reportFormatString1;
        return reportFormatString;
    }

    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// Entity key of ReportFormatString.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 ReportFormatStringID
    {
        get
        {
            return _ReportFormatStringID;
        }
        set
        {
            // As with the other keys, an unchanged value skips both notifications.
            if (_ReportFormatStringID != value)
            {
                this.ReportPropertyChanging("ReportFormatStringID");
                _ReportFormatStringID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportFormatStringID");
            }
        }
    }
    private global::System.Int32 _ReportFormatStringID;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String XType
    {
        get
        {
            return _XType;
        }
        set
        {
            this.ReportPropertyChanging("XType");
            // A non-nullable string, so a null is rejected before it reaches the field.
            _XType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("XType");
        }
    }
    private global::System.String _XType;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String ReportFormatString1
    {
        get
        {
            return _ReportFormatString1;
        }
        set
        {
            this.ReportPropertyChanging("ReportFormatString1");
            // Also non-nullable. The factory's third argument must be non-null for creation to
            // succeed.
            _ReportFormatString1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("ReportFormatString1");
        }
    }
    private global::System.String _ReportFormatString1;
    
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
            this.ReportPropertyChanging("Comments");
            // Nullable, so null is stored as given.
            _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("Comments");
        }
    }
    private global::System.String _Comments;

    #endregion

}
/// <summary>
/// Entity type ReportGroup. It belongs to one Report and owns a collection of ReportColumn
/// entities, so it sits between those two types in the model.
/// </summary>
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportGroup")]
public class ReportGroup : System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new ReportGroup object.
    /// </summary>
    /// <param name="reportGroupID">Initial value of the ReportGroupID property.</param>
    /// <param name="reportID">Initial value of the ReportID property.</param>
    /// <param name="reportGroupLevel">Initial value of the ReportGroupLevel property.</param>
    /// <param name="fieldName_EN">Initial value of the FieldName_EN property.</param>
    public static ReportGroup CreateReportGroup(global::System.Int32 reportGroupID, global::System.Int32 reportID, global::System.Int32 reportGroupLevel, global::System.String fieldName_EN)
    {
        // This fills the key, the owning ReportID, the level and the English field name.
        // FieldName_FR and Comments remain null. For example, CreateReportGroup(7, 12, 2, "F")
        // yields a group at level 2 of report 12.
        ReportGroup reportGroup = new ReportGroup();
        reportGroup.ReportGroupID = reportGroupID;
        reportGroup.ReportID = reportID;
        reportGroup.ReportGroupLevel = reportGroupLevel;
        reportGroup.FieldName_EN = fieldName_EN;
        return reportGroup;
    }

    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// Entity key of ReportGroup.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 ReportGroupID
    {
        get
        {
            return _ReportGroupID;
        }
        set
        {
            // An unchanged key raises no notifications.
            if (_ReportGroupID != value)
            {
                this.ReportPropertyChanging("ReportGroupID");
                _ReportGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportGroupID");
            }
        }
    }
    private global::System.Int32 _ReportGroupID;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 ReportID
    {
        get
        {
            return _ReportID;
        }
        set
        {
            this.ReportPropertyChanging("ReportID");
            // A plain integer column without an equality check, so reassigning the same value
            // still raises notifications. The Report navigation below is reached separately
            // through FK_ReportGroup_ReportID.
            _ReportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ReportID");
        }
    }
    private global::System.Int32 _ReportID;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Int32 ReportGroupLevel
    {
        get
        {
            return _ReportGroupLevel;
        }
        set
        {
            // A non-nullable integer level with no range enforced in this setter. Zero and
            // negative values are stored as given.
            this.ReportPropertyChanging("ReportGroupLevel");
            _ReportGroupLevel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            this.ReportPropertyChanged("ReportGroupLevel");
        }
    }
    private global::System.Int32 _ReportGroupLevel;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String FieldName_EN
    {
        get
        {
            return _FieldName_EN;
        }
        set
        {
            this.ReportPropertyChanging("FieldName_EN");
            // Non-nullable, so null is rejected.
            _FieldName_EN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            this.ReportPropertyChanged("FieldName_EN");
        }
    }
    private global::System.String _FieldName_EN;
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String FieldName_FR
    {
        get
        {
            return _FieldName_FR;
        }
        set
        {
            this.ReportPropertyChanging("FieldName_FR");
            // Nullable, so null is accepted.
            _FieldName_FR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("FieldName_FR");
        }
    }
    private global::System.String _FieldName_FR;
    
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
            this.ReportPropertyChanging("Comments");
            // Nullable free text.
            _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            this.ReportPropertyChanged("Comments");
        }
    }
    private global::System.String _Comments;

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// This has the same pattern as ReportFilter.Report but uses the FK_ReportGroup_ReportID
    /// association, so the two entity types keep separate relationships to Report.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportGroup_ReportID", "Report")]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public Report Report
    {
        get
        {
            // This returns null when the related Report is not loaded or attached.
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportGroup_ReportID", "Report").Value;
        }
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportGroup_ReportID", "Report").Value = value;
        }
    }
    /// <summary>
    /// The reference wrapper for the Report link, hidden from designers by Browsable(false).
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.ComponentModel.Browsable(false)]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Report> ReportReference
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("SYVORIOModel.FK_ReportGroup_ReportID", "Report");
        }
        set
        {
            // A null assignment is ignored, so the existing reference is kept.
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Report>("SYVORIOModel.FK_ReportGroup_ReportID", "Report", value);
            }
        }
    }
    /// <summary>
    /// This is the many side of FK_ReportColumn_ReportGroupID. The collection holds the
    /// ReportColumn entities that point at this group. It is excluded from XML and SOAP
    /// serialization but kept as a data member.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ReportColumn_ReportGroupID", "ReportColumn")]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ReportColumn> ReportColumns
    {
        get
        {
            // GetRelatedCollection returns the relationship's collection object rather than a
            // copy. Adding to it or removing from it changes the relationship seen by the change
            // tracker.
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReportColumn>("SYVORIOModel.FK_ReportColumn_ReportGroupID", "ReportColumn");
        }
        set
        {
            // Only a non-null collection is installed through InitializeRelatedCollection. Setting
            // null keeps the current collection.
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReportColumn>("SYVORIOModel.FK_ReportColumn_ReportGroupID", "ReportColumn", value);
            }
        }
    }

    #endregion

}
}
