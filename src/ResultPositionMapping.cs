/*
 * Defines an ObjectContext-tracked entity that pairs a required string value with a required
 * integer under an integer key, plus an optional comment. It has no navigation properties, so
 * nothing in this class links it to other entities. Each scalar setter runs the partial Changing
 * hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and then the partial Changed
 * hook, in that order.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Data
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SYVORIOModel", Name="ResultPositionMapping")]
    public partial class ResultPositionMapping : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ResultPositionMapping object.
        /// </summary>
        /// <param name="resultPositionMappingID">Initial value of the ResultPositionMappingID property.</param>
        /// <param name="resultPositionValue">Initial value of the ResultPositionValue property.</param>
        /// <param name="resultPositionDecode">Initial value of the ResultPositionDecode property.</param>
        public static ResultPositionMapping CreateResultPositionMapping(global::System.Int32 resultPositionMappingID, global::System.String resultPositionValue, global::System.Int32 resultPositionDecode)
        {
            // Only the three required values are set and Comments stays null; the object remains
            // detached until a caller adds or attaches it.
            ResultPositionMapping resultPositionMapping = new ResultPositionMapping();
            resultPositionMapping.ResultPositionMappingID = resultPositionMappingID;
            // A null resultPositionValue makes SetValidValue throw here, after the key has already
            // been assigned on an object the caller never receives.
            resultPositionMapping.ResultPositionValue = resultPositionValue;
            resultPositionMapping.ResultPositionDecode = resultPositionDecode;
            return resultPositionMapping;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResultPositionMappingID
        {
            get
            {
                return _ResultPositionMappingID;
            }
            set
            {
                // Only the key setter checks for a real change, so assigning 0 to a fresh instance
                // raises nothing; every other setter notifies on every assignment.
                if (_ResultPositionMappingID != value)
                {
                    OnResultPositionMappingIDChanging(value);
                    // Raising Changing before the field is written lets the tracker keep the
                    // original value; the Changed notification after the write completes the pair.
                    ReportPropertyChanging("ResultPositionMappingID");
                    _ResultPositionMappingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ResultPositionMappingID");
                    OnResultPositionMappingIDChanged();
                }
            }
        }
        private global::System.Int32 _ResultPositionMappingID;
        partial void OnResultPositionMappingIDChanging(global::System.Int32 value);
        partial void OnResultPositionMappingIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ResultPositionValue
        {
            get
            {
                return _ResultPositionValue;
            }
            set
            {
                OnResultPositionValueChanging(value);
                ReportPropertyChanging("ResultPositionValue");
                // The false flag rejects null but accepts an empty string, so the required string
                // can still be blank.
                _ResultPositionValue = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ResultPositionValue");
                OnResultPositionValueChanged();
            }
        }
        private global::System.String _ResultPositionValue;
        partial void OnResultPositionValueChanging(global::System.String value);
        partial void OnResultPositionValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResultPositionDecode
        {
            get
            {
                return _ResultPositionDecode;
            }
            set
            {
                OnResultPositionDecodeChanging(value);
                ReportPropertyChanging("ResultPositionDecode");
                // The integer is stored with no range or uniqueness check in this class;
                // uniqueness, if any, would have to be enforced elsewhere.
                _ResultPositionDecode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResultPositionDecode");
                OnResultPositionDecodeChanged();
            }
        }
        private global::System.Int32 _ResultPositionDecode;
        partial void OnResultPositionDecodeChanging(global::System.Int32 value);
        partial void OnResultPositionDecodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                // True allows null, so the comment can be cleared.
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

        #endregion
    }

    #endregion
    
}
