namespace Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Month")]
    public partial class Month : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Month object.
        /// </summary>
        /// <param name="sequence">Initial value of the Sequence property.</param>
        /// <param name="monthID">Initial value of the MonthID property.</param>
        /// <param name="name_EN">Initial value of the Name_EN property.</param>
        /// <param name="name_FR">Initial value of the Name_FR property.</param>
        public static Month CreateMonth(int sequence, global::System.String monthID, global::System.String name_EN, global::System.String name_FR)
        {
            Month month = new Month();
            month.Sequence = sequence;
            month.MonthID = monthID;
            month.Name_EN = name_EN;
            month.Name_FR = name_FR;
            return month;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Sequence
        {
            get
            {
                return this._Sequence;
            }
            set
            {
                if (this._Sequence != value)
                {
                    this.SequenceChanging(value);
                    this.ReportPropertyChanging("Sequence");
                    this._Sequence = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Sequence");
                    this.SequenceChanged();
                }
            }
        }
        private int _Sequence;
        partial void SequenceChanging(int value);
        partial void SequenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String MonthID
        {
            get
            {
                return this._MonthID;
            }
            set
            {
                this.MonthIDChanging(value);
                this.ReportPropertyChanging("MonthID");
                this._MonthID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("MonthID");
                this.MonthIDChanged();
            }
        }
        private global::System.String _MonthID;
        partial void MonthIDChanging(global::System.String value);
        partial void MonthIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name_EN
        {
            get
            {
                return this._Name_EN;
            }
            set
            {
                this.Name_ENChanging(value);
                this.ReportPropertyChanging("Name_EN");
                this._Name_EN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_EN");
                this.Name_ENChanged();
            }
        }
        private global::System.String _Name_EN;
        partial void Name_ENChanging(global::System.String value);
        partial void Name_ENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name_FR
        {
            get
            {
                return this._Name_FR;
            }
            set
            {
                this.Name_FRChanging(value);
                this.ReportPropertyChanging("Name_FR");
                this._Name_FR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name_FR");
                this.Name_FRChanged();
            }
        }
        private global::System.String _Name_FR;
        partial void Name_FRChanging(global::System.String value);
        partial void Name_FRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this.CommentsChanging(value);
                this.ReportPropertyChanging("Comments");
                this._Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comments");
                this.CommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void CommentsChanging(global::System.String value);
        partial void CommentsChanged();

        #endregion

    }
}
