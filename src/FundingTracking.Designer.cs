namespace Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="FundingTracking")]
    public partial class FundingTracking : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new FundingTracking object.
        /// </summary>
        /// <param name="fundingTrackingID">Initial value of the FundingTrackingID property.</param>
        /// <param name="fundingSummaryID">Initial value of the FundingSummaryID property.</param>
        public static FundingTracking CreateFundingTracking(int fundingTrackingID, int fundingSummaryID)
        {
            FundingTracking fundingTracking = new FundingTracking();
            fundingTracking.FundingTrackingID = fundingTrackingID;
            fundingTracking.FundingSummaryID = fundingSummaryID;
            return fundingTracking;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int FundingTrackingID
        {
            get
            {
                return this._FundingTrackingID;
            }
            set
            {
                if (this._FundingTrackingID != value)
                {
                    this.FundingTrackingIDChanging(value);
                    this.ReportPropertyChanging("FundingTrackingID");
                    this._FundingTrackingID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FundingTrackingID");
                    this.FundingTrackingIDChanged();
                }
            }
        }
        private int _FundingTrackingID;
        partial void FundingTrackingIDChanging(int value);
        partial void FundingTrackingIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int FundingSummaryID
        {
            get
            {
                return this._FundingSummaryID;
            }
            set
            {
                this.FundingSummaryIDChanging(value);
                this.ReportPropertyChanging("FundingSummaryID");
                this._FundingSummaryID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FundingSummaryID");
                this.FundingSummaryIDChanged();
            }
        }
        private int _FundingSummaryID;
        partial void FundingSummaryIDChanging(int value);
        partial void FundingSummaryIDChanged();

        #endregion

    }
}
