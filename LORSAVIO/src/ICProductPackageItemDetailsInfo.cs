/*
 * Holds one record carrying a number and name, a final product's number, name and description, a
 * decimal quantity and the int links FK_ICProductPackageItemID, FK_ICProductID and
 * FK_ICProductDetailID, on top of BusinessObject. Each property wraps a protected field. Its
 * setter stores the value and calls NotifyChanged with the property's name only when the value
 * differs, so repeated assignments of the same value make no call. New instances start with empty
 * strings, DateTime.MaxValue dates, DefaultAAStatus status and zero numbers, all set by field
 * initializers since the constructor body is empty.
 */
using TalraNo;
using System;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus are not declared here and are reached through
    /// BusinessObject.
    /// </summary>
    public class ICProductPackageItemDetailsInfo:BusinessObject
    {
        public ICProductPackageItemDetailsInfo()
        { }
        #region Property
        /// <summary>
        /// The ID field has no initializer and starts at 0 until a caller sets it.
        /// </summary>
        protected int _iCProductPackageItemDetailID;

        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Both dates start at DateTime.MaxValue, so code reading a new instance sees that value,
        /// not DateTime.MinValue, until a real date is set.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// All string fields start as string.Empty, so reads return null only after null has been
        /// assigned.
        /// </summary>
        protected string _iCProductPackageItemDetailNo = string.Empty;
        protected string _iCProductPackageItemDetailName = string.Empty;
        protected string _iCProductPackageItemDetailFinalProductNo = string.Empty;
        protected string _iCProductPackageItemDetailFinalProductName = string.Empty;
        protected string _iCProductPackageItemDetailFinalProductDesc = string.Empty;
        /// <summary>
        /// The quantity starts at 0 and accepts any decimal, including negatives, since the setter
        /// only checks for change.
        /// </summary>
        protected decimal _iCProductPackageItemDetailQty;
        /// <summary>
        /// The three int links start at 0, and nothing in this class checks the values they hold.
        /// </summary>
        protected int _fK_ICProductPackageItemID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductDetailID;

        public int ICProductPackageItemDetailID
        {
            get
            {
                return _iCProductPackageItemDetailID;
            }
            set
            {
                // Only a differing value is stored and passed on; assigning the same ID again
                // leaves NotifyChanged uncalled.
                if (value != _iCProductPackageItemDetailID)
                {
                    _iCProductPackageItemDetailID = value;
                    NotifyChanged("ICProductPackageItemDetailID");
                }
            }
        }
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime comparison uses ticks alone, so a date differing only in Kind is
                // treated as unchanged and the earlier Kind is kept.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public string ICProductPackageItemDetailNo
        {
            get
            {
                return _iCProductPackageItemDetailNo;
            }
            set
            {
                // Strings compare by content, so assigning an equal string does nothing, while
                // null over the empty start value counts as a change.
                if (value != _iCProductPackageItemDetailNo)
                {
                    _iCProductPackageItemDetailNo = value;
                    NotifyChanged("ICProductPackageItemDetailNo");
                }
            }
        }
        public string ICProductPackageItemDetailName
        {
            get
            {
                return _iCProductPackageItemDetailName;
            }
            set
            {
                if (value != _iCProductPackageItemDetailName)
                {
                    _iCProductPackageItemDetailName = value;
                    NotifyChanged("ICProductPackageItemDetailName");
                }
            }
        }
        public string ICProductPackageItemDetailFinalProductNo
        {
            get
            {
                return _iCProductPackageItemDetailFinalProductNo;
            }
            set
            {
                // The final product number is stored as its own string with no tie to
                // FK_ICProductID; setting one does not update the other.
                if (value != _iCProductPackageItemDetailFinalProductNo)
                {
                    _iCProductPackageItemDetailFinalProductNo = value;
                    NotifyChanged("ICProductPackageItemDetailFinalProductNo");
                }
            }
        }
        public string ICProductPackageItemDetailFinalProductName
        {
            get
            {
                return _iCProductPackageItemDetailFinalProductName;
            }
            set
            {
                if (value != _iCProductPackageItemDetailFinalProductName)
                {
                    _iCProductPackageItemDetailFinalProductName = value;
                    NotifyChanged("ICProductPackageItemDetailFinalProductName");
                }
            }
        }
        public string ICProductPackageItemDetailFinalProductDesc
        {
            get
            {
                return _iCProductPackageItemDetailFinalProductDesc;
            }
            set
            {
                if (value != _iCProductPackageItemDetailFinalProductDesc)
                {
                    _iCProductPackageItemDetailFinalProductDesc = value;
                    NotifyChanged("ICProductPackageItemDetailFinalProductDesc");
                }
            }
        }
        public decimal ICProductPackageItemDetailQty
        {
            get
            {
                return _iCProductPackageItemDetailQty;
            }
            set
            {
                // Decimal comparison ignores trailing zeros, so 3.0m over a stored 3m is not
                // stored and does not reach NotifyChanged.
                if (value != _iCProductPackageItemDetailQty)
                {
                    _iCProductPackageItemDetailQty = value;
                    NotifyChanged("ICProductPackageItemDetailQty");
                }
            }
        }
        public int FK_ICProductPackageItemID
        {
            get
            {
                return _fK_ICProductPackageItemID;
            }
            set
            {
                if (value != _fK_ICProductPackageItemID)
                {
                    _fK_ICProductPackageItemID = value;
                    NotifyChanged("FK_ICProductPackageItemID");
                }
            }
        }
        public int FK_ICProductID
        {
            get
            {
                return _fK_ICProductID;
            }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }
        public int FK_ICProductDetailID
        {
            get
            {
                return _fK_ICProductDetailID;
            }
            set
            {
                // Each setter passes its own property name as a literal, so renaming a property
                // without editing that string sends the old name to NotifyChanged.
                if (value != _fK_ICProductDetailID)
                {
                    _fK_ICProductDetailID = value;
                    NotifyChanged("FK_ICProductDetailID");
                }
            }
        }
        #endregion
    }
}
