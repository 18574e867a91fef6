namespace Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="HPA")]
    public partial class HPA : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new HPA object.
        /// </summary>
        /// <param name="hPAID">Initial value of the HPAID property.</param>
        public static HPA CreateHPA(global::System.String hPAID)
        {
            HPA hPA = new HPA();
            hPA.HPAID = hPAID;
            return hPA;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String HPAID
        {
            get
            {
                return this._HPAID;
            }
            set
            {
                if (this._HPAID != value)
                {
                    this.HPAIDChanging(value);
                    this.ReportPropertyChanging("HPAID");
                    this._HPAID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("HPAID");
                    this.HPAIDChanged();
                }
            }
        }
        private global::System.String _HPAID;
        partial void HPAIDChanging(global::System.String value);
        partial void HPAIDChanged();

        #endregion

    }
}
