/*
 * Entity Framework entity classes for four tables: SportRankingCategory, TableTemplate,
 * TableTemplateField and Team. Each derives from EntityObject so an ObjectContext can track,
 * attach and save it. Every scalar write goes through ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged; this lets the change tracker see the
 * old and new value, and it rejects null for columns declared non-nullable. Navigation properties
 * keep no fields of their own and read and write through the entity's RelationshipManager, using
 * relationship and role names that must match the SYVORIOModel mapping. The static Create methods
 * build a detached instance with every required column filled, and a context can then take it in.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Data {
    #region Entities
    
    /// <summary>
    /// Maps to the SportRankingCategory entity type in the SYVORIOModel conceptual model; the
    /// attribute names must match the model or Entity Framework cannot bind this class.
    /// IsReference=true makes WCF keep object identity, so cycles such as a category and its
    /// rankings pointing back at it serialize once instead of recursing.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="SportRankingCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SportRankingCategory : EntityObject {
        /// <summary>
        /// Create a new SportRankingCategory object.
        /// </summary>
        /// <param name="sportRankingCategoryID">Initial value of the SportRankingCategoryID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        /// <param name="oTPRank">Initial value of the OTPRank property.</param>
        /// <param name="oTPRankClass">Initial value of the OTPRankClass property.</param>
        public static SportRankingCategory CreateSportRankingCategory(global::System.String sportRankingCategoryID, global::System.String name_EN, global::System.String name_FR, global::System.String oTPRank, global::System.String oTPRankClass) {
            // The factory fills the entity through its public setters rather than its fields, so
            // each value gets the same null check and change notification as any later write. If
            // any of the five string arguments is null, SetValidValue throws before the object is
            // returned. Comments is not a parameter and stays null.
            SportRankingCategory sportRankingCategory = new SportRankingCategory();
            sportRankingCategory.SportRankingCategoryID = sportRankingCategoryID;
            sportRankingCategory.Name_EN = name_EN;
            sportRankingCategory.Name_FR = name_FR;
            sportRankingCategory.OTPRank = oTPRank;
            sportRankingCategory.OTPRankClass = oTPRankClass;
            return sportRankingCategory;
        }
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the context uses to find, attach and
        /// match rows. IsNullable=false here agrees with the false passed to SetValidValue in the
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportRankingCategoryID {
            get {
                return _SportRankingCategoryID;
            }
            set {
                // The equality guard matters for key members. The change tracker refuses a key
                // change on an entity it already tracks as unchanged or modified, so assigning the
                // same key again must not raise ReportPropertyChanging at all. The check uses
                // string !=, which is ordinal, so "A" and "a" count as different keys.
                if (_SportRankingCategoryID != value) {
                    // Changing must come before the field is overwritten so the tracker can
                    // capture the original value, and Changed must come after it so the tracker
                    // records the new value. Swapping or skipping either call leaves the tracker
                    // with a wrong picture of the property.
                    ReportPropertyChanging("SportRankingCategoryID");
                    // Passing false means a null key throws ConstraintException here. The field
                    // then keeps its old value, even though ReportPropertyChanging has already
                    // been raised.
                    _SportRankingCategoryID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SportRankingCategoryID");
                }
            }
        }
        /// <summary>
        /// The getter reads this backing field directly. Writing the field anywhere except through
        /// the setter would bypass change tracking, and the context would not save the change.
        /// </summary>
        private global::System.String _SportRankingCategoryID;
        
        /// <summary>
        /// Non-key setters such as this one have no equality guard, so assigning the current value
        /// again still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_EN {
            get {
                return _Name_EN;
            }
            set {
                ReportPropertyChanging("Name_EN");
                // A null name throws ConstraintException. An empty string passes, because
                // SetValidValue only checks for null.
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
            }
        }
        private global::System.String _Name_EN;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_FR {
            get {
                return _Name_FR;
            }
            // Same pattern as Name_EN; the English and French names are separate required columns
            // and nothing here checks that they agree.
            set {
                ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
            }
        }
        private global::System.String _Name_FR;
        
        /// <summary>
        /// OTPRank is stored as a string, not a number. SetValidValue does no parsing or range
        /// check, so any non-null text is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OTPRank {
            get {
                return _OTPRank;
            }
            set {
                ReportPropertyChanging("OTPRank");
                _OTPRank = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OTPRank");
            }
        }
        private global::System.String _OTPRank;
        
        /// <summary>
        /// OTPRankClass is also required, free text and unrelated in code to OTPRank; the two can
        /// be set independently to any combination.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OTPRankClass {
            get {
                return _OTPRankClass;
            }
            set {
                ReportPropertyChanging("OTPRankClass");
                _OTPRankClass = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OTPRankClass");
            }
        }
        private global::System.String _OTPRankClass;
        
        /// <summary>
        /// Comments is the one optional scalar on this entity. IsNullable=true matches the true
        /// passed to SetValidValue below, so null is stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments {
            get {
                return _Comments;
            }
            set {
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
        
        /// <summary>
        /// XmlIgnore and SoapIgnore drop this collection from XmlSerializer and SOAP output, while
        /// DataMember keeps it for DataContract serialization. In that format, IsReference lets
        /// each SportRanking point back to this category without repeating it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_SportRanking_SportRankingCategoryID", "SportRanking")]
        public EntityCollection<SportRanking> SportRankings {
            get {
                // No field backs this property. Each get asks the RelationshipManager for the
                // collection tied to the named relationship and role; it is empty until rankings
                // are loaded or added. Both strings must match the model exactly, or the lookup
                // fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SportRanking>("SYVORIOModel.FK_SportRanking_SportRankingCategoryID", "SportRanking");
            }
            set {
                // The setter lets a deserializer hand over a whole collection. A null assignment
                // is silently ignored, so it does not clear the rankings; remove items through the
                // collection itself.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SportRanking>("SYVORIOModel.FK_SportRanking_SportRankingCategoryID", "SportRanking", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Maps the TableTemplate entity. A template is the parent side of two separate relationships,
    /// DownloadTemplate and TableTemplateField, each exposed below as a collection.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="TableTemplate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TableTemplate : EntityObject {
        /// <summary>
        /// Create a new TableTemplate object.
        /// </summary>
        /// <param name="tableTemplateID">Initial value of the TableTemplateID property.</param>
        /// <param name="tableName">Initial value of the TableName property.</param>
        public static TableTemplate CreateTableTemplate(global::System.String tableTemplateID, global::System.String tableName) {
            // Only the key and TableName are required. Comments and both child collections start
            // empty or null on the new object.
            TableTemplate tableTemplate = new TableTemplate();
            tableTemplate.TableTemplateID = tableTemplateID;
            tableTemplate.TableName = tableName;
            return tableTemplate;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TableTemplateID {
            get {
                return _TableTemplateID;
            }
            set {
                // Same key guard as on the other entities. An unchanged string ID raises no
                // notification, so assigning the same key to a tracked template does not trip the
                // tracker's rule against key changes.
                if (_TableTemplateID != value) {
                    ReportPropertyChanging("TableTemplateID");
                    _TableTemplateID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("TableTemplateID");
                }
            }
        }
        private global::System.String _TableTemplateID;
        
        /// <summary>
        /// TableName is required, and any non-null string is accepted. Nothing here checks it
        /// against a real table in the database.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TableName {
            get {
                return _TableName;
            }
            set {
                ReportPropertyChanging("TableName");
                _TableName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TableName");
            }
        }
        private global::System.String _TableName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments {
            get {
                return _Comments;
            }
            set {
                // Optional free text; null is stored as given.
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
        
        /// <summary>
        /// Like every collection navigation in this file, this one is hidden from XML and SOAP
        /// serializers but still carried by DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_DownloadTemplate_TableTemplateID", "DownloadTemplate")]
        public EntityCollection<DownloadTemplate> DownloadTemplates {
            get {
                // The collection for FK_DownloadTemplate_TableTemplateID. It is empty until the
                // related DownloadTemplate rows are loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DownloadTemplate>("SYVORIOModel.FK_DownloadTemplate_TableTemplateID", "DownloadTemplate");
            }
            set {
                // Null is ignored here rather than clearing the link, so the existing collection
                // stays in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DownloadTemplate>("SYVORIOModel.FK_DownloadTemplate_TableTemplateID", "DownloadTemplate", value);
                }
            }
        }
        /// <summary>
        /// This is the inverse side of TableTemplateField.TableTemplate. Both use
        /// FK_TableTemplateField_TableTemplateID, so adding a field here and setting that field's
        /// TableTemplate describe the same link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_TableTemplateField_TableTemplateID", "TableTemplateField")]
        public EntityCollection<TableTemplateField> TableTemplateFields {
            get {
                // Returns the tracked EntityCollection for this template's fields. Any changes to
                // it go through the relationship manager rather than through a plain list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TableTemplateField>("SYVORIOModel.FK_TableTemplateField_TableTemplateID", "TableTemplateField");
            }
            set {
                // Only a non-null collection is installed; assigning null leaves the current
                // fields untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TableTemplateField>("SYVORIOModel.FK_TableTemplateField_TableTemplateID", "TableTemplateField", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Maps one column definition of a TableTemplate. Each row carries the owning template's ID as
    /// a scalar, a navigation back to that template, and flags and optional foreign-key hints for
    /// the column.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="TableTemplateField")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TableTemplateField : EntityObject {
        /// <summary>
        /// Create a new TableTemplateField object.
        /// </summary>
        /// <param name="tableTemplateFieldID">Initial value of the TableTemplateFieldID property.</param>
        /// <param name="tableTemplateID">Initial value of the TableTemplateID property.</param>
        /// <param name="fieldName">Initial value of the FieldName property.</param>
        /// <param name="detail">Initial value of the Detail property.</param>
        /// <param name="replaceKey">Initial value of the ReplaceKey property.</param>
        /// <param name="businessKey">Initial value of the BusinessKey property.</param>
        /// <param name="requiredTR">Initial value of the RequiredTR property.</param>
        /// <param name="requiredTNR">Initial value of the RequiredTNR property.</param>
        /// <param name="requiredNTR">Initial value of the RequiredNTR property.</param>
        public static TableTemplateField CreateTableTemplateField(global::System.Int32 tableTemplateFieldID, global::System.String tableTemplateID, global::System.String fieldName, global::System.Boolean detail, global::System.Boolean replaceKey, global::System.Boolean businessKey, global::System.Boolean requiredTR, global::System.Boolean requiredTNR, global::System.Boolean requiredNTR) {
            // The int key and six booleans are value types, so only tableTemplateID and fieldName
            // can trip the null check. The four optional strings are left null.
            TableTemplateField tableTemplateField = new TableTemplateField();
            tableTemplateField.TableTemplateFieldID = tableTemplateFieldID;
            tableTemplateField.TableTemplateID = tableTemplateID;
            tableTemplateField.FieldName = fieldName;
            tableTemplateField.Detail = detail;
            tableTemplateField.ReplaceKey = replaceKey;
            tableTemplateField.BusinessKey = businessKey;
            tableTemplateField.RequiredTR = requiredTR;
            tableTemplateField.RequiredTNR = requiredTNR;
            tableTemplateField.RequiredNTR = requiredNTR;
            return tableTemplateField;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TableTemplateFieldID {
            get {
                return _TableTemplateFieldID;
            }
            set {
                // The int key uses the same guard. A new object already holds 0, so assigning
                // TableTemplateFieldID = 0 raises no notifications at all, while assigning 5
                // raises both.
                if (_TableTemplateFieldID != value) {
                    ReportPropertyChanging("TableTemplateFieldID");
                    // The Int32 overload of SetValidValue takes no nullability flag, because the
                    // value can never be null; it returns the value unchanged.
                    _TableTemplateFieldID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TableTemplateFieldID");
                }
            }
        }
        private global::System.Int32 _TableTemplateFieldID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TableTemplateID {
            get {
                return _TableTemplateID;
            }
            set {
                ReportPropertyChanging("TableTemplateID");
                _TableTemplateID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TableTemplateID");
            }
        }
        private global::System.String _TableTemplateID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FieldName {
            get {
                return _FieldName;
            }
            set {
                ReportPropertyChanging("FieldName");
                _FieldName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FieldName");
            }
        }
        private global::System.String _FieldName;
        
        /// <summary>
        /// Detail and the flags that follow are non-nullable bits. SetValidValue passes them
        /// through unchanged, and each setter raises notifications even when the value does not
        /// change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Detail {
            get {
                return _Detail;
            }
            set {
                ReportPropertyChanging("Detail");
                _Detail = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Detail");
            }
        }
        private global::System.Boolean _Detail;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean ReplaceKey {
            get {
                return _ReplaceKey;
            }
            set {
                ReportPropertyChanging("ReplaceKey");
                _ReplaceKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReplaceKey");
            }
        }
        private global::System.Boolean _ReplaceKey;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean BusinessKey {
            get {
                return _BusinessKey;
            }
            set {
                ReportPropertyChanging("BusinessKey");
                _BusinessKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessKey");
            }
        }
        private global::System.Boolean _BusinessKey;
        
        /// <summary>
        /// RequiredTR, RequiredTNR and RequiredNTR are three independent flags. Nothing in this
        /// class keeps them consistent with one another, so any of the eight combinations can be
        /// stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean RequiredTR {
            get {
                return _RequiredTR;
            }
            set {
                ReportPropertyChanging("RequiredTR");
                _RequiredTR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredTR");
            }
        }
        private global::System.Boolean _RequiredTR;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean RequiredTNR {
            get {
                return _RequiredTNR;
            }
            set {
                ReportPropertyChanging("RequiredTNR");
                _RequiredTNR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredTNR");
            }
        }
        private global::System.Boolean _RequiredTNR;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean RequiredNTR {
            get {
                return _RequiredNTR;
            }
            set {
                ReportPropertyChanging("RequiredNTR");
                _RequiredNTR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredNTR");
            }
        }
        private global::System.Boolean _RequiredNTR;
        
        /// <summary>
        /// ForeignKeyTable and ForeignKeyField are optional plain strings. Nothing here checks that
        /// they name a real table and column, or that both are set together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ForeignKeyTable {
            get {
                return _ForeignKeyTable;
            }
            set {
                ReportPropertyChanging("ForeignKeyTable");
                _ForeignKeyTable = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ForeignKeyTable");
            }
        }
        private global::System.String _ForeignKeyTable;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ForeignKeyField {
            get {
                return _ForeignKeyField;
            }
            set {
                ReportPropertyChanging("ForeignKeyField");
                _ForeignKeyField = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ForeignKeyField");
            }
        }
        private global::System.String _ForeignKeyField;
        
        /// <summary>
        /// FormatType is optional free text with no validation beyond the nullable flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormatType {
            get {
                return _FormatType;
            }
            set {
                ReportPropertyChanging("FormatType");
                _FormatType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormatType");
            }
        }
        private global::System.String _FormatType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments {
            get {
                return _Comments;
            }
            set {
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
        
        /// <summary>
        /// This navigation is left out of XML and SOAP output, but TableTemplateReference below is
        /// not marked XmlIgnore.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_TableTemplateField_TableTemplateID", "TableTemplate")]
        public TableTemplate TableTemplate {
            get {
                // Value gives the related TableTemplate, or null when the reference has not been
                // loaded or no parent is set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TableTemplate>("SYVORIOModel.FK_TableTemplateField_TableTemplateID", "TableTemplate").Value;
            }
            // Assigning sets the parent through the relationship manager. Assigning null removes
            // the link rather than being ignored, which differs from the Reference setter below.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TableTemplate>("SYVORIOModel.FK_TableTemplateField_TableTemplateID", "TableTemplate").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) keeps this handle out of designer property lists. The EntityReference
        /// exposes loading state and the related key, while TableTemplate above yields only the
        /// entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TableTemplate> TableTemplateReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TableTemplate>("SYVORIOModel.FK_TableTemplateField_TableTemplateID", "TableTemplate");
            }
            set {
                // A null reference object is skipped, so the relationship is never replaced with
                // nothing here.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TableTemplate>("SYVORIOModel.FK_TableTemplateField_TableTemplateID", "TableTemplate", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Maps the Team entity. A team links to one Country, Sport and TeamType, each by scalar ID and
    /// by navigation, and owns collections of Result and TeamResource rows.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Team")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Team : EntityObject {
        /// <summary>
        /// Create a new Team object.
        /// </summary>
        /// <param name="teamID">Initial value of the TeamID property.</param>
        /// <param name="teamTypeID">Initial value of the TeamTypeID property.</param>
        /// <param name="sportID">Initial value of the SportID property.</param>
        /// <param name="countryID">Initial value of the CountryID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static Team CreateTeam(global::System.Int32 teamID, global::System.String teamTypeID, global::System.String sportID, global::System.String countryID, global::System.String name_EN, global::System.String name_FR) {
            // The factory fills the three scalar foreign-key IDs but not the Country, Sport or
            // TeamType navigations. This class has no code that copies between an ID and its
            // navigation.
            Team team = new Team();
            team.TeamID = teamID;
            team.TeamTypeID = teamTypeID;
            team.SportID = sportID;
            team.CountryID = countryID;
            team.Name_EN = name_EN;
            team.Name_FR = name_FR;
            return team;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TeamID {
            get {
                return _TeamID;
            }
            set {
                // The int key guard means that assigning the team's current ID, including 0 on a
                // fresh object, raises no notifications.
                if (_TeamID != value) {
                    ReportPropertyChanging("TeamID");
                    _TeamID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TeamID");
                }
            }
        }
        private global::System.Int32 _TeamID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TeamTypeID {
            get {
                return _TeamTypeID;
            }
            set {
                ReportPropertyChanging("TeamTypeID");
                _TeamTypeID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TeamTypeID");
            }
        }
        private global::System.String _TeamTypeID;
        
        /// <summary>
        /// SportID is a required string foreign key that sits beside the Sport navigation. A null
        /// value throws ConstraintException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SportID {
            get {
                return _SportID;
            }
            set {
                ReportPropertyChanging("SportID");
                _SportID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SportID");
            }
        }
        private global::System.String _SportID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryID {
            get {
                return _CountryID;
            }
            set {
                ReportPropertyChanging("CountryID");
                _CountryID = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CountryID");
            }
        }
        private global::System.String _CountryID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_EN {
            get {
                return _Name_EN;
            }
            set {
                ReportPropertyChanging("Name_EN");
                _Name_EN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_EN");
            }
        }
        private global::System.String _Name_EN;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name_FR {
            get {
                return _Name_FR;
            }
            set {
                ReportPropertyChanging("Name_FR");
                _Name_FR = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name_FR");
            }
        }
        private global::System.String _Name_FR;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments {
            get {
                return _Comments;
            }
            set {
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
        
        /// <summary>
        /// WDBID is an optional integer, and null is stored as is. Unlike the string columns, there
        /// is no isNullable flag, because the Nullable overload of SetValidValue accepts null by
        /// type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WDBID {
            get {
                return _WDBID;
            }
            set {
                ReportPropertyChanging("WDBID");
                // No range or uniqueness check is made, so any int or null passes.
                _WDBID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WDBID");
            }
        }
        private Nullable<global::System.Int32> _WDBID;
        
        /// <summary>
        /// This is the single-valued side of FK_Team_CountryID. It is hidden from XML and SOAP
        /// output but kept in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Team_CountryID", "Country")]
        public Country Country {
            get {
                // Returns null when the country has not been loaded or no link exists. CountryID
                // may still hold a value in that case.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Team_CountryID", "Country").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Team_CountryID", "Country").Value = value;
            }
        }
        /// <summary>
        /// The Browsable(false) handle for the same relationship as Country; use it when the
        /// reference object is needed rather than the entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Country> CountryReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Country>("SYVORIOModel.FK_Team_CountryID", "Country");
            }
            set {
                // Ignores null so a deserializer cannot wipe the reference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Country>("SYVORIOModel.FK_Team_CountryID", "Country", value);
                }
            }
        }
        /// <summary>
        /// The team's results, through FK_Result_TeamID. The collection is empty until they are
        /// loaded or added.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Result_TeamID", "Result")]
        public EntityCollection<Result> Results {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Result>("SYVORIOModel.FK_Result_TeamID", "Result");
            }
            set {
                // A null assignment is dropped and the existing results remain.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Result>("SYVORIOModel.FK_Result_TeamID", "Result", value);
                }
            }
        }
        /// <summary>
        /// Navigation matching SportID through FK_Team_SportID. Setting it to null removes the
        /// link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Team_SportID", "Sport")]
        public Sport Sport {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Team_SportID", "Sport").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Team_SportID", "Sport").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sport> SportReference {
            get {
                // Gives the EntityReference for the sport rather than the entity, for code that
                // needs the reference itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_Team_SportID", "Sport");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_Team_SportID", "Sport", value);
                }
            }
        }
        /// <summary>
        /// Navigation matching TeamTypeID through FK_Team_TeamTypeID. It behaves the same as
        /// Country and Sport.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_Team_TeamTypeID", "TeamType")]
        public TeamType TeamType {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TeamType>("SYVORIOModel.FK_Team_TeamTypeID", "TeamType").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TeamType>("SYVORIOModel.FK_Team_TeamTypeID", "TeamType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TeamType> TeamTypeReference {
            get {
                // Returns the reference for the team type; its Value is null until it is loaded or
                // set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TeamType>("SYVORIOModel.FK_Team_TeamTypeID", "TeamType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TeamType>("SYVORIOModel.FK_Team_TeamTypeID", "TeamType", value);
                }
            }
        }
        /// <summary>
        /// The team's resources, through FK_TeamResource_TeamID. Like Results, it is a tracked
        /// collection and not a plain list.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_TeamResource_TeamID", "TeamResource")]
        public EntityCollection<TeamResource> TeamResources {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TeamResource>("SYVORIOModel.FK_TeamResource_TeamID", "TeamResource");
            }
            set {
                // A null assignment is skipped, so clearing the resources means removing items
                // from the collection.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TeamResource>("SYVORIOModel.FK_TeamResource_TeamID", "TeamResource", value);
                }
            }
        }
    }
    #endregion
}
