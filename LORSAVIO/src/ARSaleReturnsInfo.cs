/*
 * Carries a sale return document: integer keys for customer, currency, stock, employee, invoice,
 * branch and more, plus discount, tax and amount figures, twelve match-code strings, VAT fields, a
 * byte-array note, and transfer and posting state. Every backed property follows one pattern: the
 * setter compares the value with its protected field, stores it only if it differs, and calls the
 * inherited NotifyChanged with its own name. The constructor fills the
 * SaleReturnDateFrom/SaleReturnDateTo range from BOSUtil and clears IsTransferred. Because that
 * field starts true, clearing it fires a notification during construction. The auto-properties at
 * the end never notify.
 */
using System;
using System.Data.SqlClient;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged, DefaultAAStatus and DefaultStatus come from BusinessObject; no member here is
    /// marked override.
    /// </summary>
    public class ARSaleReturnsInfo : BusinessObject
    {
        /// <summary>
        /// The integer keys have no initializer, so any key left unassigned reads 0.
        /// </summary>
        protected int _aRSaleReturnID;
        protected int _fK_ARCustomerID;
        protected int _fK_GECurrencyID;
        protected int _fK_ICStockID;
        protected int _fK_HREmployeeID;
        protected int _fK_ARInvoiceID;
        protected int _fK_BRBranchID;
        /// <summary>
        /// The discounts start at Decimal.Zero and the amount, tax and rate fields at 0; both are
        /// the same decimal zero, so every figure on a fresh object is zero.
        /// </summary>
        protected decimal _aRSaleReturnDiscountPerCent = Decimal.Zero;
        protected decimal _aRSaleReturnDiscountFix = Decimal.Zero;
        protected decimal _aRSaleReturnNetAmount = 0;
        protected decimal _aRSaleReturnTaxPercent = 0;
        protected decimal _aRSaleReturnTaxAmount = 0;
        protected decimal _aRSaleReturnSubTotalAmount = 0;
        protected decimal _aRSaleReturnTotalAmount = 0;
        /// <summary>
        /// The exchange rate also starts at 0, not 1, so multiplying any amount by it on a fresh
        /// object gives 0.
        /// </summary>
        protected decimal _aRSaleReturnExchangeRate = 0;
        protected int _fK_ACObjectID;
        protected int _fK_ACAccountSaleID;
        protected int _fK_ARSaleContractID;
        protected int _fK_PMProjectID;
        protected int _fK_ACCostCenterID;
        protected int _fK_ACEInvoiceTypeID;
        /// <summary>
        /// The note starts null, while every string field is initialised to String.Empty or a
        /// BusinessObject constant.
        /// </summary>
        protected byte[] _aRSaleReturnNote;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = String.Empty;
        protected string _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Every backed date, including the document, transferred and get-price dates, starts at
        /// DateTime.MaxValue rather than DateTime.MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aRSaleReturnNo = String.Empty;
        protected string _aRSaleReturnName = String.Empty;
        protected string _aRSaleReturnDesc = String.Empty;
        protected string _aRSaleReturnComment = String.Empty;
        protected DateTime _aRSaleReturnDate = DateTime.MaxValue;
        protected string _aRPaymentMethodCombo = String.Empty;
        protected string _aRSaleReturnPaymentTerm = String.Empty;
        /// <summary>
        /// The document status and the posted status both start from BusinessObject.DefaultStatus,
        /// a different base constant from the DefaultAAStatus used for AAStatus.
        /// </summary>
        protected string _aRSaleReturnStatus = BusinessObject.DefaultStatus;
        protected string _aRSaleReturnType = String.Empty;
        protected string _aRSaleReturnMatchCode01Combo = String.Empty;
        protected string _aRSaleReturnMatchCode02Combo = String.Empty;
        protected string _aRSaleReturnMatchCode03Combo = String.Empty;
        protected string _aRSaleReturnMatchCode04Combo = String.Empty;
        protected string _aRSaleReturnMatchCode05Combo = String.Empty;
        protected string _aRSaleReturnMatchCode06Combo = String.Empty;
        protected string _aRSaleReturnMatchCode07Combo = String.Empty;
        protected string _aRSaleReturnMatchCode08Combo = String.Empty;
        protected string _aRSaleReturnMatchCode09Combo = String.Empty;
        protected string _aRSaleReturnMatchCode10Combo = String.Empty;
        protected string _aRSaleReturnMatchCode11Combo = String.Empty;
        protected string _aRSaleReturnMatchCode12Combo = String.Empty;
        /// <summary>
        /// Field initialisers run before the constructor body, so this true holds only until the
        /// body sets IsTransferred to false. This initial true is what makes that assignment count
        /// as a change and notify.
        /// </summary>
        protected bool _isTransferred = true;
        protected DateTime _aRSaleReturnTransferredDate = DateTime.MaxValue;
        protected string _aRObjectType = String.Empty;
        protected string _aCObjectContactAddressLine3 = String.Empty;
        protected string _sTToolbarActionName = String.Empty;
        protected string _aRSaleReturnPostedStatus = BusinessObject.DefaultStatus;
        protected string _aRSaleReturnVATInvoiceNo = String.Empty;
        protected string _aRSaleReturnVATSymbol = String.Empty;
        protected string _aRSaleReturnTaxNumber = String.Empty;
        protected string _aRInputVATDocumentType = String.Empty;
        protected string _aRSaleReturnVATFormNo = String.Empty;
        protected string _aRInputVATInvoiceNoCombo = String.Empty;
        protected string _aROutputVATDocumentType = String.Empty;
        protected string _aRSaleReturnProductType = String.Empty;
        protected string _aRSaleReturnProject = String.Empty;
        protected string _aRSaleReturnSaleContract = String.Empty;
        protected string _aRSaleReturnInvoiceVATNo = String.Empty;
        protected DateTime _aRSaleReturnGetPriceDate = DateTime.MaxValue;
        protected string _aRSaleReturnSerialNo = String.Empty;

        /// <summary>
        /// Runs after all field initialisers, so the values set here replace those defaults.
        /// </summary>
        public ARSaleReturnsInfo()
        {
            // SaleReturnDateFrom and SaleReturnDateTo are plain auto-properties, so they hold
            // whatever these BOSUtil calls return until a caller replaces them.
            SaleReturnDateFrom = BOSUtil.GetYearBeginDate();
            SaleReturnDateTo = BOSUtil.GetYearEndDate();
            // The assignment goes through the property, not the field: false differs from the
            // initial true, so the setter stores false and calls NotifyChanged("IsTransferred") on
            // an object still under construction. Writing _isTransferred directly would skip that
            // call.
            IsTransferred = false;
        }

        public int ARSaleReturnID
        {
            get { return _aRSaleReturnID; }
            set
            {
                // Same guard as every backed setter: assigning the current ID, for example 12 over
                // 12, returns without a write or a NotifyChanged call.
                if (value != _aRSaleReturnID)
                {
                    _aRSaleReturnID = value;
                    NotifyChanged("ARSaleReturnID");
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares by value, so an equal status string created elsewhere is
                // ignored, while null assigned over a non-null status is stored and notified.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        
        /// <summary>
        /// The created and updated user strings accept any value, and nothing here fills them when
        /// AACreatedDate or AAUpdatedDate changes.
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
        
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks and ignores Kind, so the same instant given as UTC
                // instead of Local is treated as unchanged and the old Kind stays.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        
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

        public string ARSaleReturnNo
        {
            get { return _aRSaleReturnNo; }
            set
            {
                // The number is stored exactly as given, with no trimming, length or null check,
                // so " SR1" and "SR1" are different values that both notify.
                if (value != _aRSaleReturnNo)
                {
                    _aRSaleReturnNo = value;
                    NotifyChanged("ARSaleReturnNo");
                }
            }
        }

        public string ARSaleReturnName
        {
            get { return _aRSaleReturnName; }
            set
            {
                if (value != _aRSaleReturnName)
                {
                    _aRSaleReturnName = value;
                    NotifyChanged("ARSaleReturnName");
                }
            }
        }

        public string ARSaleReturnDesc
        {
            get { return _aRSaleReturnDesc; }
            set
            {
                if (value != _aRSaleReturnDesc)
                {
                    _aRSaleReturnDesc = value;
                    NotifyChanged("ARSaleReturnDesc");
                }
            }
        }

        public string ARSaleReturnComment
        {
            get { return _aRSaleReturnComment; }
            set
            {
                if (value != _aRSaleReturnComment)
                {
                    _aRSaleReturnComment = value;
                    NotifyChanged("ARSaleReturnComment");
                }
            }
        }

        public DateTime ARSaleReturnDate
        {
            get { return _aRSaleReturnDate; }
            set
            {
                // Nothing here ties the document date to SaleReturnDateFrom/SaleReturnDateTo; a
                // date outside that range is stored and notified like any other.
                if (value != _aRSaleReturnDate)
                {
                    _aRSaleReturnDate = value;
                    NotifyChanged("ARSaleReturnDate");
                }
            }
        }

        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set
            {
                // Keys are not validated; any int, including 0 or a negative number, is stored and
                // notified when it differs from the current one.
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }

        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        public int FK_ARInvoiceID
        {
            get { return _fK_ARInvoiceID; }
            set
            {
                if (value != _fK_ARInvoiceID)
                {
                    _fK_ARInvoiceID = value;
                    NotifyChanged("FK_ARInvoiceID");
                }
            }
        }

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

        public string ARPaymentMethodCombo
        {
            get { return _aRPaymentMethodCombo; }
            set
            {
                if (value != _aRPaymentMethodCombo)
                {
                    _aRPaymentMethodCombo = value;
                    NotifyChanged("ARPaymentMethodCombo");
                }
            }
        }

        public string ARSaleReturnPaymentTerm
        {
            get { return _aRSaleReturnPaymentTerm; }
            set
            {
                if (value != _aRSaleReturnPaymentTerm)
                {
                    _aRSaleReturnPaymentTerm = value;
                    NotifyChanged("ARSaleReturnPaymentTerm");
                }
            }
        }

        public string ARSaleReturnStatus
        {
            get { return _aRSaleReturnStatus; }
            set
            {
                if (value != _aRSaleReturnStatus)
                {
                    _aRSaleReturnStatus = value;
                    NotifyChanged("ARSaleReturnStatus");
                }
            }
        }

        public string ARSaleReturnType
        {
            get { return _aRSaleReturnType; }
            set
            {
                if (value != _aRSaleReturnType)
                {
                    _aRSaleReturnType = value;
                    NotifyChanged("ARSaleReturnType");
                }
            }
        }
        
        public decimal ARSaleReturnDiscountPerCent
        {
            get { return _aRSaleReturnDiscountPerCent; }
            set
            {
                // Decimal comparison is numeric: 10.0 and 10.00 are equal, so assigning 10.00 over
                // 10.0 keeps the stored one-digit scale and raises no notification.
                if (value != _aRSaleReturnDiscountPerCent)
                {
                    _aRSaleReturnDiscountPerCent = value;
                    NotifyChanged("ARSaleReturnDiscountPerCent");
                }
            }
        }

        public decimal ARSaleReturnDiscountFix
        {
            get { return _aRSaleReturnDiscountFix; }
            set
            {
                // The fixed and percentage discounts are stored side by side and neither setter
                // adjusts the other, so 5 percent and a fixed 20 can both be set at once.
                if (value != _aRSaleReturnDiscountFix)
                {
                    _aRSaleReturnDiscountFix = value;
                    NotifyChanged("ARSaleReturnDiscountFix");
                }
            }
        }

        public decimal ARSaleReturnNetAmount
        {
            get { return _aRSaleReturnNetAmount; }
            set
            {
                // The net, tax, subtotal and total amounts are independent fields and no setter
                // recomputes another, so setting ARSaleReturnTaxPercent to 10 leaves
                // ARSaleReturnTaxAmount unchanged until something assigns it.
                if (value != _aRSaleReturnNetAmount)
                {
                    _aRSaleReturnNetAmount = value;
                    NotifyChanged("ARSaleReturnNetAmount");
                }
            }
        }

        public decimal ARSaleReturnTaxPercent
        {
            get { return _aRSaleReturnTaxPercent; }
            set
            {
                if (value != _aRSaleReturnTaxPercent)
                {
                    _aRSaleReturnTaxPercent = value;
                    NotifyChanged("ARSaleReturnTaxPercent");
                }
            }
        }

        public decimal ARSaleReturnTaxAmount
        {
            get { return _aRSaleReturnTaxAmount; }
            set
            {
                if (value != _aRSaleReturnTaxAmount)
                {
                    _aRSaleReturnTaxAmount = value;
                    NotifyChanged("ARSaleReturnTaxAmount");
                }
            }
        }

        public decimal ARSaleReturnSubTotalAmount
        {
            get { return _aRSaleReturnSubTotalAmount; }
            set
            {
                if (value != _aRSaleReturnSubTotalAmount)
                {
                    _aRSaleReturnSubTotalAmount = value;
                    NotifyChanged("ARSaleReturnSubTotalAmount");
                }
            }
        }

        public decimal ARSaleReturnTotalAmount
        {
            get { return _aRSaleReturnTotalAmount; }
            set
            {
                // The total is not checked against subtotal plus tax: subtotal 100, tax 10 and
                // total 120 are all accepted together.
                if (value != _aRSaleReturnTotalAmount)
                {
                    _aRSaleReturnTotalAmount = value;
                    NotifyChanged("ARSaleReturnTotalAmount");
                }
            }
        }
        
        /// <summary>
        /// The twelve match-code properties differ only in name, and each notifies under its own
        /// literal, so a copied property needs both its field and its literal changed.
        /// </summary>
        public string ARSaleReturnMatchCode01Combo
        {
            get { return _aRSaleReturnMatchCode01Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode01Combo)
                {
                    _aRSaleReturnMatchCode01Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode01Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode02Combo
        {
            get { return _aRSaleReturnMatchCode02Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode02Combo)
                {
                    _aRSaleReturnMatchCode02Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode02Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode03Combo
        {
            get { return _aRSaleReturnMatchCode03Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode03Combo)
                {
                    _aRSaleReturnMatchCode03Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode03Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode04Combo
        {
            get { return _aRSaleReturnMatchCode04Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode04Combo)
                {
                    _aRSaleReturnMatchCode04Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode04Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode05Combo
        {
            get { return _aRSaleReturnMatchCode05Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode05Combo)
                {
                    _aRSaleReturnMatchCode05Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode05Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode06Combo
        {
            get { return _aRSaleReturnMatchCode06Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode06Combo)
                {
                    _aRSaleReturnMatchCode06Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode06Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode07Combo
        {
            get { return _aRSaleReturnMatchCode07Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode07Combo)
                {
                    _aRSaleReturnMatchCode07Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode07Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode08Combo
        {
            get { return _aRSaleReturnMatchCode08Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode08Combo)
                {
                    _aRSaleReturnMatchCode08Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode08Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode09Combo
        {
            get { return _aRSaleReturnMatchCode09Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode09Combo)
                {
                    _aRSaleReturnMatchCode09Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode09Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode10Combo
        {
            get { return _aRSaleReturnMatchCode10Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode10Combo)
                {
                    _aRSaleReturnMatchCode10Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode10Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode11Combo
        {
            get { return _aRSaleReturnMatchCode11Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode11Combo)
                {
                    _aRSaleReturnMatchCode11Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode11Combo");
                }
            }
        }

        public string ARSaleReturnMatchCode12Combo
        {
            get { return _aRSaleReturnMatchCode12Combo; }
            set
            {
                if (value != _aRSaleReturnMatchCode12Combo)
                {
                    _aRSaleReturnMatchCode12Combo = value;
                    NotifyChanged("ARSaleReturnMatchCode12Combo");
                }
            }
        }

        public decimal ARSaleReturnExchangeRate
        {
            get { return _aRSaleReturnExchangeRate; }
            set
            {
                if (value != _aRSaleReturnExchangeRate)
                {
                    _aRSaleReturnExchangeRate = value;
                    NotifyChanged("ARSaleReturnExchangeRate");
                }
            }
        }

        public bool IsTransferred
        {
            get { return _isTransferred; }
            set
            {
                // A bool comparison, so only a flip between true and false stores and notifies;
                // assigning false again after construction does nothing.
                if (value != _isTransferred)
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }

        public DateTime ARSaleReturnTransferredDate
        {
            get { return _aRSaleReturnTransferredDate; }
            set
            {
                // The transferred date is independent of IsTransferred: clearing the flag does not
                // reset this date, and setting a date does not set the flag.
                if (value != _aRSaleReturnTransferredDate)
                {
                    _aRSaleReturnTransferredDate = value;
                    NotifyChanged("ARSaleReturnTransferredDate");
                }
            }
        }

        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }

        public string ARObjectType
        {
            get { return _aRObjectType; }
            set
            {
                if (value != _aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }

        /// <summary>
        /// This address line is backed and notifies, whereas ARCustomerInvoiceAddressLine3 and
        /// ARCustomerContactAddressLine3 further down are plain auto-properties that do not.
        /// </summary>
        public string ACObjectContactAddressLine3
        {
            get { return _aCObjectContactAddressLine3; }
            set
            {
                if (value != _aCObjectContactAddressLine3)
                {
                    _aCObjectContactAddressLine3 = value;
                    NotifyChanged("ACObjectContactAddressLine3");
                }
            }
        }
        public int FK_ACAccountSaleID
        {
            get { return _fK_ACAccountSaleID; }
            set
            {
                if (value != _fK_ACAccountSaleID)
                {
                    _fK_ACAccountSaleID = value;
                    NotifyChanged("FK_ACAccountSaleID");
                }
            }
        }

        public string STToolbarActionName
        {
            get { return _sTToolbarActionName; }
            set
            {
                if (value != _sTToolbarActionName)
                {
                    _sTToolbarActionName = value;
                    NotifyChanged("STToolbarActionName");
                }
            }
        }

        public string ARSaleReturnPostedStatus
        {
            get { return _aRSaleReturnPostedStatus; }
            set
            {
                // The posted status is separate from ARSaleReturnStatus and AAStatus; changing one
                // never touches the others.
                if (value != _aRSaleReturnPostedStatus)
                {
                    _aRSaleReturnPostedStatus = value;
                    NotifyChanged("ARSaleReturnPostedStatus");
                }
            }
        }

        public string ARSaleReturnVATInvoiceNo
        {
            get { return _aRSaleReturnVATInvoiceNo; }
            set
            {
                if (value != _aRSaleReturnVATInvoiceNo)
                {
                    _aRSaleReturnVATInvoiceNo = value;
                    NotifyChanged("ARSaleReturnVATInvoiceNo");
                }
            }
        }

        public string ARSaleReturnVATSymbol
        {
            get { return _aRSaleReturnVATSymbol; }
            set
            {
                if (value != _aRSaleReturnVATSymbol)
                {
                    _aRSaleReturnVATSymbol = value;
                    NotifyChanged("ARSaleReturnVATSymbol");
                }
            }
        }

        public string ARSaleReturnTaxNumber
        {
            get { return _aRSaleReturnTaxNumber; }
            set
            {
                if (value != _aRSaleReturnTaxNumber)
                {
                    _aRSaleReturnTaxNumber = value;
                    NotifyChanged("ARSaleReturnTaxNumber");
                }
            }
        }

        public string ARInputVATDocumentType
        {
            get { return _aRInputVATDocumentType; }
            set
            {
                if (value != _aRInputVATDocumentType)
                {
                    _aRInputVATDocumentType = value;
                    NotifyChanged("ARInputVATDocumentType");
                }
            }
        }

        public string ARSaleReturnVATFormNo
        {
            get { return _aRSaleReturnVATFormNo; }
            set
            {
                if (value != _aRSaleReturnVATFormNo)
                {
                    _aRSaleReturnVATFormNo = value;
                    NotifyChanged("ARSaleReturnVATFormNo");
                }
            }
        }

        public string ARInputVATInvoiceNoCombo
        {
            get { return _aRInputVATInvoiceNoCombo; }
            set
            {
                if (value != _aRInputVATInvoiceNoCombo)
                {
                    _aRInputVATInvoiceNoCombo = value;
                    NotifyChanged("ARInputVATInvoiceNoCombo");
                }
            }
        }

        public int FK_ARSaleContractID
        {
            get { return _fK_ARSaleContractID; }
            set
            {
                if (value != _fK_ARSaleContractID)
                {
                    _fK_ARSaleContractID = value;
                    NotifyChanged("FK_ARSaleContractID");
                }
            }
        }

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

        public int FK_ACCostCenterID
        {
            get { return _fK_ACCostCenterID; }
            set
            {
                if (value != _fK_ACCostCenterID)
                {
                    _fK_ACCostCenterID = value;
                    NotifyChanged("FK_ACCostCenterID");
                }
            }
        }

        public int FK_ACEInvoiceTypeID
        {
            get { return _fK_ACEInvoiceTypeID; }
            set
            {
                if (value != _fK_ACEInvoiceTypeID)
                {
                    _fK_ACEInvoiceTypeID = value;
                    NotifyChanged("FK_ACEInvoiceTypeID");
                }
            }
        }

        public string AROutputVATDocumentType
        {
            get { return _aROutputVATDocumentType; }
            set
            {
                // The input and output VAT document types are separate fields with no shared
                // logic, so setting one leaves the other as it was.
                if (value != _aROutputVATDocumentType)
                {
                    _aROutputVATDocumentType = value;
                    NotifyChanged("AROutputVATDocumentType");
                }
            }
        }

        public string ARSaleReturnProductType
        {
            get { return _aRSaleReturnProductType; }
            set
            {
                if (value != _aRSaleReturnProductType)
                {
                    _aRSaleReturnProductType = value;
                    NotifyChanged("ARSaleReturnProductType");
                }
            }
        }

        public string ARSaleReturnProject
        {
            get { return _aRSaleReturnProject; }
            set
            {
                // The project and sale contract strings are stored apart from FK_PMProjectID and
                // FK_ARSaleContractID, and setting either form does not update the other.
                if (value != _aRSaleReturnProject)
                {
                    _aRSaleReturnProject = value;
                    NotifyChanged("ARSaleReturnProject");
                }
            }
        }

        public string ARSaleReturnSaleContract
        {
            get { return _aRSaleReturnSaleContract; }
            set
            {
                if (value != _aRSaleReturnSaleContract)
                {
                    _aRSaleReturnSaleContract = value;
                    NotifyChanged("ARSaleReturnSaleContract");
                }
            }
        }

        public string ARSaleReturnInvoiceVATNo
        {
            get { return _aRSaleReturnInvoiceVATNo; }
            set
            {
                if (value != _aRSaleReturnInvoiceVATNo)
                {
                    _aRSaleReturnInvoiceVATNo = value;
                    NotifyChanged("ARSaleReturnInvoiceVATNo");
                }
            }
        }

        public DateTime ARSaleReturnGetPriceDate
        {
            get { return _aRSaleReturnGetPriceDate; }
            set
            {
                // The get-price date is not tied to ARSaleReturnDate, so changing the document
                // date leaves this date as it was.
                if (value != _aRSaleReturnGetPriceDate)
                {
                    _aRSaleReturnGetPriceDate = value;
                    NotifyChanged("ARSaleReturnGetPriceDate");
                }
            }
        }
        public string ARSaleReturnSerialNo
        {
            get { return _aRSaleReturnSerialNo; }
            set
            {
                if (value != _aRSaleReturnSerialNo)
                {
                    _aRSaleReturnSerialNo = value;
                    NotifyChanged("ARSaleReturnSerialNo");
                }
            }
        }

        public byte[] ARSaleReturnNote
        { 
            get { return _aRSaleReturnNote; }
            set
            {
                // byte[] != compares references: a new array with identical bytes counts as a
                // change and notifies, while editing the stored array in place changes the note
                // with no setter call and no notification.
                if (value != _aRSaleReturnNote)
                {
                    _aRSaleReturnNote = value;
                    NotifyChanged("ARSaleReturnNote");
                }
            }
        }

        /// <summary>
        /// The auto-properties from here on skip both the change check and NotifyChanged. Their
        /// reference types start null and ARInvoiceDate starts at DateTime.MinValue, unlike the
        /// backed dates.
        /// </summary>
        public byte[] ARSaleReturnEmployeePicture { get; set; }

        public string ARInvoiceNo { get; set; }

        public DateTime ARInvoiceDate { get; set; }

        public string ARCustomerTypeCombo { get; set; }

        public string ARCustomerInvoiceAddressLine3 { get; set; }

        public string ARCustomerContactAddressLine3 { get; set; }

        /// <summary>
        /// Null until assigned, and nothing in this type creates or fills it, so iterating it on an
        /// object that was never given a list throws NullReferenceException.
        /// </summary>
        public IBOSList<ARSaleReturnItemsInfo> SaleReturnItems { get; set; }

        /// <summary>
        /// Apart from IsTransferred, these two range dates are the only properties the constructor
        /// assigns.
        /// </summary>
        public DateTime SaleReturnDateFrom { get; set; }

        public DateTime SaleReturnDateTo { get; set; }

        public string ARCustomerNo { get; set; }

        public string ACObjectAccessKey { get; set; }

        public string ACObjectName { get; set; }

        public string ARInvoiceProductType { get; set; }

        /// <summary>
        /// These invoice VAT values sit beside the backed ARSaleReturnVATInvoiceNo,
        /// ARSaleReturnVATSymbol and ARSaleReturnTaxNumber, but nothing here copies values between
        /// the two sets.
        /// </summary>
        public string ARInvoiceVATInvoiceNo { get; set; }

        public string ARInvoiceVATSymbol { get; set; }

        public string ARInvoiceTaxNumber { get; set; }
    }
}
