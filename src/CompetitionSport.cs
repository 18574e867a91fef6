/*
 * Represents one persisted pairing of a competition with a sport as an Entity Framework
 * EntityObject, carrying its key, the competition foreign key, a sport identifier, an optional
 * field size, a cancellation flag, free comments and an optional WDBID. Every scalar setter
 * brackets its assignment with ReportPropertyChanging and ReportPropertyChanged, so an attached
 * ObjectContext records the edit for the next save. Validation on assignment goes through
 * StructuralObject.SetValidValue, which for strings throws when null is given to a non-nullable
 * property. The Competition and CompetitionReference navigation properties resolve the related
 * Competition through the entity's RelationshipManager, using the
 * FK_CompetitionSport_CompetitionID association.
 */
namespace Data
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="CompetitionSport")]
    public class CompetitionSport : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CompetitionSport object.
        /// </summary>
        /// <param name="competitionSportID">Initial value of the CompetitionSportID property.</param>
        /// <param name="competitionID">Initial value of the CompetitionID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="cancelled">Initial value of the Cancelled property.</param>
        public static CompetitionSport CreateCompetitionSport(global::System.Int32 competitionSportID, global::System.Int32 competitionID, global::System.String sportID, global::System.Boolean cancelled)
        {
            // Only the four non-nullable values are set here; FieldSize, Comments and WDBID stay
            // null until assigned. Each assignment runs through the public setters, so the same
            // validation and change reporting apply as for later edits.
            CompetitionSport competitionSport = new CompetitionSport();
            competitionSport.CompetitionSportID = competitionSportID;
            competitionSport.CompetitionID = competitionID;
            // A null sportID makes this call throw, because the SportID setter validates with
            // nullability disabled.
            competitionSport.SportID = sportID;
            competitionSport.Cancelled = cancelled;
            return competitionSport;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CompetitionSportID
        {
            get
            {
                return _CompetitionSportID;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the value it already
                // holds raises no change events at all.
                if (_CompetitionSportID != value)
                {
                    // The changing report must come before the field is written so the tracker can
                    // capture the old value; the changed report afterwards marks the new one.
                    ReportPropertyChanging("CompetitionSportID");
                    _CompetitionSportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CompetitionSportID");
                }
            }
        }
        /// <summary>
        /// Backing fields hold the raw values; writing them directly would bypass validation and
        /// change tracking.
        /// </summary>
        private global::System.Int32 _CompetitionSportID;
        private global::System.Int32 _CompetitionID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CompetitionID
        {
            get
            {
                return _CompetitionID;
            }
            set
            {
                // Unlike the key, there is no equality check here, so assigning the current value
                // again still reports a change to the tracker.
                ReportPropertyChanging("CompetitionID");
                _CompetitionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompetitionID");
            }
        }
        private global::System.String _SportID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SportID
        {
            get
            {
                return _SportID;
            }
            set
            {
                ReportPropertyChanging("SportID");
                // The false argument declares the property non-nullable, so a null sport
                // identifier is rejected here instead of at save time.
                _SportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
            }
        }
        /// <summary>
        /// Null means no field size is recorded; any integer, including zero or a negative, passes
        /// validation.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _FieldSize;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FieldSize
        {
            get
            {
                return _FieldSize;
            }
            set
            {
                ReportPropertyChanging("FieldSize");
                // Nullable validation passes null through unchanged, matching the IsNullable=true
                // mapping above.
                _FieldSize = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldSize");
            }
        }
        /// <summary>
        /// Non-nullable, so a new instance built without the factory starts as false.
        /// </summary>
        private global::System.Boolean _Cancelled;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Cancelled
        {
            get
            {
                return _Cancelled;
            }
            set
            {
                ReportPropertyChanging("Cancelled");
                // Same changing, assign, changed sequence as the other scalars, with no
                // comparison, so toggling to the same value still counts as an edit.
                _Cancelled = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cancelled");
            }
        }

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
                ReportPropertyChanging("Comments");
                // The true argument allows null, so clearing the comments is accepted.
                _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> WDBID
        {
            get
            {
                return _WDBID;
            }
            // WDBID follows the same pattern as FieldSize: nullable, unchecked range, change
            // reported on every assignment.
            set
            {
                ReportPropertyChanging("WDBID");
                _WDBID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WDBID");
            }
        }
        private global::System.Nullable<global::System.Int32> _WDBID;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_CompetitionSport_CompetitionID", "Competition")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Competition Competition
        {
            get
            {
                // Value is null when no Competition is related or the related entity has not been
                // loaded into the context.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_CompetitionSport_CompetitionID", "Competition").Value;
            }
            // Assigning here changes the relationship through the reference object, and the
            // tracker records it alongside any CompetitionID edits.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_CompetitionSport_CompetitionID", "Competition").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Competition> CompetitionReference
        {
            get
            {
                // Exposes the EntityReference itself so callers can use members such as Load and
                // IsLoaded, or the related EntityKey, without going through Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Competition>("SYVORIOModel.FK_CompetitionSport_CompetitionID", "Competition");
            }
            set
            {
                // A null assignment is silently ignored and the existing reference is kept; only a
                // non-null reference is adopted through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Competition>("SYVORIOModel.FK_CompetitionSport_CompetitionID", "Competition", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
