/*
 * Holds one line of an actual cost budget: the parent budget ID, a from date and a to date, an
 * amount with currency, exchange rate and exchanged amount, debit and credit account IDs, and
 * optional int links to branch, department, cost center, segment, room, room group item, product,
 * batch, operation, workshop, line, sale order, purchase invoice, object, project, vehicle,
 * document type and seller. The change-tracked properties write a protected field and call
 * NotifyChanged with their own name only when the value differs. The final two properties are
 * auto-implemented and raise no notification. No setter derives one amount from another.
 */
using TalraNo;
using System;
using System.Data.SqlClient;
namespace LORSAVIO
{
    /// <summary>
    /// Inherits NotifyChanged and the static DefaultAAStatus from BusinessObject, since this class
    /// uses both but declares neither.
    /// </summary>
    public class ACActualCostBudgetDetailsInfo : BusinessObject
    {
        /// <summary>
        /// Empty constructor: every ID and decimal starts at 0, every date at DateTime.MaxValue,
        /// every text field at string.Empty, and AAStatus at DefaultAAStatus, so a new line links
        /// to nothing until its IDs are set.
        /// </summary>
        public ACActualCostBudgetDetailsInfo()
        {

        }

        #region Variables

        protected int _aCActualCostBudgetDetailID;
        protected int _fK_ACActualCostBudgetID;
        protected int _fK_BRBranchID;
        protected int _fK_HRDepartmentID;
        protected int _fK_ACCostCenterID;
        protected int _fK_ACSegmentID;
        /// <summary>
        /// Credit and debit account IDs are separate fields, and nothing here prevents both from
        /// holding the same account or both staying at 0.
        /// </summary>
        protected int _fK_ACCreditAccountID;
        protected int _fK_ACDebitAccountID;
        /// <summary>
        /// Amount, exchange rate and exchanged amount are three independent decimals: with an
        /// Amount of 50 and a rate of 3.5, ExchangeAmount still holds whatever was last assigned
        /// rather than 175, because no setter multiplies them.
        /// </summary>
        protected decimal _aCActualCostBudgetDetailAmount;
        protected int _fK_GECurrencyID;
        protected decimal _aCActualCostBudgetDetailExchangeRate;
        /// <summary>
        /// Room and room group item are stored separately; setting one neither clears nor checks
        /// the other.
        /// </summary>
        protected int _fK_HRDepartmentRoomID;
        protected int _fK_HRDepartmentRoomGroupItemID;
        protected int _fK_ICProductID;
        /// <summary>
        /// The manufacturing links (batch, operation, workshop, line) are plain ints, with no check
        /// that they belong together.
        /// </summary>
        protected int _fK_MMBatchProductID;
        protected int _fK_MMOperationID;
        protected int _fK_MMWorkShopID;
        protected int _fK_MMLineID;
        protected decimal _aCActualCostBudgetDetailExchangeAmount;
        protected int _fK_ARSaleOrderID;
        protected int _fK_APInvoiceInID;
        protected int _fK_ACObjectID;
        protected int _fK_PMProjectID;
        protected int _fK_VMVehicleID;
        protected int _fK_ACDocumentTypeID;
        /// <summary>
        /// Order is a plain int starting at 0, with no range or uniqueness check.
        /// </summary>
        protected int _aCActualCostBudgetDetailOrder;
        protected int _fK_ARSellerID;
        protected string _aAStatus = DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// The line's own date range defaults to DateTime.MaxValue at both ends, so an unset range
        /// reads as MaxValue to MaxValue.
        /// </summary>
        protected DateTime _aCActualCostBudgetDetailFromDate = DateTime.MaxValue;
        protected DateTime _aCActualCostBudgetDetailToDate = DateTime.MaxValue;
        protected string _aCActualCostBudgetDetailNo = string.Empty;
        protected string _aCActualCostBudgetDetailType = string.Empty;
        /// <summary>
        /// The object type text sits beside the numeric FK_ACObjectID; the two are set separately
        /// and nothing keeps them consistent.
        /// </summary>
        protected string _aCObjectType = string.Empty;
        protected string _aCActualCostBudgetDetailReference = string.Empty;
        #endregion
        #region Properties

        /// <summary>
        /// Key ID 
        /// </summary>
        public int ACActualCostBudgetDetailID
        {
            get { return _aCActualCostBudgetDetailID; }
            set
            {
                // Guard against same-value sets: assigning the current key again, or 0 on a new
                // line, leaves the field alone and raises no notification.
                if (value != _aCActualCostBudgetDetailID)
                {
                    _aCActualCostBudgetDetailID = value;
                    // The name string has to match the property name by hand, because the compiler
                    // will not catch a mismatch after a rename.
                    NotifyChanged("ACActualCostBudgetDetailID");
                }
            }
        }

        /// <summary>
        /// Status of the Business Objects
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // Ordinal string comparison decides what counts as a change here, so "X" over "x"
                // raises a notification, and so does null over the default.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Created_Date
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality looks only at ticks, so reassigning the same instant with
                // another Kind is not a change and the original Kind stays in the field.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Created_User
        /// </summary>
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        /// <summary>
        /// Updated_Date
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        /// <summary>
        /// Updated_User
        /// </summary>
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// رقم بند الموازنة 
        /// </summary>
        public int FK_ACActualCostBudgetID
        {
            get { return _fK_ACActualCostBudgetID; }
            set
            {
                // Parent budget ID; it is 0 until set, and assigning 0 to a new line raises no
                // notification.
                if (value != _fK_ACActualCostBudgetID)
                {
                    _fK_ACActualCostBudgetID = value;
                    NotifyChanged("FK_ACActualCostBudgetID");
                }
            }
        }

        /// <summary>
        /// من تاريخ 
        /// </summary>
        public DateTime ACActualCostBudgetDetailFromDate
        {
            get { return _aCActualCostBudgetDetailFromDate; }
            set
            {
                // No setter checks that FromDate falls on or before ToDate; each date is stored
                // and notified on its own.
                if (value != _aCActualCostBudgetDetailFromDate)
                {
                    _aCActualCostBudgetDetailFromDate = value;
                    NotifyChanged("ACActualCostBudgetDetailFromDate");
                }
            }
        }

        /// <summary>
        /// الى تاريخ 
        /// </summary>
        public DateTime ACActualCostBudgetDetailToDate
        {
            get { return _aCActualCostBudgetDetailToDate; }
            set
            {
                if (value != _aCActualCostBudgetDetailToDate)
                {
                    _aCActualCostBudgetDetailToDate = value;
                    NotifyChanged("ACActualCostBudgetDetailToDate");
                }
            }
        }

        /// <summary>
        /// رقم الفرع 
        /// </summary>
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        /// <summary>
        /// رقم القسم
        /// </summary>
        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }
        }

        /// <summary>
        /// مركز التكلفة
        /// </summary>
        public int FK_ACCostCenterID
        {
            get { return _fK_ACCostCenterID; }
            set
            {
                // Cost center, department and segment IDs are independent; setting one never
                // validates or resets the others.
                if (value != _fK_ACCostCenterID)
                {
                    _fK_ACCostCenterID = value;
                    NotifyChanged("FK_ACCostCenterID");
                }
            }
        }

        /// <summary>
        /// رقم الفاصل 
        /// </summary>
        public int FK_ACSegmentID
        {
            get { return _fK_ACSegmentID; }
            set
            {
                if (value != _fK_ACSegmentID)
                {
                    _fK_ACSegmentID = value;
                    NotifyChanged("FK_ACSegmentID");
                }
            }
        }

        /// <summary>
        /// رقم الحساب الدائن 
        /// </summary>
        public int FK_ACCreditAccountID
        {
            get { return _fK_ACCreditAccountID; }
            set
            {
                // The credit account setter does not compare against the debit account, so equal
                // IDs are accepted.
                if (value != _fK_ACCreditAccountID)
                {
                    _fK_ACCreditAccountID = value;
                    NotifyChanged("FK_ACCreditAccountID");
                }
            }
        }

        /// <summary>
        /// الحساب المدين 
        /// </summary>
        public int FK_ACDebitAccountID
        {
            get { return _fK_ACDebitAccountID; }
            set
            {
                if (value != _fK_ACDebitAccountID)
                {
                    _fK_ACDebitAccountID = value;
                    NotifyChanged("FK_ACDebitAccountID");
                }
            }
        }

        /// <summary>
        /// القيمة بالعملة 
        /// </summary>
        public decimal ACActualCostBudgetDetailAmount
        {
            get { return _aCActualCostBudgetDetailAmount; }
            set
            {
                // Decimal equality ignores trailing zeros: with 12.50m stored, assigning 12.5m is
                // not a change, so no notification is raised and the field keeps 12.50m with its
                // two decimal places.
                if (value != _aCActualCostBudgetDetailAmount)
                {
                    _aCActualCostBudgetDetailAmount = value;
                    NotifyChanged("ACActualCostBudgetDetailAmount");
                }
            }
        }

        /// <summary>
        /// العملة 
        /// </summary>
        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                // The currency ID is not tied to the exchange rate; changing it leaves the rate
                // and the exchanged amount as they were.
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        /// <summary>
        /// سعر الصرف 
        /// </summary>
        public decimal ACActualCostBudgetDetailExchangeRate
        {
            get { return _aCActualCostBudgetDetailExchangeRate; }
            set
            {
                // Any decimal is accepted as a rate, including 0 and negative values; nothing here
                // checks the range.
                if (value != _aCActualCostBudgetDetailExchangeRate)
                {
                    _aCActualCostBudgetDetailExchangeRate = value;
                    NotifyChanged("ACActualCostBudgetDetailExchangeRate");
                }
            }
        }

        /// <summary>
        /// رقم الصندوق 
        /// </summary>
        public string ACActualCostBudgetDetailNo
        {
            get { return _aCActualCostBudgetDetailNo; }
            set
            {
                // The detail number is text, so "007" and "7" are different values, and switching
                // between them stores the new value and raises a notification.
                if (value != _aCActualCostBudgetDetailNo)
                {
                    _aCActualCostBudgetDetailNo = value;
                    NotifyChanged("ACActualCostBudgetDetailNo");
                }
            }
        }

        /// <summary>
        /// نوع 
        /// </summary>
        public string ACActualCostBudgetDetailType
        {
            get { return _aCActualCostBudgetDetailType; }
            set
            {
                if (value != _aCActualCostBudgetDetailType)
                {
                    _aCActualCostBudgetDetailType = value;
                    NotifyChanged("ACActualCostBudgetDetailType");
                }
            }
        }

        /// <summary>
        /// كود الغرفة 
        /// </summary>
        public int FK_HRDepartmentRoomID
        {
            get { return _fK_HRDepartmentRoomID; }
            set
            {
                if (value != _fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value;
                    NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }

        /// <summary>
        /// رقم مجموعة الغرفة 
        /// </summary>
        public int FK_HRDepartmentRoomGroupItemID
        {
            get { return _fK_HRDepartmentRoomGroupItemID; }
            set
            {
                // The room group item ID is stored even when no room ID is set; no dependency
                // between them is enforced.
                if (value != _fK_HRDepartmentRoomGroupItemID)
                {
                    _fK_HRDepartmentRoomGroupItemID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }

        /// <summary>
        /// رقم باركود الاصناف 
        /// </summary>
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                // The product ID is only an int link; no product data is loaded or checked here.
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        /// <summary>
        /// رقم التشغيلة 
        /// </summary>
        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

        /// <summary>
        /// رقم عملية التشغيل 
        /// </summary>
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }

        /// <summary>
        /// رقم ورشة الانتاج 
        /// </summary>
        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }

        /// <summary>
        /// رقم خط الانتاج 
        /// </summary>
        public int FK_MMLineID
        {
            get { return _fK_MMLineID; }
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
        /// قيمة التحويل 
        /// </summary>
        public decimal ACActualCostBudgetDetailExchangeAmount
        {
            get { return _aCActualCostBudgetDetailExchangeAmount; }
            set
            {
                if (value != _aCActualCostBudgetDetailExchangeAmount)
                {
                    // Setting the exchanged amount changes neither Amount nor ExchangeRate; a
                    // caller that changes either must also assign this value if the three should
                    // stay in step.
                    _aCActualCostBudgetDetailExchangeAmount = value;
                    NotifyChanged("ACActualCostBudgetDetailExchangeAmount");
                }
            }
        }

        /// <summary>
        /// رقم امر البيع 
        /// </summary>
        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                // Sale order and purchase invoice IDs are separate links and may both be set on
                // the same line.
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }

        /// <summary>
        /// رقم فاتورة المشتريات 
        /// </summary>
        public int FK_APInvoiceInID
        {
            get { return _fK_APInvoiceInID; }
            set
            {
                if (value != _fK_APInvoiceInID)
                {
                    _fK_APInvoiceInID = value;
                    NotifyChanged("FK_APInvoiceInID");
                }
            }
        }

        /// <summary>
        /// رقم العميل 
        /// </summary>
        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                // The object ID is stored without regard to ACObjectType; changing one leaves the
                // other as it was.
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }

        /// <summary>
        /// This property has no summary but uses the same guard: a change stores the text and
        /// raises a notification with the name ACObjectType.
        /// </summary>
        public string ACObjectType
        {
            get { return _aCObjectType; }
            set
            {
                if (value != _aCObjectType)
                {
                    _aCObjectType = value;
                    NotifyChanged("ACObjectType");
                }
            }
        }

        /// <summary>
        /// رقم المشروع 
        /// </summary>
        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged("FK_PMProjectID");
                }
            }
        }

        /// <summary>
        /// رقم العربية 
        /// </summary>
        public int FK_VMVehicleID
        {
            get { return _fK_VMVehicleID; }
            set
            {
                // The vehicle ID, like the project ID, is an int link with no lookup here.
                if (value != _fK_VMVehicleID)
                {
                    _fK_VMVehicleID = value;
                    NotifyChanged("FK_VMVehicleID");
                }
            }
        }

        /// <summary>
        /// رقم نوع المستند 
        /// </summary>
        public int FK_ACDocumentTypeID
        {
            get { return _fK_ACDocumentTypeID; }
            set
            {
                // The document type ID defaults to 0 and is stored as given.
                if (value != _fK_ACDocumentTypeID)
                {
                    _fK_ACDocumentTypeID = value;
                    NotifyChanged("FK_ACDocumentTypeID");
                }
            }
        }

        /// <summary>
        /// مرجع المستند 
        /// </summary>
        public string ACActualCostBudgetDetailReference
        {
            get { return _aCActualCostBudgetDetailReference; }
            set
            {
                // Reference text is compared ordinally, so a difference only in case or in
                // trailing spaces counts as a change and raises a notification.
                if (value != _aCActualCostBudgetDetailReference)
                {
                    _aCActualCostBudgetDetailReference = value;
                    NotifyChanged("ACActualCostBudgetDetailReference");
                }
            }
        }

        /// <summary>
        /// الترتيب 
        /// </summary>
        public int ACActualCostBudgetDetailOrder
        {
            get { return _aCActualCostBudgetDetailOrder; }
            set
            {
                // Order values may repeat or be negative; the setter checks only that the new
                // value differs from the old one.
                if (value != _aCActualCostBudgetDetailOrder)
                {
                    _aCActualCostBudgetDetailOrder = value;
                    NotifyChanged("ACActualCostBudgetDetailOrder");
                }
            }
        }

        /// <summary>
        /// رقم البائع
        /// </summary>
        public int FK_ARSellerID
        {
            get { return _fK_ARSellerID; }
            set
            {
                // The seller ID uses the same guarded pattern and starts at 0.
                if (value != _fK_ARSellerID)
                {
                    _fK_ARSellerID = value;
                    NotifyChanged("FK_ARSellerID");
                }
            }
        }

        /// <summary>
        /// Auto-implemented, with no protected backing field and no NotifyChanged call, so
        /// assigning it raises no change notification, and even an equal assignment is simply
        /// stored.
        /// </summary>
        public decimal ACBudgetTrackingItemMonthPerformAmount { get; set; }

        
        /// <summary>
        /// Also auto-implemented: it starts at 0, and changes to it raise no notification, unlike
        /// the guarded properties above.
        /// </summary>
        public int FK_ACTransactionReferenceID { get; set; }



        #endregion


    }


}
