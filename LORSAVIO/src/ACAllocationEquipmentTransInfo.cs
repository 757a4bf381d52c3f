/*
 * Holds one equipment allocation transaction as a change-tracking business object. Each public
 * property wraps a protected field. When a property is assigned a value different from the one it
 * holds, it stores the value and passes a one-element array with its own name to the inherited
 * NotifyChanged. No property is computed from another, so dates, periods, amounts and foreign-key
 * ids hold exactly what callers assign. Fields start at fixed defaults: zero, empty string,
 * DateTime.MaxValue, true for the edit flag, and the base class's DefaultAAStatus for status.
 * BRBranchName is the only auto-property and raises no notification.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    public class ACAllocationEquipmentTransInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Field initializers in C# run before the base constructor call, so every default below is
        /// already in place when the base constructor runs. The constructor body itself does
        /// nothing further.
        /// </summary>
        public ACAllocationEquipmentTransInfo()
            : base()
        {

        }
        /// <summary>
        /// Starts at 0 until a caller assigns it. Because the field is protected, a derived class
        /// that writes it directly bypasses the setter and raises no NotifyChanged call; go through
        /// the property when listeners must hear about the change.
        /// </summary>
        protected int _aCAllocationEquipmentTranID = 0;
        public int ACAllocationEquipmentTranID
        {
            get
            {
                return _aCAllocationEquipmentTranID;
            }
            set
            {
                // The inequality guard makes re-assigning the current value silent. For example,
                // setting 42 on a fresh object notifies once, and setting 42 again notifies
                // nothing. Every setter in this class follows this same guard-store-notify order.
                if (value != _aCAllocationEquipmentTranID)
                {
                    _aCAllocationEquipmentTranID = value;
                    // The literal must match the property name exactly. If the property is renamed
                    // and this string is not, notifications go out under the old name. A new array
                    // is allocated on every actual change.
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranID" });
                }
            }
        }

        /// <summary>
        /// Defaults to DateTime.MaxValue rather than DateTime.MinValue. On a fresh object,
        /// assigning DateTime.MaxValue is treated as no change and raises no notification.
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
                // DateTime inequality compares Ticks only and ignores Kind. A value with the same
                // ticks but a different Kind counts as unchanged, so the stored Kind is kept and
                // no notification is sent.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged(new string[] { "AACreatedDate" });
                }
            }
        }

        /// <summary>
        /// Starts as an empty string. Assigning null passes the guard because null differs from "",
        /// so the field then holds null and the getter returns null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                // String inequality compares contents ordinally and case-sensitively. Replacing
                // "Admin" with "admin" is a change and notifies, while assigning an equal string
                // held in a different instance does not.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged(new string[] { "AACreatedUser" });
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Holds its own value, separate from AACreatedDate. Nothing here keeps the updated date at
        /// or after the created date, and setting one never touches the other.
        /// </summary>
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
                    NotifyChanged(new string[] { "AAUpdatedDate" });
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                // Same ordinal comparison as the created-user setter; whitespace or case
                // differences count as changes.
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged(new string[] { "AAUpdatedUser" });
                }
            }
        }

        /// <summary>
        /// The initial value is read from the base class's DefaultAAStatus when the object is
        /// built. Assigning that same value afterwards is silent, and only a different status
        /// string triggers NotifyChanged.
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
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged(new string[] { "AAStatus" });
                }
            }
        }


        /// <summary>
        /// Foreign-key ids in this class are plain ints with no lookup or range check. Any value,
        /// including negatives, is stored as given, and 0 is simply the starting value.
        /// </summary>
        protected int _fK_ICProductIdentifiedEquipmentID = 0;
        public int FK_ICProductIdentifiedEquipmentID
        {
            get
            {
                return _fK_ICProductIdentifiedEquipmentID;
            }
            set
            {
                if (value != _fK_ICProductIdentifiedEquipmentID)
                {
                    _fK_ICProductIdentifiedEquipmentID = value;
                    NotifyChanged(new string[] { "FK_ICProductIdentifiedEquipmentID" });
                }
            }
        }

        /// <summary>
        /// Setting this id does not fill BRBranchName; the two are assigned separately, and only
        /// this one notifies.
        /// </summary>
        protected int _fK_BRBranchID = 0;
        public int FK_BRBranchID
        {
            get
            {
                return _fK_BRBranchID;
            }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged(new string[] { "FK_BRBranchID" });
                }
            }
        }

        /// <summary>
        /// Year and period are stored as given and are not derived from
        /// ACAllocationEquipmentTranDate. Setting the date leaves these unchanged, and a period
        /// such as 0 or 13 is accepted without a check.
        /// </summary>
        protected int _aCAllocationEquipmentTranYear = 0;
        public int ACAllocationEquipmentTranYear
        {
            get
            {
                return _aCAllocationEquipmentTranYear;
            }
            set
            {
                if (value != _aCAllocationEquipmentTranYear)
                {
                    _aCAllocationEquipmentTranYear = value;
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranYear" });
                }
            }
        }

        /// <summary>
        /// Has no range validation. Callers that need the period to agree with the year and date
        /// must set all three themselves.
        /// </summary>
        protected int _aCAllocationEquipmentTranPeriod = 0;
        public int ACAllocationEquipmentTranPeriod
        {
            get
            {
                return _aCAllocationEquipmentTranPeriod;
            }
            set
            {
                if (value != _aCAllocationEquipmentTranPeriod)
                {
                    _aCAllocationEquipmentTranPeriod = value;
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranPeriod" });
                }
            }
        }

        /// <summary>
        /// Same DateTime.MaxValue default and tick-only comparison as the audit dates. Changing it
        /// has no effect on the year or period fields.
        /// </summary>
        protected DateTime _aCAllocationEquipmentTranDate = DateTime.MaxValue;
        public DateTime ACAllocationEquipmentTranDate
        {
            get
            {
                return _aCAllocationEquipmentTranDate;
            }
            set
            {
                if (value != _aCAllocationEquipmentTranDate)
                {
                    _aCAllocationEquipmentTranDate = value;
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranDate" });
                }
            }
        }

        /// <summary>
        /// This is the only bool and the only field that starts true. Assigning true to a fresh
        /// object is silent, and the first change to false is what notifies.
        /// </summary>
        protected bool _aCAllocationEquipmentTranIsEdit = true;
        public bool ACAllocationEquipmentTranIsEdit
        {
            get
            {
                return _aCAllocationEquipmentTranIsEdit;
            }
            set
            {
                if (value != _aCAllocationEquipmentTranIsEdit)
                {
                    _aCAllocationEquipmentTranIsEdit = value;
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranIsEdit" });
                }
            }
        }

        /// <summary>
        /// The allocation account and cost account ids are independent. Nothing prevents both from
        /// holding the same id or one from staying 0 while the other is set.
        /// </summary>
        protected int _fK_ACAllocationAccountID = 0;
        public int FK_ACAllocationAccountID
        {
            get
            {
                return _fK_ACAllocationAccountID;
            }
            set
            {
                if (value != _fK_ACAllocationAccountID)
                {
                    _fK_ACAllocationAccountID = value;
                    NotifyChanged(new string[] { "FK_ACAllocationAccountID" });
                }
            }
        }

        protected int _fK_ACAllocationCostAccountID = 0;
        public int FK_ACAllocationCostAccountID
        {
            get
            {
                return _fK_ACAllocationCostAccountID;
            }
            set
            {
                if (value != _fK_ACAllocationCostAccountID)
                {
                    _fK_ACAllocationCostAccountID = value;
                    NotifyChanged(new string[] { "FK_ACAllocationCostAccountID" });
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores scale, so 100.0m equals 100.00m. Assigning 100.00 while the
        /// field holds 100.0 raises no notification and keeps the old scale, so formatting still
        /// prints 100.0. The same applies to every decimal property below.
        /// </summary>
        protected decimal _aCAllocationEquipmentTranOriginalAmount = 0;
        public decimal ACAllocationEquipmentTranOriginalAmount
        {
            get
            {
                return _aCAllocationEquipmentTranOriginalAmount;
            }
            set
            {
                if (value != _aCAllocationEquipmentTranOriginalAmount)
                {
                    _aCAllocationEquipmentTranOriginalAmount = value;
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranOriginalAmount" });
                }
            }
        }

        /// <summary>
        /// No relation among the original, depreciated and remained amounts is enforced. Setting
        /// original 1000 and depreciated 400 leaves the remained amount at whatever was last
        /// assigned, not 600, unless the caller sets it.
        /// </summary>
        protected decimal _aCAllocationEquipmentTranDepreciatedAmount = 0;
        public decimal ACAllocationEquipmentTranDepreciatedAmount
        {
            get
            {
                return _aCAllocationEquipmentTranDepreciatedAmount;
            }
            set
            {
                if (value != _aCAllocationEquipmentTranDepreciatedAmount)
                {
                    _aCAllocationEquipmentTranDepreciatedAmount = value;
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranDepreciatedAmount" });
                }
            }
        }

        /// <summary>
        /// Stored independently of the other two amounts. Negative values are accepted, because
        /// only the inequality guard runs before storing.
        /// </summary>
        protected decimal _aCAllocationEquipmentTranRemainedAmount = 0;
        public decimal ACAllocationEquipmentTranRemainedAmount
        {
            get
            {
                return _aCAllocationEquipmentTranRemainedAmount;
            }
            set
            {
                if (value != _aCAllocationEquipmentTranRemainedAmount)
                {
                    _aCAllocationEquipmentTranRemainedAmount = value;
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranRemainedAmount" });
                }
            }
        }

        /// <summary>
        /// Quantity is a decimal, so fractional quantities are kept. It is never multiplied into
        /// ACAllocationEquipmentTranAmount here.
        /// </summary>
        protected decimal _aCAllocationEquipmentTranQty = 0;
        public decimal ACAllocationEquipmentTranQty
        {
            get
            {
                return _aCAllocationEquipmentTranQty;
            }
            set
            {
                if (value != _aCAllocationEquipmentTranQty)
                {
                    _aCAllocationEquipmentTranQty = value;
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranQty" });
                }
            }
        }

        /// <summary>
        /// Amount is set directly by callers and is not recomputed when quantity or the other
        /// amounts change.
        /// </summary>
        protected decimal _aCAllocationEquipmentTranAmount = 0;
        public decimal ACAllocationEquipmentTranAmount
        {
            get
            {
                return _aCAllocationEquipmentTranAmount;
            }
            set
            {
                if (value != _aCAllocationEquipmentTranAmount)
                {
                    _aCAllocationEquipmentTranAmount = value;
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranAmount" });
                }
            }
        }

        /// <summary>
        /// Cost center and segment ids below follow the same plain-int pattern. Setting one never
        /// clears or checks another.
        /// </summary>
        protected int _fK_ACCostCenterID = 0;
        public int FK_ACCostCenterID
        {
            get
            {
                return _fK_ACCostCenterID;
            }
            set
            {
                if (value != _fK_ACCostCenterID)
                {
                    _fK_ACCostCenterID = value;
                    NotifyChanged(new string[] { "FK_ACCostCenterID" });
                }
            }
        }

        protected int _fK_ACSegmentID = 0;
        public int FK_ACSegmentID
        {
            get
            {
                return _fK_ACSegmentID;
            }
            set
            {
                if (value != _fK_ACSegmentID)
                {
                    _fK_ACSegmentID = value;
                    NotifyChanged(new string[] { "FK_ACSegmentID" });
                }
            }
        }

        /// <summary>
        /// The batch product id and the product-for-batch id are two separate fields with separate
        /// notification names. Assigning one leaves the other at its prior value.
        /// </summary>
        protected int _fK_MMBatchProductID = 0;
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
                    NotifyChanged(new string[] { "FK_MMBatchProductID" });
                }
            }
        }

        protected int _fK_ICProductForBatchID = 0;
        public int FK_ICProductForBatchID
        {
            get
            {
                return _fK_ICProductForBatchID;
            }
            set
            {
                if (value != _fK_ICProductForBatchID)
                {
                    _fK_ICProductForBatchID = value;
                    NotifyChanged(new string[] { "FK_ICProductForBatchID" });
                }
            }
        }

        /// <summary>
        /// Separate from FK_ICProductIdentifiedEquipmentID and FK_ICProductForBatchID. All three
        /// product-related ids can differ at once.
        /// </summary>
        protected int _fK_ICProductID = 0;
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
                    NotifyChanged(new string[] { "FK_ICProductID" });
                }
            }
        }

        /// <summary>
        /// The sale order and purchase order ids can both be nonzero at the same time, since no
        /// setter checks the other.
        /// </summary>
        protected int _fK_ARSaleOrderID = 0;
        public int FK_ARSaleOrderID
        {
            get
            {
                return _fK_ARSaleOrderID;
            }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged(new string[] { "FK_ARSaleOrderID" });
                }
            }
        }

        protected int _fK_APPurchaseOrderID = 0;
        public int FK_APPurchaseOrderID
        {
            get
            {
                return _fK_APPurchaseOrderID;
            }
            set
            {
                if (value != _fK_APPurchaseOrderID)
                {
                    _fK_APPurchaseOrderID = value;
                    NotifyChanged(new string[] { "FK_APPurchaseOrderID" });
                }
            }
        }

        /// <summary>
        /// Department, room and room group item ids are stored separately. Setting the room does
        /// not update the department, and nothing checks that they belong together.
        /// </summary>
        protected int _fK_HRDepartmentID = 0;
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
                    NotifyChanged(new string[] { "FK_HRDepartmentID" });
                }
            }
        }

        protected int _fK_HRDepartmentRoomID = 0;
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
                    NotifyChanged(new string[] { "FK_HRDepartmentRoomID" });
                }
            }
        }

        /// <summary>
        /// Workshop, operation and line ids follow the same independent pattern, each with its own
        /// notification name.
        /// </summary>
        protected int _fK_MMWorkShopID = 0;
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
                    NotifyChanged(new string[] { "FK_MMWorkShopID" });
                }
            }
        }

        protected int _fK_MMOperationID = 0;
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
                    NotifyChanged(new string[] { "FK_MMOperationID" });
                }
            }
        }

        protected int _fK_MMLineID = 0;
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
                    NotifyChanged(new string[] { "FK_MMLineID" });
                }
            }
        }

        protected int _fK_HRDepartmentRoomGroupItemID = 0;
        public int FK_HRDepartmentRoomGroupItemID
        {
            get
            {
                return _fK_HRDepartmentRoomGroupItemID;
            }
            set
            {
                if (value != _fK_HRDepartmentRoomGroupItemID)
                {
                    _fK_HRDepartmentRoomGroupItemID = value;
                    NotifyChanged(new string[] { "FK_HRDepartmentRoomGroupItemID" });
                }
            }
        }

        /// <summary>
        /// Project id is a plain int with the default 0, like every other foreign key here.
        /// </summary>
        protected int _fK_PMProjectID = 0;
        public int FK_PMProjectID
        {
            get
            {
                return _fK_PMProjectID;
            }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged(new string[] { "FK_PMProjectID" });
                }
            }
        }

        /// <summary>
        /// The ten code strings numbered 01 through 10 are separate fields, each notifying under
        /// its own name. When adding or copying one, the two-digit suffix in the literal must match
        /// the property, or listeners receive the wrong name.
        /// </summary>
        protected string _aCTransactionCode01Combo = string.Empty;
        public string ACTransactionCode01Combo
        {
            get
            {
                return _aCTransactionCode01Combo;
            }
            set
            {
                if (value != _aCTransactionCode01Combo)
                {
                    _aCTransactionCode01Combo = value;
                    NotifyChanged(new string[] { "ACTransactionCode01Combo" });
                }
            }
        }

        protected string _aCTransactionCode02Combo = string.Empty;
        public string ACTransactionCode02Combo
        {
            get
            {
                return _aCTransactionCode02Combo;
            }
            set
            {
                if (value != _aCTransactionCode02Combo)
                {
                    _aCTransactionCode02Combo = value;
                    NotifyChanged(new string[] { "ACTransactionCode02Combo" });
                }
            }
        }

        protected string _aCTransactionCode03Combo = string.Empty;
        public string ACTransactionCode03Combo
        {
            get
            {
                return _aCTransactionCode03Combo;
            }
            set
            {
                if (value != _aCTransactionCode03Combo)
                {
                    _aCTransactionCode03Combo = value;
                    NotifyChanged(new string[] { "ACTransactionCode03Combo" });
                }
            }
        }

        /// <summary>
        /// Like the other code strings, it starts empty and becomes null if null is assigned.
        /// </summary>
        protected string _aCTransactionCode04Combo = string.Empty;
        public string ACTransactionCode04Combo
        {
            get
            {
                return _aCTransactionCode04Combo;
            }
            set
            {
                if (value != _aCTransactionCode04Combo)
                {
                    _aCTransactionCode04Combo = value;
                    NotifyChanged(new string[] { "ACTransactionCode04Combo" });
                }
            }
        }

        protected string _aCTransactionCode05Combo = string.Empty;
        public string ACTransactionCode05Combo
        {
            get
            {
                return _aCTransactionCode05Combo;
            }
            set
            {
                if (value != _aCTransactionCode05Combo)
                {
                    _aCTransactionCode05Combo = value;
                    NotifyChanged(new string[] { "ACTransactionCode05Combo" });
                }
            }
        }

        protected string _aCTransactionCode06Combo = string.Empty;
        public string ACTransactionCode06Combo
        {
            get
            {
                return _aCTransactionCode06Combo;
            }
            set
            {
                if (value != _aCTransactionCode06Combo)
                {
                    _aCTransactionCode06Combo = value;
                    NotifyChanged(new string[] { "ACTransactionCode06Combo" });
                }
            }
        }

        protected string _aCTransactionCode07Combo = string.Empty;
        public string ACTransactionCode07Combo
        {
            get
            {
                return _aCTransactionCode07Combo;
            }
            set
            {
                if (value != _aCTransactionCode07Combo)
                {
                    _aCTransactionCode07Combo = value;
                    NotifyChanged(new string[] { "ACTransactionCode07Combo" });
                }
            }
        }

        protected string _aCTransactionCode08Combo = string.Empty;
        public string ACTransactionCode08Combo
        {
            get
            {
                return _aCTransactionCode08Combo;
            }
            set
            {
                if (value != _aCTransactionCode08Combo)
                {
                    _aCTransactionCode08Combo = value;
                    NotifyChanged(new string[] { "ACTransactionCode08Combo" });
                }
            }
        }

        protected string _aCTransactionCode09Combo = string.Empty;
        public string ACTransactionCode09Combo
        {
            get
            {
                return _aCTransactionCode09Combo;
            }
            set
            {
                if (value != _aCTransactionCode09Combo)
                {
                    _aCTransactionCode09Combo = value;
                    NotifyChanged(new string[] { "ACTransactionCode09Combo" });
                }
            }
        }

        /// <summary>
        /// The last of the numbered code strings. No collection or loop ties the ten together, so
        /// code that handles all of them must name each property.
        /// </summary>
        protected string _aCTransactionCode10Combo = string.Empty;
        public string ACTransactionCode10Combo
        {
            get
            {
                return _aCTransactionCode10Combo;
            }
            set
            {
                if (value != _aCTransactionCode10Combo)
                {
                    _aCTransactionCode10Combo = value;
                    NotifyChanged(new string[] { "ACTransactionCode10Combo" });
                }
            }
        }

        /// <summary>
        /// Document id is a plain int like the other foreign keys; 0 is its starting value and
        /// nothing validates it.
        /// </summary>
        protected int _fK_ACDocumentID = 0;
        public int FK_ACDocumentID
        {
            get
            {
                return _fK_ACDocumentID;
            }
            set
            {
                if (value != _fK_ACDocumentID)
                {
                    _fK_ACDocumentID = value;
                    NotifyChanged(new string[] { "FK_ACDocumentID" });
                }
            }
        }

        /// <summary>
        /// Free-form string; no allowed set of values is checked here. The setter accepts any text,
        /// including null, and notifies when it differs from the current value.
        /// </summary>
        protected string _aCAllocationEquipmentTranAdjustType = string.Empty;
        public string ACAllocationEquipmentTranAdjustType
        {
            get
            {
                return _aCAllocationEquipmentTranAdjustType;
            }
            set
            {
                if (value != _aCAllocationEquipmentTranAdjustType)
                {
                    _aCAllocationEquipmentTranAdjustType = value;
                    NotifyChanged(new string[] { "ACAllocationEquipmentTranAdjustType" });
                }
            }
        }

        /// <summary>
        /// Unlike every other string here, it starts as null, not empty. As an auto-property it has
        /// no guard and no NotifyChanged call, so assigning it is never reported to change
        /// listeners.
        /// </summary>
        public string BRBranchName { get; set; }
    }
}
