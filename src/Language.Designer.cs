namespace Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="Language")]
    public partial class Language : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Language object.
        /// </summary>
        /// <param name="languageID">Initial value of the LanguageID property.</param>
        public static Language CreateLanguage(global::System.String languageID)
        {
            Language language = new Language();
            language.LanguageID = languageID;
            return language;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String LanguageID
        {
            get
            {
                return this._LanguageID;
            }
            set
            {
                if (this._LanguageID != value)
                {
                    this.LanguageIDChanging(value);
                    this.ReportPropertyChanging("LanguageID");
                    this._LanguageID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LanguageID");
                    this.LanguageIDChanged();
                }
            }
        }
        private global::System.String _LanguageID;
        partial void LanguageIDChanging(global::System.String value);
        partial void LanguageIDChanged();

        #endregion

    }
}
