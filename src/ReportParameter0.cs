/*
 * Defines an Entity Framework entity for ReportParameter0 rows with the same shape as
 * ReportParameter: a key, two procedure numbers, a sort order and nullable comments. Scalar
 * setters report each write to the change tracker before and after the field changes. Two
 * navigation properties reach ReportProcedure through the FK_ReportParameter0 associations. Those
 * associations are distinct from ReportParameter's, so the two entity types never share a
 * relationship.
 */
namespace Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true lets a data-contract graph serialize a ReportProcedure that is shared or
    /// reached again through a cycle only once.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportParameter0")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class ReportParameter0 : EntityObject
    {
        /// <summary>
        /// Returns a new, unattached instance with only the required values filled in, leaving
        /// Comments null and both links empty. CreateReportParameter0(1, 4, 4, 0) sets both
        /// procedure numbers to 4; nothing here requires them to differ.
        /// </summary>
        public static ReportParameter0 CreateReportParameter0(int reportParameterID, int reportProcedureID, int reportProcedureIDParameter, int sortOrder)
        {
            ReportParameter0 reportParameter0 = new ReportParameter0();
            reportParameter0.ReportParameterID = reportParameterID;
            reportParameter0.ReportProcedureID = reportProcedureID;
            reportParameter0.ReportProcedureIDParameter = reportProcedureIDParameter;
            reportParameter0.SortOrder = sortOrder;
            return reportParameter0;
        }

        private string _Comments;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                // Passing true allows null, which matches the nullable column attribute above.
                this._Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }

        private int _ReportParameterID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ReportParameterID
        {
            get
            {
                return this._ReportParameterID;
            }
            set
            {
                // The equality guard keeps a same-value assignment from being reported as a key
                // change on a tracked entity.
                if ((this._ReportParameterID != value))
                {
                    this.ReportPropertyChanging("ReportParameterID");
                    this._ReportParameterID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ReportParameterID");
                }
            }
        }

        private int _ReportProcedureID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ReportProcedureID
        {
            get
            {
                return this._ReportProcedureID;
            }
            set
            {
                // There is no equality guard here, so even an unchanged value raises both
                // notifications.
                this.ReportPropertyChanging("ReportProcedureID");
                this._ReportProcedureID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportProcedureID");
            }
        }

        private int _ReportProcedureIDParameter;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ReportProcedureIDParameter
        {
            get
            {
                return this._ReportProcedureIDParameter;
            }
            set
            {
                // This number is kept separately from ReportProcedureID; the link for it is
                // ReportProcedure1.
                this.ReportPropertyChanging("ReportProcedureIDParameter");
                this._ReportProcedureIDParameter = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportProcedureIDParameter");
            }
        }

        private int _SortOrder;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                // Any int is accepted, and there is no uniqueness or range check.
                this.ReportPropertyChanging("SortOrder");
                this._SortOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SortOrder");
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization, but still a data-contract member.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ReportParameter0_ReportProcedureID", "ReportProcedure")]
        public ReportProcedure ReportProcedure
        {
            get
            {
                // Returns whatever the FK_ReportParameter0_ReportProcedureID reference currently
                // holds, which can be null if nothing is loaded or attached.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter0_ReportProcedureID", "ReportProcedure").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter0_ReportProcedureID", "ReportProcedure").Value = value;
            }
        }

        /// <summary>
        /// Hidden from designers; it gives direct access to the EntityReference for loading or
        /// inspecting the link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReportProcedure> ReportProcedureReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter0_ReportProcedureID", "ReportProcedure");
            }
            set
            {
                // A null assignment is skipped, so the existing reference survives; otherwise the
                // reference is initialized from the supplied one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter0_ReportProcedureID", "ReportProcedure", value);
                }
            }
        }

        /// <summary>
        /// Uses FK_ReportParameter0_ReportProcedureIDParameter, so this link and ReportProcedure
        /// are tracked separately even though both target ReportProcedure.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ReportParameter0_ReportProcedureIDParameter", "ReportProcedure")]
        public ReportProcedure ReportProcedure1
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter0_ReportProcedureIDParameter", "ReportProcedure").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter0_ReportProcedureIDParameter", "ReportProcedure").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReportProcedure> ReportProcedure1Reference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter0_ReportProcedureIDParameter", "ReportProcedure");
            }
            set
            {
                // Same null handling as ReportProcedureReference, applied to the second
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter0_ReportProcedureIDParameter", "ReportProcedure", value);
                }
            }
        }
    }
}
