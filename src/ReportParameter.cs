/*
 * Defines an Entity Framework entity for one ReportParameter row: a key, two integer procedure
 * numbers, a sort order and optional comments. Each scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged, so the owning ObjectContext's change tracker
 * and any PropertyChanged listeners see the edit. Two navigation properties, each with a Reference
 * companion, reach ReportProcedure through the RelationshipManager by association name. Because
 * they use different associations, the two can point at different procedures. The factory builds a
 * new, unattached instance, and its relationships stay empty until it is attached or they are set.
 */
namespace Data
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for SYVORIOModel.ReportParameter. IsReference=true lets a data-contract graph carry
    /// a shared ReportProcedure, or a cycle back through it, once instead of repeating it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ReportParameter")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class ReportParameter : EntityObject
    {
        /// <summary>
        /// Builds a new, unattached instance with the four non-nullable values set through their
        /// setters, while Comments stays null. For example, CreateReportParameter(7, 2, 3, 10)
        /// yields ReportParameterID 7, ReportProcedureID 2, ReportProcedureIDParameter 3 and
        /// SortOrder 10.
        /// </summary>
        public static ReportParameter CreateReportParameter(int reportParameterID, int reportProcedureID, int reportProcedureIDParameter, int sortOrder)
        {
            ReportParameter reportParameter = new ReportParameter();
            // The key setter reports only a real change, so passing 0 raises no notification,
            // since the field already defaults to 0.
            reportParameter.ReportParameterID = reportParameterID;
            reportParameter.ReportProcedureID = reportProcedureID;
            reportParameter.ReportProcedureIDParameter = reportProcedureIDParameter;
            reportParameter.SortOrder = sortOrder;
            return reportParameter;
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
                // Changing is reported before the field is written and Changed after it, so the
                // tracker sees the old value first and then the new one.
                this.ReportPropertyChanging("Comments");
                // The true argument marks the column as nullable, so SetValidValue accepts null
                // here instead of raising a constraint error.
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
                // Assigning the current key again does nothing; only a different value is reported
                // to the tracker, which treats the key as the entity's identity.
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
                // Unlike the key, there is no equality check, so assigning the same number still
                // reports a change.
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
                // This number is stored independently of ReportProcedureID; ReportProcedure1
                // navigates through its own separately named association.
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
                // There is no range check, so any int, including negative values, is accepted.
                this.ReportPropertyChanging("SortOrder");
                this._SortOrder = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SortOrder");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related procedure out of XML and SOAP output, while
        /// DataMember still includes it in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ReportParameter_ReportProcedureID", "ReportProcedure")]
        public ReportProcedure ReportProcedure
        {
            get
            {
                // Reads Value from the reference for FK_ReportParameter_ReportProcedureID, so it
                // reflects only what the context has loaded or attached; the setter writes through
                // the same reference.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter_ReportProcedureID", "ReportProcedure").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter_ReportProcedureID", "ReportProcedure").Value = value;
            }
        }

        /// <summary>
        /// Exposes the underlying EntityReference so callers can check IsLoaded or call Load;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReportProcedure> ReportProcedureReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter_ReportProcedureID", "ReportProcedure");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept; a non-null one
                // goes to InitializeRelatedReference, which wires a deserialized reference to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter_ReportProcedureID", "ReportProcedure", value);
                }
            }
        }

        /// <summary>
        /// This is a second link to ReportProcedure with the same target type and role name. It
        /// resolves through FK_ReportParameter_ReportProcedureIDParameter, so it can hold a
        /// different procedure than ReportProcedure does.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("SYVORIOModel", "FK_ReportParameter_ReportProcedureIDParameter", "ReportProcedure")]
        public ReportProcedure ReportProcedure1
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter_ReportProcedureIDParameter", "ReportProcedure").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter_ReportProcedureIDParameter", "ReportProcedure").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReportProcedure> ReportProcedure1Reference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter_ReportProcedureIDParameter", "ReportProcedure");
            }
            set
            {
                // As with ReportProcedureReference, a null assignment leaves the second
                // association's reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ReportProcedure>("SYVORIOModel.FK_ReportParameter_ReportProcedureIDParameter", "ReportProcedure", value);
                }
            }
        }
    }
}
