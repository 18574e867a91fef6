/*
 * Defines Entity Framework entity classes for action items, a second action item entity with the
 * same columns, action item types and affiliate types, all tracked by an object context through
 * `EntityObject`. Each scalar property setter brackets its write with `ReportPropertyChanging` and
 * `ReportPropertyChanged`, so the context records the change. Each setter also passes the value
 * through `StructuralObject.SetValidValue`, which enforces the nullability declared in that
 * property's `EdmScalarPropertyAttribute`. Navigation properties keep no fields of their own; they
 * ask the entity's `RelationshipManager` for the related reference or collection by relationship
 * name and role. Static factory methods build an instance by assigning the required properties
 * through those same setters.
 */
namespace Data {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Entity for one action item: an integer key, several required string columns, a due date and
    /// optional organization, sport, French description and comments. The `DataContract`
    /// `IsReference=true` setting makes the data contract serializer write each object once and
    /// refer back to it afterwards, so cycles through related entities do not repeat.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ActionItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ActionItem : EntityObject {
        /// <summary>
        /// Backing fields for the mapped columns; the setters below write them, so assigning a
        /// field directly would bypass change reporting and null validation.
        /// </summary>
        private int _ActionItemID;
        private string _ActionItemTypeID;
        private string _ReferenceID;
        private string _OrganizationID;
        private string _SportID;
        private string _Description;
        private string _Description_FR;
        private System.DateTime _DueDate;
        private string _ActionItemStatus;
        private string _ActionItemPriority;
        private string _Comments;
        /// <summary>
        /// Sets only the non-nullable properties, so `OrganizationID`, `SportID`, `Description_FR`
        /// and `Comments` stay null until assigned. For example, `CreateActionItem(5, "T", "R",
        /// "d", someDate, "S", "P")` yields an item with key 5 and no organization or sport.
        /// Passing null for any string argument makes its setter throw, because each of those
        /// properties is marked non-nullable.
        /// </summary>
        public static ActionItem CreateActionItem(int actionItemID, string actionItemTypeID, string referenceID, string description, System.DateTime dueDate, string actionItemStatus, string actionItemPriority) {
            ActionItem actionItem = new ActionItem();
            actionItem.ActionItemID = actionItemID;
            actionItem.ActionItemTypeID = actionItemTypeID;
            actionItem.ReferenceID = referenceID;
            actionItem.Description = description;
            actionItem.DueDate = dueDate;
            actionItem.ActionItemStatus = actionItemStatus;
            actionItem.ActionItemPriority = actionItemPriority;
            return actionItem;
        }
        /// <summary>
        /// Entity key column; `EntityKeyProperty=true` marks it as the identity the object context
        /// uses to track this item.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ActionItemID {
            get {
                return this._ActionItemID;
            }
            set {
                // The change is reported only when the value actually differs, so assigning the
                // same key again, for example 5 over 5, raises no notifications. The non-key
                // setters below have no such check.
                if ((this._ActionItemID != value)) {
                    this.ReportPropertyChanging("ActionItemID");
                    this._ActionItemID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ActionItemID");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ActionItemTypeID {
            get {
                return this._ActionItemTypeID;
            }
            set {
                // Non-key setters report a change on every assignment, even when the new string
                // equals the old one.
                this.ReportPropertyChanging("ActionItemTypeID");
                // The `false` argument declares the value non-nullable; `SetValidValue` throws
                // when given null, so a null never reaches the field. An empty string is accepted.
                this._ActionItemTypeID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ActionItemTypeID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ReferenceID {
            get {
                return this._ReferenceID;
            }
            set {
                this.ReportPropertyChanging("ReferenceID");
                this._ReferenceID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ReferenceID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OrganizationID {
            get {
                return this._OrganizationID;
            }
            set {
                this.ReportPropertyChanging("OrganizationID");
                // The `true` argument allows null, matching `IsNullable=true` on the attribute;
                // the value is stored as given.
                this._OrganizationID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OrganizationID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SportID {
            get {
                return this._SportID;
            }
            set {
                this.ReportPropertyChanging("SportID");
                this._SportID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SportID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Description");
            }
        }
        /// <summary>
        /// Optional here: the attribute and the `SetValidValue` flag both allow null. In
        /// `ActionItem_bk` the same column is required.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description_FR {
            get {
                return this._Description_FR;
            }
            set {
                this.ReportPropertyChanging("Description_FR");
                this._Description_FR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description_FR");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime DueDate {
            get {
                return this._DueDate;
            }
            set {
                this.ReportPropertyChanging("DueDate");
                // `DateTime` is a value type, so the validation has no null case to reject; the
                // value is stored as given after the change is reported.
                this._DueDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DueDate");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ActionItemStatus {
            get {
                return this._ActionItemStatus;
            }
            set {
                this.ReportPropertyChanging("ActionItemStatus");
                this._ActionItemStatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ActionItemStatus");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ActionItemPriority {
            get {
                return this._ActionItemPriority;
            }
            set {
                this.ReportPropertyChanging("ActionItemPriority");
                this._ActionItemPriority = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ActionItemPriority");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments {
            get {
                return this._Comments;
            }
            set {
                this.ReportPropertyChanging("Comments");
                this._Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        /// <summary>
        /// The `XmlIgnore` and `SoapIgnore` attributes keep the XML and SOAP serializers from
        /// writing the related organization, while `DataMember` lets the data contract serializer
        /// include it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ActionItem_OrganizationID", "Organization")]
        public Organization Organization {
            get {
                // Resolves the reference through the relationship manager using the relationship
                // name and role name. These strings must match the names in the navigation
                // attribute above and in the conceptual model, or the lookup fails. `Value`
                // returns whatever organization the reference currently holds.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_ActionItem_OrganizationID", "Organization").Value;
            }
            // Assigning `Value` relates this item to the given organization through the same
            // reference object that the getter reads.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_ActionItem_OrganizationID", "Organization").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference object itself, so callers can load it or inspect its state.
        /// `Browsable(false)` hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> OrganizationReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_ActionItem_OrganizationID", "Organization");
            }
            set {
                // A null assignment is ignored. A non-null reference is handed to
                // `InitializeRelatedReference`, which attaches it under this entity's relationship
                // name and role, such as after deserialization supplies one.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Organization>("SYVORIOModel.FK_ActionItem_OrganizationID", "Organization", value);
                }
            }
        }
        /// <summary>
        /// The sport relationship follows the same pattern as the organization relationship above,
        /// with its own relationship name `FK_ActionItem_SportID` and role `Sport`.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ActionItem_SportID", "Sport")]
        public Sport Sport {
            get {
                // The getter and setter share the reference returned by `GetRelatedReference`, so
                // `Sport` and `SportReference.Value` always read the same related sport.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_ActionItem_SportID", "Sport").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_ActionItem_SportID", "Sport").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sport> SportReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_ActionItem_SportID", "Sport");
            }
            set {
                // A null reference is skipped, so setting `SportReference` to null leaves the
                // existing relationship as it was.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_ActionItem_SportID", "Sport", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Separate entity type with the same columns as `ActionItem`, mapped to its own entity set
    /// name and its own relationships. One rule differs: `Description_FR` is required here, so code
    /// copying rows between the two types must supply a French description.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ActionItem_bk")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ActionItem_bk : EntityObject {
        private int _ActionItemID;
        private string _ActionItemTypeID;
        private string _ReferenceID;
        private string _OrganizationID;
        private string _SportID;
        private string _Description;
        private string _Description_FR;
        private System.DateTime _DueDate;
        private string _ActionItemStatus;
        private string _ActionItemPriority;
        private string _Comments;

        /// <summary>
        /// Unlike `CreateActionItem`, this factory takes `description_FR`, because that property
        /// rejects null here. For example, passing null for it makes the `Description_FR` setter
        /// throw before the object is returned.
        /// </summary>
        public static ActionItem_bk CreateActionItem_bk(int actionItemID, string actionItemTypeID, string referenceID, string description, string description_FR, System.DateTime dueDate, string actionItemStatus, string actionItemPriority) {
            ActionItem_bk actionItem_bk = new ActionItem_bk();
            actionItem_bk.ActionItemID = actionItemID;
            actionItem_bk.ActionItemTypeID = actionItemTypeID;
            actionItem_bk.ReferenceID = referenceID;
            actionItem_bk.Description = description;
            actionItem_bk.Description_FR = description_FR;
            actionItem_bk.DueDate = dueDate;
            actionItem_bk.ActionItemStatus = actionItemStatus;
            actionItem_bk.ActionItemPriority = actionItemPriority;
            return actionItem_bk;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ActionItemID {
            get {
                return this._ActionItemID;
            }
            set {
                // As in `ActionItem`, an assignment equal to the current key skips both
                // notifications. Any other value is reported and stored.
                if ((this._ActionItemID != value)) {
                    this.ReportPropertyChanging("ActionItemID");
                    this._ActionItemID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ActionItemID");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ActionItemTypeID {
            get {
                return this._ActionItemTypeID;
            }
            set {
                this.ReportPropertyChanging("ActionItemTypeID");
                // Every required string here uses the non-nullable flag, so the factory arguments
                // and later assignments both throw on null.
                this._ActionItemTypeID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ActionItemTypeID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ReferenceID {
            get {
                return this._ReferenceID;
            }
            set {
                this.ReportPropertyChanging("ReferenceID");
                this._ReferenceID = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ReferenceID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OrganizationID {
            get {
                return this._OrganizationID;
            }
            set {
                this.ReportPropertyChanging("OrganizationID");
                // Optional foreign key value; null is allowed, so an item may have no
                // organization.
                this._OrganizationID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OrganizationID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SportID {
            get {
                return this._SportID;
            }
            set {
                this.ReportPropertyChanging("SportID");
                this._SportID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SportID");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Description");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Description_FR {
            get {
                return this._Description_FR;
            }
            set {
                this.ReportPropertyChanging("Description_FR");
                // The `false` flag makes null throw here, consistent with `IsNullable=false` on
                // this property's attribute.
                this._Description_FR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Description_FR");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime DueDate {
            get {
                return this._DueDate;
            }
            set {
                this.ReportPropertyChanging("DueDate");
                // The due date is stored without a change check, so reassigning the same date
                // still reports a change.
                this._DueDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DueDate");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ActionItemStatus {
            get {
                return this._ActionItemStatus;
            }
            set {
                this.ReportPropertyChanging("ActionItemStatus");
                this._ActionItemStatus = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ActionItemStatus");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ActionItemPriority {
            get {
                return this._ActionItemPriority;
            }
            set {
                this.ReportPropertyChanging("ActionItemPriority");
                this._ActionItemPriority = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ActionItemPriority");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments {
            get {
                return this._Comments;
            }
            set {
                this.ReportPropertyChanging("Comments");
                this._Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ActionItem_bk_OrganizationID", "Organization")]
        public Organization Organization {
            get {
                // Uses the relationship name `FK_ActionItem_bk_OrganizationID`, not the
                // `ActionItem` one. Each entity type has its own association to `Organization`,
                // and renaming either string breaks only that type's lookups.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_ActionItem_bk_OrganizationID", "Organization").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_ActionItem_bk_OrganizationID", "Organization").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> OrganizationReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Organization>("SYVORIOModel.FK_ActionItem_bk_OrganizationID", "Organization");
            }
            set {
                // Null assignments are ignored, as for `ActionItem.OrganizationReference`.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Organization>("SYVORIOModel.FK_ActionItem_bk_OrganizationID", "Organization", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ActionItem_bk_SportID", "Sport")]
        public Sport Sport {
            get {
                // The sport reference is resolved through `FK_ActionItem_bk_SportID`, which is
                // separate from the association used by `ActionItem.Sport`.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_ActionItem_bk_SportID", "Sport").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_ActionItem_bk_SportID", "Sport").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Sport> SportReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Sport>("SYVORIOModel.FK_ActionItem_bk_SportID", "Sport");
            }
            set {
                // A non-null reference is attached through `InitializeRelatedReference`; null
                // leaves the current one in place.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Sport>("SYVORIOModel.FK_ActionItem_bk_SportID", "Sport", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Lookup entity for action item types, keyed by a string, with required English and French
    /// source and category names and optional comments. It declares no navigation properties, so
    /// nothing here links it to `ActionItem.ActionItemTypeID`.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ActionItemType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ActionItemType : EntityObject {
        private string _ActionItemTypeID;
        private string _SourceName_EN;
        private string _SourceName_FR;
        private string _CategoryName_EN;
        private string _CategroyName_FR;
        private string _Comments;

        /// <summary>
        /// Requires all four name strings besides the key; a null in any of them throws in its
        /// setter. `Comments` is left null.
        /// </summary>
        public static ActionItemType CreateActionItemType(string actionItemTypeID, string sourceName_EN, string sourceName_FR, string categoryName_EN, string categroyName_FR) {
            ActionItemType actionItemType = new ActionItemType();
            actionItemType.ActionItemTypeID = actionItemTypeID;
            actionItemType.SourceName_EN = sourceName_EN;
            actionItemType.SourceName_FR = sourceName_FR;
            actionItemType.CategoryName_EN = categoryName_EN;
            actionItemType.CategroyName_FR = categroyName_FR;
            return actionItemType;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string ActionItemTypeID {
            get {
                return this._ActionItemTypeID;
            }
            set {
                // String `!=` compares contents, so assigning an equal key string, even a
                // different instance, reports nothing. A null current key compared with a non-null
                // value counts as different.
                if ((this._ActionItemTypeID != value)) {
                    this.ReportPropertyChanging("ActionItemTypeID");
                    // The key itself is non-nullable; after the guard passes, a null value still
                    // makes `SetValidValue` throw.
                    this._ActionItemTypeID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ActionItemTypeID");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SourceName_EN {
            get {
                return this._SourceName_EN;
            }
            set {
                this.ReportPropertyChanging("SourceName_EN");
                this._SourceName_EN = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SourceName_EN");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SourceName_FR {
            get {
                return this._SourceName_FR;
            }
            set {
                this.ReportPropertyChanging("SourceName_FR");
                // The English and French names are independent required columns; setting one does
                // not fill or check the other.
                this._SourceName_FR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SourceName_FR");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CategoryName_EN {
            get {
                return this._CategoryName_EN;
            }
            set {
                this.ReportPropertyChanging("CategoryName_EN");
                this._CategoryName_EN = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CategoryName_EN");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CategroyName_FR {
            get {
                return this._CategroyName_FR;
            }
            set {
                this.ReportPropertyChanging("CategroyName_FR");
                this._CategroyName_FR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CategroyName_FR");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments {
            get {
                return this._Comments;
            }
            set {
                this.ReportPropertyChanging("Comments");
                // `Comments` is the only optional column of this type.
                this._Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
    }
    
    /// <summary>
    /// Lookup entity for affiliate types, keyed by a string with required English and French names.
    /// It is the one side of the relationship with `ResourceAffiliate`, whose members are reached
    /// through the collection property at the end of the class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="AffiliateType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AffiliateType : EntityObject {
        private string _AffiliateTypeID;
        private string _Name_EN;
        private string _Name_FR;
        private string _Comments;

        /// <summary>
        /// Sets the key and both names, leaving `Comments` null. For example,
        /// `CreateAffiliateType("A", "n", "m")` returns a type whose `ResourceAffiliates`
        /// collection starts empty in memory.
        /// </summary>
        public static AffiliateType CreateAffiliateType(string affiliateTypeID, string name_EN, string name_FR) {
            AffiliateType affiliateType = new AffiliateType();
            affiliateType.AffiliateTypeID = affiliateTypeID;
            affiliateType.Name_EN = name_EN;
            affiliateType.Name_FR = name_FR;
            return affiliateType;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string AffiliateTypeID {
            get {
                return this._AffiliateTypeID;
            }
            set {
                // As with the other keys, an unchanged value skips the change notifications
                // entirely.
                if ((this._AffiliateTypeID != value)) {
                    this.ReportPropertyChanging("AffiliateTypeID");
                    this._AffiliateTypeID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("AffiliateTypeID");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name_EN {
            get {
                return this._Name_EN;
            }
            set {
                this.ReportPropertyChanging("Name_EN");
                this._Name_EN = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_EN");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name_FR {
            get {
                return this._Name_FR;
            }
            set {
                this.ReportPropertyChanging("Name_FR");
                // Required French name; null throws here just as it does for `Name_EN`.
                this._Name_FR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_FR");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments {
            get {
                return this._Comments;
            }
            set {
                this.ReportPropertyChanging("Comments");
                this._Comments = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
            }
        }
        /// <summary>
        /// `XmlIgnore` and `SoapIgnore` keep the related resource affiliates out of XML and SOAP
        /// output, while `DataMember` includes them in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SYVORIOModel", "FK_ResourceAffiliate_AffiliateTypeID", "ResourceAffiliate")]
        public EntityCollection<ResourceAffiliate> ResourceAffiliates {
            get {
                // Returns the collection for the `FK_ResourceAffiliate_AffiliateTypeID`
                // relationship, looked up by relationship name and the `ResourceAffiliate` role.
                // Adding to or removing from it changes which resource affiliates are related to
                // this type.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ResourceAffiliate>("SYVORIOModel.FK_ResourceAffiliate_AffiliateTypeID", "ResourceAffiliate");
            }
            set {
                // Null is ignored. A non-null collection is attached through
                // `InitializeRelatedCollection` under the same relationship name and role that the
                // getter uses.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ResourceAffiliate>("SYVORIOModel.FK_ResourceAffiliate_AffiliateTypeID", "ResourceAffiliate", value);
                }
            }
        }
    }
}
