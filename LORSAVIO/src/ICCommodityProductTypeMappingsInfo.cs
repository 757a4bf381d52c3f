/*
 * Holds one row pairing a commodity type string with a product type string, plus audit fields and
 * a status, as a BusinessObject. Properties share one setter pattern: an equal value returns
 * early; otherwise the field is stored and NotifyChanged gets the property name. The constructor
 * leaves all fields at their initializers.
 */
using System;
using System.Data.SqlClient;
using TalraNo;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Represents an item of type 'ICCommodityProductTypeMapping'.
    /// </summary>
    public class ICCommodityProductTypeMappingsInfo : BusinessObject
    {
        #region Constructors
        public ICCommodityProductTypeMappingsInfo()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Defaults to 0; no range check is made.
        /// </summary>
        protected int _iCCommodityProductTypeMappingID;
        public int ICCommodityProductTypeMappingID
        {
            get
            {
                return _iCCommodityProductTypeMappingID;
            }
            set
            {
                if (value == _iCCommodityProductTypeMappingID)
                    return;

                _iCCommodityProductTypeMappingID = value;
                NotifyChanged("ICCommodityProductTypeMappingID");
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue, so an unset date is MaxValue, not default(DateTime).
        /// Equality compares ticks only.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                if (value == _aACreatedDate)
                    return;

                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value == _aACreatedUser)
                    return;

                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value == _aAUpdatedDate)
                    return;

                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        /// <summary>
        /// Empty by default; ordinal comparison means a case-only change still notifies.
        /// </summary>
        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value == _aAUpdatedUser)
                    return;

                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        /// <summary>
        /// Defaults to the shared BusinessObject.DefaultAAStatus constant.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value == _aAStatus)
                    return;

                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        /// <summary>
        /// Free-text type; nothing here validates it or links it to a list of commodity types.
        /// </summary>
        protected string _iCCommodityType = string.Empty;
        public string ICCommodityType
        {
            get
            {
                return _iCCommodityType;
            }
            set
            {
                if (value == _iCCommodityType)
                    return;

                _iCCommodityType = value;
                NotifyChanged("ICCommodityType");
            }
        }

        /// <summary>
        /// Paired with ICCommodityType only by living on the same object; no check stops several
        /// objects mapping one commodity type to different product types.
        /// </summary>
        protected string _iCProductType = string.Empty;
        public string ICProductType
        {
            get
            {
                return _iCProductType;
            }
            set
            {
                // Assigning null while the field is empty counts as a change, stores null and
                // notifies, so readers can't assume this property is non-null.
                if (value == _iCProductType)
                    return;

                _iCProductType = value;
                NotifyChanged("ICProductType");
            }
        }
        #endregion
    }
}
