/*
 * Holds one record that ties a batch product, through integer keys, to a department, operation,
 * room, batch item, product, workshop and line, along with a quantity, product text fields and a
 * from/to date pair. Each backed property's setter compares the new value with its field. Only
 * when they differ does it store the value and call NotifyChanged with the property's own name, so
 * assigning the same value again produces no call. The auto-implemented properties at the end hold
 * extra lookup or display values and never call NotifyChanged.
 */
using System;

namespace LORSAVIO
{
    public class MMBPOperationDepartmentsInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// The constructor sets none of these integer keys, so each reads as 0 until a setter or
        /// loader assigns it.
        /// </summary>
        protected int _mMBPOperationDepartmentID;
        protected int _fK_MMBatchProductID;
        protected int _fK_HRDepartmentID;
        protected int _fK_MMOperationID;
        protected int _fK_HRDepartmentRoomID;
        protected int _fK_MMBatchProductItemID;
        /// <summary>
        /// Like the int fields, this quantity starts at 0m because nothing initialises it.
        /// </summary>
        protected decimal _mMBPOperationDepartmentProductQty;
        protected int _fK_ICProductID;
        protected int _fK_MMWorkShopID;
        protected int _fK_MMLineID;
        /// <summary>
        /// Initialised from DefaultAAStatus rather than left null, so a fresh object already
        /// carries that status before any setter runs.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The string fields start as string.Empty, not null. A later assignment of null therefore
        /// counts as a change (null != "") and calls NotifyChanged.
        /// </summary>
        protected string _mMBPOperationDepartmentProductSerial = string.Empty;
        protected string _mMBPOperationDepartmentProductName = string.Empty;
        protected string _mMBPOperationDepartmentProductNo = string.Empty;
        protected string _mMBPOperationDepartmentIndex = string.Empty;
        /// <summary>
        /// Both dates default to DateTime.MaxValue instead of default(DateTime), which is
        /// DateTime.MinValue. A date that was never set reads as MaxValue.
        /// </summary>
        protected DateTime _mMBPOperationDepartmentFromDate = DateTime.MaxValue;
        protected DateTime _mMBPOperationDepartmentToDate = DateTime.MaxValue;
        /// <summary>
        /// Adds nothing beyond the field initialisers above and whatever the base constructor runs.
        /// </summary>
        public MMBPOperationDepartmentsInfo()
        {
        }
        public int MMBPOperationDepartmentID
        {
            get
            {
                return _mMBPOperationDepartmentID;
            }
            set
            {
                // The guard skips both the store and the notification when the value is unchanged.
                // For example, assigning 5 twice in a row calls NotifyChanged only once.
                if (value != _mMBPOperationDepartmentID)
                {
                    _mMBPOperationDepartmentID = value;
                    NotifyChanged("MMBPOperationDepartmentID");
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
        public int FK_MMBatchProductID
        {
            get
            {
                return _fK_MMBatchProductID;
            }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }
        public int FK_HRDepartmentID
        {
            get
            {
                return _fK_HRDepartmentID;
            }
            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }
        }
        public int FK_MMOperationID
        {
            get
            {
                return _fK_MMOperationID;
            }
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }
        public int FK_HRDepartmentRoomID
        {
            get
            {
                return _fK_HRDepartmentRoomID;
            }
            set
            {
                if (value != _fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }
        public int FK_MMBatchProductItemID
        {
            get
            {
                return _fK_MMBatchProductItemID;
            }
            set
            {
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;
                    NotifyChanged("FK_MMBatchProductItemID");
                }
            }
        }
        public string MMBPOperationDepartmentProductSerial
        {
            get
            {
                return _mMBPOperationDepartmentProductSerial;
            }
            set
            {
                // String != compares content ordinally and case-sensitively. Changing "abc" to
                // "ABC" notifies, but assigning a different string instance with the same text
                // does not.
                if (value != _mMBPOperationDepartmentProductSerial)
                {
                    _mMBPOperationDepartmentProductSerial = value;
                    NotifyChanged("MMBPOperationDepartmentProductSerial");
                }
            }
        }
        public string MMBPOperationDepartmentProductName
        {
            get
            {
                return _mMBPOperationDepartmentProductName;
            }
            set
            {
                if (value != _mMBPOperationDepartmentProductName)
                {
                    _mMBPOperationDepartmentProductName = value;
                    NotifyChanged("MMBPOperationDepartmentProductName");
                }
            }
        }
        public decimal MMBPOperationDepartmentProductQty
        {
            get
            {
                return _mMBPOperationDepartmentProductQty;
            }
            set
            {
                // Decimal equality ignores scale. Assigning 2.00m over 2.0m is treated as no
                // change, so the field keeps 2.0m and no notification is sent.
                if (value != _mMBPOperationDepartmentProductQty)
                {
                    _mMBPOperationDepartmentProductQty = value;
                    NotifyChanged("MMBPOperationDepartmentProductQty");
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
        public string MMBPOperationDepartmentProductNo
        {
            get
            {
                return _mMBPOperationDepartmentProductNo;
            }
            set
            {
                if (value != _mMBPOperationDepartmentProductNo)
                {
                    _mMBPOperationDepartmentProductNo = value;
                    NotifyChanged("MMBPOperationDepartmentProductNo");
                }
            }
        }
        public string MMBPOperationDepartmentIndex
        {
            get
            {
                return _mMBPOperationDepartmentIndex;
            }
            set
            {
                if (value != _mMBPOperationDepartmentIndex)
                {
                    _mMBPOperationDepartmentIndex = value;
                    NotifyChanged("MMBPOperationDepartmentIndex");
                }
            }
        }
        public DateTime MMBPOperationDepartmentFromDate
        {
            get
            {
                return _mMBPOperationDepartmentFromDate;
            }
            set
            {
                // DateTime inequality compares ticks only. A value that differs just in Kind
                // (Local versus Utc with the same ticks) is treated as unchanged and is not
                // stored.
                if (value != _mMBPOperationDepartmentFromDate)
                {
                    _mMBPOperationDepartmentFromDate = value;
                    NotifyChanged("MMBPOperationDepartmentFromDate");
                }
            }
        }
        public DateTime MMBPOperationDepartmentToDate
        {
            get
            {
                return _mMBPOperationDepartmentToDate;
            }
            set
            {
                if (value != _mMBPOperationDepartmentToDate)
                {
                    _mMBPOperationDepartmentToDate = value;
                    NotifyChanged("MMBPOperationDepartmentToDate");
                }
            }
        }
        public int FK_MMWorkShopID
        {
            get
            {
                return _fK_MMWorkShopID;
            }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }
        public int FK_MMLineID
        {
            get
            {
                return _fK_MMLineID;
            }
            set
            {
                if (value != _fK_MMLineID)
                {
                    _fK_MMLineID = value;
                    NotifyChanged("FK_MMLineID");
                }
            }
        }
        /// <summary>
        /// These auto-properties bypass NotifyChanged, so changes to them are never reported. Their
        /// strings start as null, unlike the empty-string defaults of the backed properties.
        /// </summary>
        public string HRDepartmentName { get; set; }
        public string MMOperationNo { get; set; }
        /// <summary>
        /// Defaults to false. Like its neighbours, it raises no change notification.
        /// </summary>
        public bool IsCheck { get; set; }
        public string ICProductNo { get; set; }
        public string ICProductName { get; set; }
        public string ICProductGroupType { get; set; }
        public decimal ICProductWoodQty { get; set; }
        /// <summary>
        /// Defaults to 0 when not assigned.
        /// </summary>
        public int MMOperationOrder { get; set; }

        /// <summary>
        /// Defaults to DateTime.MinValue, whereas the backed date properties above default to
        /// DateTime.MaxValue. Callers testing for "unset" must use the matching sentinel for each.
        /// </summary>
        public DateTime MMBatchProductItemDeliveryDate { get; set; }

    }
}
