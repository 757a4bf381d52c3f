/*
 * Wide invoice-item row. Besides the item's own quantity, price, discount, tax and amounts, it
 * carries invoice-level totals and dates, customer and seller names, product and stock links, cost
 * and fee breakdowns, and volume and quantity totals. Each value lives in a protected field
 * declared at the top and is exposed by a property that compares, stores and then calls
 * NotifyChanged with its own name. No property reads or updates another, so every figure,
 * including totals and the string copies of dates and numbers, must be filled by whoever populates
 * the row.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARInvoiceItemsInfo : BusinessObject
    {
        /// <summary>
        /// Zero until assigned. All int fields here share that default.
        /// </summary>
        protected int _aRInvoiceItemID;
        /// <summary>
        /// String fields start as string.Empty, so getters never return null unless a caller
        /// assigns null explicitly.
        /// </summary>
        protected string _aCObjectName = string.Empty;
        protected string _aRCustomerContactAddressLine3 = string.Empty;
        protected string _aRCustomerName = string.Empty;
        /// <summary>
        /// Decimal fields start at 0m. Each is independent storage with no rounding or range check.
        /// </summary>
        protected decimal _aRCustomerRepaid;
        protected decimal _aRInvoiceBalanceDue;
        /// <summary>
        /// The only DateTime field starts at DateTime.MaxValue rather than the default
        /// DateTime.MinValue, so an unset date reads as MaxValue.
        /// </summary>
        protected DateTime _aRInvoiceDate = DateTime.MaxValue;
        /// <summary>
        /// Date-related text kept apart from ARInvoiceDate. Neither the date nor these strings is
        /// formatted from the other here.
        /// </summary>
        protected string _aRInvoiceDateND = string.Empty;
        protected string _aRInvoiceDateNK = string.Empty;
        protected decimal _aRInvoiceDepositBalance;
        protected string _aRInvoiceItemComment = string.Empty;
        protected decimal _aRInvoiceItemDiscountAmount;
        protected decimal _aRInvoiceItemNetAmount;
        protected string _aRInvoiceItemProductDesc = string.Empty;
        protected decimal _aRInvoiceItemProductExchangeQty;
        protected decimal _aRInvoiceItemProductQty;
        protected decimal _aRInvoiceItemProductUnitPrice;
        protected decimal _aRInvoiceItemTaxAmount;
        protected decimal _aRInvoiceItemTotalAmount;
        protected string _aRInvoiceNo = string.Empty;
        protected decimal _aRInvoicePaymentAmount;
        protected string _aRInvoiceReference = string.Empty;
        protected decimal _aRInvoiceReturnAmount;
        /// <summary>
        /// Held as a string, not a number, so it compares as text, and ordinal ordering puts "10"
        /// before "9".
        /// </summary>
        protected string _aRInvoiceRowNumber = string.Empty;
        protected string _aRInvoiceStatusDisplayedText = string.Empty;
        protected decimal _aRInvoiceTotalAmount;
        /// <summary>
        /// The VAT invoice number and its ND and NK variants are three separate strings with no
        /// link kept between them.
        /// </summary>
        protected string _aRInvoiceVATInvoiceNo = string.Empty;
        protected string _aRInvoiceVATInvoiceNoND = string.Empty;
        protected string _aRInvoiceVATInvoiceNoNK = string.Empty;
        protected string _aRSaleOrderDateString = string.Empty;
        protected string _aRSaleOrderSaleType = string.Empty;
        protected string _aRSellerName = string.Empty;
        /// <summary>
        /// Production-norm and batch figures. The per-one value is not multiplied into the total
        /// here.
        /// </summary>
        protected decimal _batchProductProductionNormItemBlockPerOne;
        protected decimal _cPGiaCong;
        protected decimal _congGiaVon;
        protected decimal _customerPaymentByOwingExchangeMethod;
        protected decimal _customerRepaidByOwingExchangeMethod;
        protected int _fK_ARInvoiceID;
        protected int _fK_ICProductID;
        protected int _fK_ICStockID;
        protected string _hoSoNhap = string.Empty;
        /// <summary>
        /// Cost figures are stored as given. ICProductTotalUnitCost is not summed from the
        /// receipt-item fees below.
        /// </summary>
        protected decimal _iCInventoryStockUnitCost;
        protected string _iCMeasureUnitName = string.Empty;
        protected decimal _iCProductGrossProfit;
        protected decimal _iCProductTotalUnitCost;
        protected decimal _iCProductUnitCost;
        /// <summary>
        /// Per-receipt-item fee components. For example, setting wood 40 and paint 10 leaves every
        /// other cost field unchanged, so any total must be set separately.
        /// </summary>
        protected decimal _iCReceiptItemDepreciationFee;
        protected decimal _iCReceiptItemDirectSalaryFee;
        protected decimal _iCReceiptItemElecFee;
        protected decimal _iCReceiptItemHardwareFee;
        protected decimal _iCReceiptItemMaintainFee;
        protected decimal _iCReceiptItemOtherFee;
        protected decimal _iCReceiptItemPaintFee;
        protected decimal _iCReceiptItemWoodFee;
        protected string _invoiceInSupplierNo = string.Empty;
        protected decimal _khoiLuong;
        protected decimal _lNGop;
        protected decimal _mMBatchProductItemProductQty;
        protected decimal _mMBatchProductProductionNormItemBlockPerOneTotal;
        protected string _mouthAndYear = string.Empty;
        protected string _quyCach = string.Empty;
        protected decimal _soLuong;
        /// <summary>
        /// Volume and shipped-quantity totals. Callers set each one independently.
        /// </summary>
        protected decimal _tPtrongLSX;
        protected decimal _tongM3TinhDaXuat;
        protected decimal _tongM3TinhTheoHDCTG;
        protected decimal _tongM3TinhTheoLSX;
        protected decimal _tongM3TinhTheoPG;
        protected decimal _tongSoLuongDaXuat;

        /// <summary>
        /// Row ID. The setter's int comparison makes assigning the current ID a no-op.
        /// </summary>
        public int ARInvoiceItemID
        {
            get { return _aRInvoiceItemID; }
            set
            {
                // The field is stored first and NotifyChanged is called after, so a handler
                // reading ARInvoiceItemID during the notification sees the new value.
                if (value != _aRInvoiceItemID)
                {
                    _aRInvoiceItemID = value;
                    NotifyChanged("ARInvoiceItemID");
                }
            }
        }

        /// <summary>
        /// Same name as ACObjectName on ARCommissionsInfo, but here it notifies and starts empty
        /// instead of null.
        /// </summary>
        public string ACObjectName
        {
            get { return _aCObjectName; }
            set
            {
                if (value != _aCObjectName)
                {
                    _aCObjectName = value;
                    NotifyChanged("ACObjectName");
                }
            }
        }

        public string ARCustomerContactAddressLine3
        {
            get { return _aRCustomerContactAddressLine3; }
            set
            {
                if (value != _aRCustomerContactAddressLine3)
                {
                    _aRCustomerContactAddressLine3 = value;
                    NotifyChanged("ARCustomerContactAddressLine3");
                }
            }
        }

        /// <summary>
        /// Independent of ACObjectName; setting one never copies into the other.
        /// </summary>
        public string ARCustomerName
        {
            get { return _aRCustomerName; }
            set
            {
                if (value != _aRCustomerName)
                {
                    _aRCustomerName = value;
                    NotifyChanged("ARCustomerName");
                }
            }
        }

        /// <summary>
        /// The repaid amount is kept apart from ARInvoicePaymentAmount and the OwingExchangeMethod
        /// figures, and none is folded into another.
        /// </summary>
        public decimal ARCustomerRepaid
        {
            get { return _aRCustomerRepaid; }
            set
            {
                if (value != _aRCustomerRepaid)
                {
                    _aRCustomerRepaid = value;
                    NotifyChanged("ARCustomerRepaid");
                }
            }
        }

        /// <summary>
        /// Balance due is not computed from total, payment, return or deposit. With total 1000 and
        /// payment 400 it keeps whatever was last set until a caller writes 600.
        /// </summary>
        public decimal ARInvoiceBalanceDue
        {
            get { return _aRInvoiceBalanceDue; }
            set
            {
                if (value != _aRInvoiceBalanceDue)
                {
                    _aRInvoiceBalanceDue = value;
                    NotifyChanged("ARInvoiceBalanceDue");
                }
            }
        }

        /// <summary>
        /// DateTime comparison ignores Kind. The same ticks with a different Kind raise no
        /// notification, and the old Kind remains.
        /// </summary>
        public DateTime ARInvoiceDate
        {
            get { return _aRInvoiceDate; }
            set
            {
                if (value != _aRInvoiceDate)
                {
                    _aRInvoiceDate = value;
                    NotifyChanged("ARInvoiceDate");
                }
            }
        }

        /// <summary>
        /// Setting this string does not change ARInvoiceDate, and setting the date does not refresh
        /// this string.
        /// </summary>
        public string ARInvoiceDateND
        {
            get { return _aRInvoiceDateND; }
            set
            {
                if (value != _aRInvoiceDateND)
                {
                    _aRInvoiceDateND = value;
                    NotifyChanged("ARInvoiceDateND");
                }
            }
        }

        /// <summary>
        /// Like the ND string, this is updated only when assigned directly, so it can disagree with
        /// ARInvoiceDate.
        /// </summary>
        public string ARInvoiceDateNK
        {
            get { return _aRInvoiceDateNK; }
            set
            {
                if (value != _aRInvoiceDateNK)
                {
                    _aRInvoiceDateNK = value;
                    NotifyChanged("ARInvoiceDateNK");
                }
            }
        }

        /// <summary>
        /// Deposit balance, independent of ARInvoiceBalanceDue. Both can be nonzero at once, and
        /// neither adjusts the other.
        /// </summary>
        public decimal ARInvoiceDepositBalance
        {
            get { return _aRInvoiceDepositBalance; }
            set
            {
                if (value != _aRInvoiceDepositBalance)
                {
                    _aRInvoiceDepositBalance = value;
                    NotifyChanged("ARInvoiceDepositBalance");
                }
            }
        }

        /// <summary>
        /// Free-text comment. Assigning null counts as a change from the empty default.
        /// </summary>
        public string ARInvoiceItemComment
        {
            get { return _aRInvoiceItemComment; }
            set
            {
                if (value != _aRInvoiceItemComment)
                {
                    _aRInvoiceItemComment = value;
                    NotifyChanged("ARInvoiceItemComment");
                }
            }
        }

        /// <summary>
        /// A discount amount, not a percent. No percent field exists on this class to derive it
        /// from.
        /// </summary>
        public decimal ARInvoiceItemDiscountAmount
        {
            get { return _aRInvoiceItemDiscountAmount; }
            set
            {
                if (value != _aRInvoiceItemDiscountAmount)
                {
                    _aRInvoiceItemDiscountAmount = value;
                    NotifyChanged("ARInvoiceItemDiscountAmount");
                }
            }
        }

        /// <summary>
        /// Not derived from quantity, price or discount. Changing ARInvoiceItemProductQty from 10
        /// to 12 leaves this value exactly as before.
        /// </summary>
        public decimal ARInvoiceItemNetAmount
        {
            get { return _aRInvoiceItemNetAmount; }
            set
            {
                if (value != _aRInvoiceItemNetAmount)
                {
                    _aRInvoiceItemNetAmount = value;
                    NotifyChanged("ARInvoiceItemNetAmount");
                }
            }
        }

        public string ARInvoiceItemProductDesc
        {
            get { return _aRInvoiceItemProductDesc; }
            set
            {
                if (value != _aRInvoiceItemProductDesc)
                {
                    _aRInvoiceItemProductDesc = value;
                    NotifyChanged("ARInvoiceItemProductDesc");
                }
            }
        }

        /// <summary>
        /// Exchange quantity is a separate decimal from ARInvoiceItemProductQty. Setting one never
        /// alters the other.
        /// </summary>
        public decimal ARInvoiceItemProductExchangeQty
        {
            get { return _aRInvoiceItemProductExchangeQty; }
            set
            {
                if (value != _aRInvoiceItemProductExchangeQty)
                {
                    _aRInvoiceItemProductExchangeQty = value;
                    NotifyChanged("ARInvoiceItemProductExchangeQty");
                }
            }
        }

        /// <summary>
        /// Decimal equality compares value, so changing 2.0 to 2.00 raises nothing and the stored
        /// scale stays at one digit.
        /// </summary>
        public decimal ARInvoiceItemProductQty
        {
            get { return _aRInvoiceItemProductQty; }
            set
            {
                if (value != _aRInvoiceItemProductQty)
                {
                    _aRInvoiceItemProductQty = value;
                    NotifyChanged("ARInvoiceItemProductQty");
                }
            }
        }

        /// <summary>
        /// Unit price accepts any decimal, including zero and negatives. Nothing here rejects them.
        /// </summary>
        public decimal ARInvoiceItemProductUnitPrice
        {
            get { return _aRInvoiceItemProductUnitPrice; }
            set
            {
                if (value != _aRInvoiceItemProductUnitPrice)
                {
                    _aRInvoiceItemProductUnitPrice = value;
                    NotifyChanged("ARInvoiceItemProductUnitPrice");
                }
            }
        }

        /// <summary>
        /// Tax amount is stored as given. No rate field here drives it.
        /// </summary>
        public decimal ARInvoiceItemTaxAmount
        {
            get { return _aRInvoiceItemTaxAmount; }
            set
            {
                if (value != _aRInvoiceItemTaxAmount)
                {
                    _aRInvoiceItemTaxAmount = value;
                    NotifyChanged("ARInvoiceItemTaxAmount");
                }
            }
        }

        /// <summary>
        /// The item total and ARInvoiceTotalAmount are distinct. One row's total is not summed into
        /// the invoice total here.
        /// </summary>
        public decimal ARInvoiceItemTotalAmount
        {
            get { return _aRInvoiceItemTotalAmount; }
            set
            {
                if (value != _aRInvoiceItemTotalAmount)
                {
                    _aRInvoiceItemTotalAmount = value;
                    NotifyChanged("ARInvoiceItemTotalAmount");
                }
            }
        }

        /// <summary>
        /// Invoice number held as text on the item row. It is separate from FK_ARInvoiceID, and
        /// nothing checks that the two match.
        /// </summary>
        public string ARInvoiceNo
        {
            get { return _aRInvoiceNo; }
            set
            {
                if (value != _aRInvoiceNo)
                {
                    _aRInvoiceNo = value;
                    NotifyChanged("ARInvoiceNo");
                }
            }
        }

        /// <summary>
        /// Each row object holds its own value. Rows sharing an FK_ARInvoiceID are not kept in step
        /// here.
        /// </summary>
        public decimal ARInvoicePaymentAmount
        {
            get { return _aRInvoicePaymentAmount; }
            set
            {
                if (value != _aRInvoicePaymentAmount)
                {
                    _aRInvoicePaymentAmount = value;
                    NotifyChanged("ARInvoicePaymentAmount");
                }
            }
        }

        /// <summary>
        /// Reference text compared by value. Assigning the same text again is skipped.
        /// </summary>
        public string ARInvoiceReference
        {
            get { return _aRInvoiceReference; }
            set
            {
                if (value != _aRInvoiceReference)
                {
                    _aRInvoiceReference = value;
                    NotifyChanged("ARInvoiceReference");
                }
            }
        }

        /// <summary>
        /// The return amount sits beside the payment and balance figures without adjusting either.
        /// </summary>
        public decimal ARInvoiceReturnAmount
        {
            get { return _aRInvoiceReturnAmount; }
            set
            {
                if (value != _aRInvoiceReturnAmount)
                {
                    _aRInvoiceReturnAmount = value;
                    NotifyChanged("ARInvoiceReturnAmount");
                }
            }
        }

        /// <summary>
        /// Notified under the name "ARInvoiceRowNumber". As everywhere in this class, the string
        /// passed to NotifyChanged matches the property name, so keep them equal when renaming.
        /// </summary>
        public string ARInvoiceRowNumber
        {
            get { return _aRInvoiceRowNumber; }
            set
            {
                if (value != _aRInvoiceRowNumber)
                {
                    _aRInvoiceRowNumber = value;
                    NotifyChanged("ARInvoiceRowNumber");
                }
            }
        }

        /// <summary>
        /// Display text kept as given. No status value on this class maps to it.
        /// </summary>
        public string ARInvoiceStatusDisplayedText
        {
            get { return _aRInvoiceStatusDisplayedText; }
            set
            {
                if (value != _aRInvoiceStatusDisplayedText)
                {
                    _aRInvoiceStatusDisplayedText = value;
                    NotifyChanged("ARInvoiceStatusDisplayedText");
                }
            }
        }

        /// <summary>
        /// Invoice-level total held on each row. ARInvoiceItemTotalAmount holds the per-item
        /// figure.
        /// </summary>
        public decimal ARInvoiceTotalAmount
        {
            get { return _aRInvoiceTotalAmount; }
            set
            {
                if (value != _aRInvoiceTotalAmount)
                {
                    _aRInvoiceTotalAmount = value;
                    NotifyChanged("ARInvoiceTotalAmount");
                }
            }
        }

        /// <summary>
        /// Base VAT number. Its ND and NK variants below change only when they are assigned
        /// themselves.
        /// </summary>
        public string ARInvoiceVATInvoiceNo
        {
            get { return _aRInvoiceVATInvoiceNo; }
            set
            {
                if (value != _aRInvoiceVATInvoiceNo)
                {
                    _aRInvoiceVATInvoiceNo = value;
                    NotifyChanged("ARInvoiceVATInvoiceNo");
                }
            }
        }

        /// <summary>
        /// ND variant of the VAT number, set independently of the base number.
        /// </summary>
        public string ARInvoiceVATInvoiceNoND
        {
            get { return _aRInvoiceVATInvoiceNoND; }
            set
            {
                if (value != _aRInvoiceVATInvoiceNoND)
                {
                    _aRInvoiceVATInvoiceNoND = value;
                    NotifyChanged("ARInvoiceVATInvoiceNoND");
                }
            }
        }

        /// <summary>
        /// NK variant, likewise set only directly and never copied from the base or ND number.
        /// </summary>
        public string ARInvoiceVATInvoiceNoNK
        {
            get { return _aRInvoiceVATInvoiceNoNK; }
            set
            {
                if (value != _aRInvoiceVATInvoiceNoNK)
                {
                    _aRInvoiceVATInvoiceNoNK = value;
                    NotifyChanged("ARInvoiceVATInvoiceNoNK");
                }
            }
        }

        /// <summary>
        /// The sale-order date is held only as text. There is no DateTime sale-order field to keep
        /// in step with it.
        /// </summary>
        public string ARSaleOrderDateString
        {
            get { return _aRSaleOrderDateString; }
            set
            {
                if (value != _aRSaleOrderDateString)
                {
                    _aRSaleOrderDateString = value;
                    NotifyChanged("ARSaleOrderDateString");
                }
            }
        }

        /// <summary>
        /// Sale type as free text, with no check against allowed values.
        /// </summary>
        public string ARSaleOrderSaleType
        {
            get { return _aRSaleOrderSaleType; }
            set
            {
                if (value != _aRSaleOrderSaleType)
                {
                    _aRSaleOrderSaleType = value;
                    NotifyChanged("ARSaleOrderSaleType");
                }
            }
        }

        /// <summary>
        /// Seller name stored alongside ARCustomerName. Both start empty and are independent.
        /// </summary>
        public string ARSellerName
        {
            get { return _aRSellerName; }
            set
            {
                if (value != _aRSellerName)
                {
                    _aRSellerName = value;
                    NotifyChanged("ARSellerName");
                }
            }
        }

        /// <summary>
        /// Per-one block figure. MMBatchProductProductionNormItemBlockPerOneTotal is not recomputed
        /// from it and MMBatchProductItemProductQty.
        /// </summary>
        public decimal BatchProductProductionNormItemBlockPerOne
        {
            get { return _batchProductProductionNormItemBlockPerOne; }
            set
            {
                if (value != _batchProductProductionNormItemBlockPerOne)
                {
                    _batchProductProductionNormItemBlockPerOne = value;
                    NotifyChanged("BatchProductProductionNormItemBlockPerOne");
                }
            }
        }

        /// <summary>
        /// Decimal stored as given. It takes no part in any other property's value.
        /// </summary>
        public decimal CPGiaCong
        {
            get { return _cPGiaCong; }
            set
            {
                if (value != _cPGiaCong)
                {
                    _cPGiaCong = value;
                    NotifyChanged("CPGiaCong");
                }
            }
        }

        /// <summary>
        /// Another standalone decimal. Setting it to a new value triggers one NotifyChanged call
        /// named CongGiaVon.
        /// </summary>
        public decimal CongGiaVon
        {
            get { return _congGiaVon; }
            set
            {
                if (value != _congGiaVon)
                {
                    _congGiaVon = value;
                    NotifyChanged("CongGiaVon");
                }
            }
        }

        /// <summary>
        /// The payment and repaid figures for the OwingExchangeMethod pair are independent of
        /// ARInvoicePaymentAmount and ARCustomerRepaid.
        /// </summary>
        public decimal CustomerPaymentByOwingExchangeMethod
        {
            get { return _customerPaymentByOwingExchangeMethod; }
            set
            {
                if (value != _customerPaymentByOwingExchangeMethod)
                {
                    _customerPaymentByOwingExchangeMethod = value;
                    NotifyChanged("CustomerPaymentByOwingExchangeMethod");
                }
            }
        }

        /// <summary>
        /// Set on its own. Changing CustomerPaymentByOwingExchangeMethod does not move it.
        /// </summary>
        public decimal CustomerRepaidByOwingExchangeMethod
        {
            get { return _customerRepaidByOwingExchangeMethod; }
            set
            {
                if (value != _customerRepaidByOwingExchangeMethod)
                {
                    _customerRepaidByOwingExchangeMethod = value;
                    NotifyChanged("CustomerRepaidByOwingExchangeMethod");
                }
            }
        }

        /// <summary>
        /// Link to an invoice by int, 0 until set. A 0 here cannot be told apart from an unassigned
        /// link.
        /// </summary>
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

        /// <summary>
        /// Product and stock links are plain ints. Nothing checks that the product is held in the
        /// given stock.
        /// </summary>
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        /// <summary>
        /// Zero until assigned; there is no default stock.
        /// </summary>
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

        /// <summary>
        /// Text field, empty by default. It is compared by value, so reassigning equal text is
        /// silent.
        /// </summary>
        public string HoSoNhap
        {
            get { return _hoSoNhap; }
            set
            {
                if (value != _hoSoNhap)
                {
                    _hoSoNhap = value;
                    NotifyChanged("HoSoNhap");
                }
            }
        }

        /// <summary>
        /// Stock unit cost is separate from ICProductUnitCost and ICProductTotalUnitCost. The three
        /// may differ, and none overrides another.
        /// </summary>
        public decimal ICInventoryStockUnitCost
        {
            get { return _iCInventoryStockUnitCost; }
            set
            {
                if (value != _iCInventoryStockUnitCost)
                {
                    _iCInventoryStockUnitCost = value;
                    NotifyChanged("ICInventoryStockUnitCost");
                }
            }
        }

        /// <summary>
        /// Unit name as text only. Quantities on this row are not converted by it.
        /// </summary>
        public string ICMeasureUnitName
        {
            get { return _iCMeasureUnitName; }
            set
            {
                if (value != _iCMeasureUnitName)
                {
                    _iCMeasureUnitName = value;
                    NotifyChanged("ICMeasureUnitName");
                }
            }
        }

        /// <summary>
        /// Gross profit is not computed from price and cost here. It holds only what was last
        /// assigned.
        /// </summary>
        public decimal ICProductGrossProfit
        {
            get { return _iCProductGrossProfit; }
            set
            {
                if (value != _iCProductGrossProfit)
                {
                    _iCProductGrossProfit = value;
                    NotifyChanged("ICProductGrossProfit");
                }
            }
        }

        /// <summary>
        /// Assigning any fee below leaves this value untouched, so callers summing fees must write
        /// the result here themselves.
        /// </summary>
        public decimal ICProductTotalUnitCost
        {
            get { return _iCProductTotalUnitCost; }
            set
            {
                if (value != _iCProductTotalUnitCost)
                {
                    _iCProductTotalUnitCost = value;
                    NotifyChanged("ICProductTotalUnitCost");
                }
            }
        }

        /// <summary>
        /// Product unit cost, independent of ICInventoryStockUnitCost. Changing one never adjusts
        /// the other.
        /// </summary>
        public decimal ICProductUnitCost
        {
            get { return _iCProductUnitCost; }
            set
            {
                if (value != _iCProductUnitCost)
                {
                    _iCProductUnitCost = value;
                    NotifyChanged("ICProductUnitCost");
                }
            }
        }

        /// <summary>
        /// Each fee setter notifies only its own name, so setting all eight fees in turn can yield
        /// up to eight separate NotifyChanged calls.
        /// </summary>
        public decimal ICReceiptItemDepreciationFee
        {
            get { return _iCReceiptItemDepreciationFee; }
            set
            {
                if (value != _iCReceiptItemDepreciationFee)
                {
                    _iCReceiptItemDepreciationFee = value;
                    NotifyChanged("ICReceiptItemDepreciationFee");
                }
            }
        }

        /// <summary>
        /// Salary fee stored alone. A negative value is accepted like any other decimal.
        /// </summary>
        public decimal ICReceiptItemDirectSalaryFee
        {
            get { return _iCReceiptItemDirectSalaryFee; }
            set
            {
                if (value != _iCReceiptItemDirectSalaryFee)
                {
                    _iCReceiptItemDirectSalaryFee = value;
                    NotifyChanged("ICReceiptItemDirectSalaryFee");
                }
            }
        }

        public decimal ICReceiptItemElecFee
        {
            get { return _iCReceiptItemElecFee; }
            set
            {
                if (value != _iCReceiptItemElecFee)
                {
                    _iCReceiptItemElecFee = value;
                    NotifyChanged("ICReceiptItemElecFee");
                }
            }
        }

        public decimal ICReceiptItemHardwareFee
        {
            get { return _iCReceiptItemHardwareFee; }
            set
            {
                if (value != _iCReceiptItemHardwareFee)
                {
                    _iCReceiptItemHardwareFee = value;
                    NotifyChanged("ICReceiptItemHardwareFee");
                }
            }
        }

        public decimal ICReceiptItemMaintainFee
        {
            get { return _iCReceiptItemMaintainFee; }
            set
            {
                if (value != _iCReceiptItemMaintainFee)
                {
                    _iCReceiptItemMaintainFee = value;
                    NotifyChanged("ICReceiptItemMaintainFee");
                }
            }
        }

        public decimal ICReceiptItemOtherFee
        {
            get { return _iCReceiptItemOtherFee; }
            set
            {
                if (value != _iCReceiptItemOtherFee)
                {
                    _iCReceiptItemOtherFee = value;
                    NotifyChanged("ICReceiptItemOtherFee");
                }
            }
        }

        /// <summary>
        /// Paint fee, independent of wood fee and every other fee field.
        /// </summary>
        public decimal ICReceiptItemPaintFee
        {
            get { return _iCReceiptItemPaintFee; }
            set
            {
                if (value != _iCReceiptItemPaintFee)
                {
                    _iCReceiptItemPaintFee = value;
                    NotifyChanged("ICReceiptItemPaintFee");
                }
            }
        }

        /// <summary>
        /// Last of the fee fields. Like the others, a repeat of the current value is skipped.
        /// </summary>
        public decimal ICReceiptItemWoodFee
        {
            get { return _iCReceiptItemWoodFee; }
            set
            {
                if (value != _iCReceiptItemWoodFee)
                {
                    _iCReceiptItemWoodFee = value;
                    NotifyChanged("ICReceiptItemWoodFee");
                }
            }
        }

        /// <summary>
        /// Supplier-side invoice number as text, unrelated in this class to ARInvoiceNo.
        /// </summary>
        public string InvoiceInSupplierNo
        {
            get { return _invoiceInSupplierNo; }
            set
            {
                if (value != _invoiceInSupplierNo)
                {
                    _invoiceInSupplierNo = value;
                    NotifyChanged("InvoiceInSupplierNo");
                }
            }
        }

        /// <summary>
        /// Standalone decimal. No other property feeds it or reads it.
        /// </summary>
        public decimal KhoiLuong
        {
            get { return _khoiLuong; }
            set
            {
                if (value != _khoiLuong)
                {
                    _khoiLuong = value;
                    NotifyChanged("KhoiLuong");
                }
            }
        }

        /// <summary>
        /// Decimal held as assigned. It is not derived from ICProductGrossProfit or any cost field
        /// here.
        /// </summary>
        public decimal LNGop
        {
            get { return _lNGop; }
            set
            {
                if (value != _lNGop)
                {
                    _lNGop = value;
                    NotifyChanged("LNGop");
                }
            }
        }

        /// <summary>
        /// Batch quantity, separate from ARInvoiceItemProductQty and SoLuong. The three are never
        /// reconciled here.
        /// </summary>
        public decimal MMBatchProductItemProductQty
        {
            get { return _mMBatchProductItemProductQty; }
            set
            {
                if (value != _mMBatchProductItemProductQty)
                {
                    _mMBatchProductItemProductQty = value;
                    NotifyChanged("MMBatchProductItemProductQty");
                }
            }
        }

        /// <summary>
        /// Total per-one block figure. It is not recomputed when the per-one value or the batch
        /// quantity changes.
        /// </summary>
        public decimal MMBatchProductProductionNormItemBlockPerOneTotal
        {
            get { return _mMBatchProductProductionNormItemBlockPerOneTotal; }
            set
            {
                if (value != _mMBatchProductProductionNormItemBlockPerOneTotal)
                {
                    _mMBatchProductProductionNormItemBlockPerOneTotal = value;
                    NotifyChanged("MMBatchProductProductionNormItemBlockPerOneTotal");
                }
            }
        }

        /// <summary>
        /// Held as one string with no parsing or format check. It is not filled from ARInvoiceDate.
        /// </summary>
        public string MouthAndYear
        {
            get { return _mouthAndYear; }
            set
            {
                if (value != _mouthAndYear)
                {
                    _mouthAndYear = value;
                    NotifyChanged("MouthAndYear");
                }
            }
        }

        /// <summary>
        /// Text field, empty by default, with no format check.
        /// </summary>
        public string QuyCach
        {
            get { return _quyCach; }
            set
            {
                if (value != _quyCach)
                {
                    _quyCach = value;
                    NotifyChanged("QuyCach");
                }
            }
        }

        /// <summary>
        /// Standalone quantity decimal. It can differ from ARInvoiceItemProductQty without any
        /// check.
        /// </summary>
        public decimal SoLuong
        {
            get { return _soLuong; }
            set
            {
                if (value != _soLuong)
                {
                    _soLuong = value;
                    NotifyChanged("SoLuong");
                }
            }
        }

        /// <summary>
        /// Decimal kept as given, unrelated here to the TongM3 totals that follow.
        /// </summary>
        public decimal TPtrongLSX
        {
            get { return _tPtrongLSX; }
            set
            {
                if (value != _tPtrongLSX)
                {
                    _tPtrongLSX = value;
                    NotifyChanged("TPtrongLSX");
                }
            }
        }

        /// <summary>
        /// The four volume totals are separate. Setting one leaves the others and the quantity
        /// totals as they were.
        /// </summary>
        public decimal TongM3TinhDaXuat
        {
            get { return _tongM3TinhDaXuat; }
            set
            {
                if (value != _tongM3TinhDaXuat)
                {
                    _tongM3TinhDaXuat = value;
                    NotifyChanged("TongM3TinhDaXuat");
                }
            }
        }

        public decimal TongM3TinhTheoHDCTG
        {
            get { return _tongM3TinhTheoHDCTG; }
            set
            {
                if (value != _tongM3TinhTheoHDCTG)
                {
                    _tongM3TinhTheoHDCTG = value;
                    NotifyChanged("TongM3TinhTheoHDCTG");
                }
            }
        }

        public decimal TongM3TinhTheoLSX
        {
            get { return _tongM3TinhTheoLSX; }
            set
            {
                if (value != _tongM3TinhTheoLSX)
                {
                    _tongM3TinhTheoLSX = value;
                    NotifyChanged("TongM3TinhTheoLSX");
                }
            }
        }

        public decimal TongM3TinhTheoPG
        {
            get { return _tongM3TinhTheoPG; }
            set
            {
                if (value != _tongM3TinhTheoPG)
                {
                    _tongM3TinhTheoPG = value;
                    NotifyChanged("TongM3TinhTheoPG");
                }
            }
        }

        /// <summary>
        /// Last total, zero until set. Like every decimal here it is compared by value, so 3 and
        /// 3.0 count as equal.
        /// </summary>
        public decimal TongSoLuongDaXuat
        {
            get { return _tongSoLuongDaXuat; }
            set
            {
                if (value != _tongSoLuongDaXuat)
                {
                    _tongSoLuongDaXuat = value;
                    NotifyChanged("TongSoLuongDaXuat");
                }
            }
        }
    }
}
