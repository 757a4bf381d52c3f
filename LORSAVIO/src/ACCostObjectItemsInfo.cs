/*
 * Holds one cost-object item record as typed properties on a TalraNo.BusinessObject subclass; it
 * stores values and does not compute any of them. Each backed property keeps its value in a
 * protected field. Its setter compares the incoming value with the stored one, and only when they
 * differ does it assign the value and call the inherited NotifyChanged with the property's own
 * name. Assigning a value equal to the stored one therefore changes nothing and sends nothing.
 * Fields start at zero, empty strings, DateTime.MaxValue, true or inherited defaults, and callers
 * may set properties in any order.
 */
using System;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged, DefaultAAStatus and DefaultDate are not defined in this class. Their
    /// behaviour and values come from TalraNo.BusinessObject.
    /// </summary>
    public class ACCostObjectItemsInfo : TalraNo.BusinessObject
    {
        #region Private Members
        /// <summary>
        /// The fields are protected, so a subclass that writes one directly skips the setter's
        /// equality check and its NotifyChanged call. Assign through the property whenever the
        /// change must be signalled.
        /// </summary>
        protected int _aCCostObjectItemID = 0;
        /// <summary>
        /// Every int field starts at 0. Assigning 0 to a new instance matches the stored value, so
        /// no NotifyChanged call is made.
        /// </summary>
        protected int _fK_ACCostObjectID = 0;
        protected int _fK_ACCostCenterID = 0;
        protected int _fK_ACSegmentID = 0;
        protected int _fK_PMProjectID = 0;
        protected int _fK_HRDepartmentID = 0;
        protected int _fK_HRDepartmentRoomID = 0;
        protected int _fK_ACAllocationAccountID = 0;
        protected int _fK_ACCostAllocationWaitAccountID = 0;
        protected int _aCCostObjectItemAllocationMonths = 0;
        /// <summary>
        /// The decimal amounts all start at 0. No field here derives one amount from another.
        /// </summary>
        protected decimal _aCCostObjectItemTotalAmount = 0;
        protected decimal _aCCostObjectItemAllocatedAmount = 0;
        protected decimal _aCCostObjectItemAllocationMonthAmount = 0;
        protected int _aCCostObjectItemRefID = 0;
        protected int _aCCostObjectItemRefDetailID = 0;
        protected decimal _aCCostObjectItemInitAllocatedAmount = 0;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus rather than an empty string, so a new record
        /// already carries the base class's status value.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aCCostObjectItemRefNo = string.Empty;
        /// <summary>
        /// Starts at DateTime.MaxValue, while ACCostObjectItemStartDate below starts from the
        /// inherited DefaultDate, so the two date fields do not share an initial value.
        /// </summary>
        protected DateTime _aCCostObjectItemDate = DateTime.MaxValue;
        protected string _aCCostObjectItemModuleName = string.Empty;
        protected string _aCCostObjectItemCostObjectNo = string.Empty;
        protected string _aCCostObjectItemCostObjectName = string.Empty;
        protected string _aCCostObjectItemDesc = string.Empty;
        protected DateTime _aCCostObjectItemStartDate = DefaultDate;
        /// <summary>
        /// This is the only bool field, and it starts true rather than false.
        /// </summary>
        protected bool _aCCostObjectItemIsAllocated = true;
        #endregion

        #region Constructor
        /// <summary>
        /// Sets nothing beyond the field initializers above. Callers fill the record through the
        /// property setters.
        /// </summary>
        public ACCostObjectItemsInfo()
        { }
        #endregion

        #region Public Properties
        /// <summary>
        /// All backed setters follow this compare-then-assign pattern. With 5 stored, assigning 5
        /// skips both the assignment and the notification. Assigning 6 stores 6 and calls
        /// NotifyChanged with "ACCostObjectItemID".
        /// </summary>
        public int ACCostObjectItemID
        {
            get => _aCCostObjectItemID;
            set
            {
                if (value != _aCCostObjectItemID)
                {
                    _aCCostObjectItemID = value;
                    // nameof produces the property name at compile time, so a rename keeps the
                    // notified name in step with the property.
                    NotifyChanged(nameof(ACCostObjectItemID));
                }
            }
        }
        public string AAStatus
        {
            get => _aAStatus;
            set
            {
                // String != compares contents ordinally and case-sensitively, so changing "a" to
                // "A" counts as a change. Assigning null over the empty-string default also
                // differs, so null is stored and notified.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged(nameof(AAStatus));
                }
            }
        }
        public int FK_ACCostObjectID
        {
            get => _fK_ACCostObjectID;
            set
            {
                if (value != _fK_ACCostObjectID)
                {
                    _fK_ACCostObjectID = value;
                    NotifyChanged(nameof(FK_ACCostObjectID));
                }
            }
        }
        public int FK_ACCostCenterID
        {
            get => _fK_ACCostCenterID;
            set
            {
                if (value != _fK_ACCostCenterID)
                {
                    _fK_ACCostCenterID = value;
                    NotifyChanged(nameof(FK_ACCostCenterID));
                }
            }
        }
        public int FK_ACSegmentID
        {
            get => _fK_ACSegmentID;
            set
            {
                if (value != _fK_ACSegmentID)
                {
                    _fK_ACSegmentID = value;
                    NotifyChanged(nameof(FK_ACSegmentID));
                }
            }
        }
        public int FK_PMProjectID
        {
            get => _fK_PMProjectID;
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged(nameof(FK_PMProjectID));
                }
            }
        }
        public int FK_HRDepartmentID
        {
            get => _fK_HRDepartmentID;
            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged(nameof(FK_HRDepartmentID));
                }
            }
        }
        public int FK_HRDepartmentRoomID
        {
            get => _fK_HRDepartmentRoomID;
            set
            {
                if (value != _fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged(nameof(FK_HRDepartmentRoomID));
                }
            }
        }
        public int FK_ACAllocationAccountID
        {
            get => _fK_ACAllocationAccountID;
            set
            {
                if (value != _fK_ACAllocationAccountID)
                {
                    _fK_ACAllocationAccountID = value;
                    NotifyChanged(nameof(FK_ACAllocationAccountID));
                }
            }
        }
        public int FK_ACCostAllocationWaitAccountID
        {
            get => _fK_ACCostAllocationWaitAccountID;
            set
            {
                if (value != _fK_ACCostAllocationWaitAccountID)
                {
                    _fK_ACCostAllocationWaitAccountID = value;
                    NotifyChanged(nameof(FK_ACCostAllocationWaitAccountID));
                }
            }
        }
        public string ACCostObjectItemRefNo
        {
            get => _aCCostObjectItemRefNo;
            set
            {
                if (value != _aCCostObjectItemRefNo)
                {
                    _aCCostObjectItemRefNo = value;
                    NotifyChanged(nameof(ACCostObjectItemRefNo));
                }
            }
        }
        /// <summary>
        /// DateTime != compares only ticks and ignores Kind. Assigning the same instant with a
        /// different DateTimeKind is treated as equal, so the old Kind stays and no notification is
        /// sent.
        /// </summary>
        public DateTime ACCostObjectItemDate
        {
            get => _aCCostObjectItemDate;
            set
            {
                if (value != _aCCostObjectItemDate)
                {
                    _aCCostObjectItemDate = value;
                    NotifyChanged(nameof(ACCostObjectItemDate));
                }
            }
        }
        public string ACCostObjectItemModuleName
        {
            get => _aCCostObjectItemModuleName;
            set
            {
                if (value != _aCCostObjectItemModuleName)
                {
                    _aCCostObjectItemModuleName = value;
                    NotifyChanged(nameof(ACCostObjectItemModuleName));
                }
            }
        }
        public string ACCostObjectItemCostObjectNo
        {
            get => _aCCostObjectItemCostObjectNo;
            set
            {
                if (value != _aCCostObjectItemCostObjectNo)
                {
                    _aCCostObjectItemCostObjectNo = value;
                    NotifyChanged(nameof(ACCostObjectItemCostObjectNo));
                }
            }
        }
        public string ACCostObjectItemCostObjectName
        {
            get => _aCCostObjectItemCostObjectName;
            set
            {
                if (value != _aCCostObjectItemCostObjectName)
                {
                    _aCCostObjectItemCostObjectName = value;
                    NotifyChanged(nameof(ACCostObjectItemCostObjectName));
                }
            }
        }
        public string ACCostObjectItemDesc
        {
            get => _aCCostObjectItemDesc;
            set
            {
                if (value != _aCCostObjectItemDesc)
                {
                    _aCCostObjectItemDesc = value;
                    NotifyChanged(nameof(ACCostObjectItemDesc));
                }
            }
        }
        /// <summary>
        /// Its initial value is DefaultDate from the base class, so the first assignment notifies
        /// only if it differs from that value.
        /// </summary>
        public DateTime ACCostObjectItemStartDate
        {
            get => _aCCostObjectItemStartDate;
            set
            {
                if (value != _aCCostObjectItemStartDate)
                {
                    _aCCostObjectItemStartDate = value;
                    NotifyChanged(nameof(ACCostObjectItemStartDate));
                }
            }
        }
        /// <summary>
        /// No range check applies here: 0 or a negative count is stored as given.
        /// </summary>
        public int ACCostObjectItemAllocationMonths
        {
            get => _aCCostObjectItemAllocationMonths;
            set
            {
                if (value != _aCCostObjectItemAllocationMonths)
                {
                    _aCCostObjectItemAllocationMonths = value;
                    NotifyChanged(nameof(ACCostObjectItemAllocationMonths));
                }
            }
        }
        public decimal ACCostObjectItemTotalAmount
        {
            get => _aCCostObjectItemTotalAmount;
            set
            {
                // Decimal != compares numeric value, not scale. If 1.0 is stored, assigning 1.00
                // counts as equal, so the field keeps 1.0 with one decimal place and nothing is
                // notified.
                if (value != _aCCostObjectItemTotalAmount)
                {
                    _aCCostObjectItemTotalAmount = value;
                    NotifyChanged(nameof(ACCostObjectItemTotalAmount));
                }
            }
        }
        /// <summary>
        /// Nothing links this to ACCostObjectItemTotalAmount. Any decimal is stored, including one
        /// larger than the total.
        /// </summary>
        public decimal ACCostObjectItemAllocatedAmount
        {
            get => _aCCostObjectItemAllocatedAmount;
            set
            {
                if (value != _aCCostObjectItemAllocatedAmount)
                {
                    _aCCostObjectItemAllocatedAmount = value;
                    NotifyChanged(nameof(ACCostObjectItemAllocatedAmount));
                }
            }
        }
        /// <summary>
        /// Stored independently of the total and of the month count. Nothing in this class derives
        /// it from them.
        /// </summary>
        public decimal ACCostObjectItemAllocationMonthAmount
        {
            get => _aCCostObjectItemAllocationMonthAmount;
            set
            {
                if (value != _aCCostObjectItemAllocationMonthAmount)
                {
                    _aCCostObjectItemAllocationMonthAmount = value;
                    NotifyChanged(nameof(ACCostObjectItemAllocationMonthAmount));
                }
            }
        }
        public int ACCostObjectItemRefID
        {
            get => _aCCostObjectItemRefID;
            set
            {
                if (value != _aCCostObjectItemRefID)
                {
                    _aCCostObjectItemRefID = value;
                    NotifyChanged(nameof(ACCostObjectItemRefID));
                }
            }
        }
        public int ACCostObjectItemRefDetailID
        {
            get => _aCCostObjectItemRefDetailID;
            set
            {
                if (value != _aCCostObjectItemRefDetailID)
                {
                    _aCCostObjectItemRefDetailID = value;
                    NotifyChanged(nameof(ACCostObjectItemRefDetailID));
                }
            }
        }
        public bool ACCostObjectItemIsAllocated
        {
            get => _aCCostObjectItemIsAllocated;
            set
            {
                // The field starts true, so on a new instance assigning true sends no
                // notification. Only assigning false does.
                if (value != _aCCostObjectItemIsAllocated)
                {
                    _aCCostObjectItemIsAllocated = value;
                    NotifyChanged(nameof(ACCostObjectItemIsAllocated));
                }
            }
        }
        /// <summary>
        /// Follows the same decimal rule as the other amounts: a value equal in number but written
        /// with a different scale leaves the stored value unchanged.
        /// </summary>
        public decimal ACCostObjectItemInitAllocatedAmount
        {
            get => _aCCostObjectItemInitAllocatedAmount;
            set
            {
                if (value != _aCCostObjectItemInitAllocatedAmount)
                {
                    _aCCostObjectItemInitAllocatedAmount = value;
                    NotifyChanged(nameof(ACCostObjectItemInitAllocatedAmount));
                }
            }
        }
        /// <summary>
        /// An auto-property outside the notify pattern. It starts at 0, and assigning it never
        /// calls NotifyChanged.
        /// </summary>
        public decimal ACAllocationCostObjectTranRemainedAmount { get; set; }
        #endregion
    }
}
