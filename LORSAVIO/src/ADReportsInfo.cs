/*
 * Carries one report definition together with a wide set of extra columns that report queries can
 * fill. The definition itself has a number, name, description, type, section, view type, sort
 * order, copy count and language, plus created and updated stamps and a status. Those fields use
 * field-backed properties, and each setter calls the base class's NotifyChanged with the property
 * name only when the new value differs. Everything from MMBatchProductNo onward is an
 * auto-property with no such call. Those values keep the language defaults until set: null strings
 * and arrays, zero numbers and DateTime.MinValue dates.
 */
using System;
namespace LORSAVIO
{
	public class ADReportsInfo : TalraNo.BusinessObject
	{
        protected int _aDReportID;
        protected int _fK_GELanguageID;
        protected int _aDReportSortOrder;
        protected Byte _aDReportCopies;
		/// <summary>
		/// Both stamp dates start at DateTime.MaxValue rather than the DateTime default of
		/// MinValue. Code that checks whether a stamp was ever set must therefore test against
		/// MaxValue.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		/// <summary>
		/// String fields start empty rather than null. Assigning null later still differs from "",
		/// so it is stored and reported, and reads then return null.
		/// </summary>
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected string _aAStatus = DefaultAAStatus;
		protected string _aDReportNo = string.Empty;
		protected string _aDReportName = string.Empty;
		protected string _aDReportDesc = string.Empty;
		protected string _aDReportType = string.Empty;
		protected string _aDReportSection = string.Empty;
		protected string _aDReportViewType = string.Empty;
		public ADReportsInfo()
			: base()
		{
		}
	    public Int32 ADReportID
        {
            get
            {
                return _aDReportID;
            }
            set
            {
                // The guard compares values, so reloading the same ID into an object causes no
                // change notification.
                if (value != _aDReportID)
                {
                    _aDReportID = value;
                    NotifyChanged("ADReportID");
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
				// DateTime equality compares only ticks and ignores Kind. A local and a UTC value
				// with the same ticks count as equal, so the second assignment keeps the old Kind
				// and does not notify.
				if (value != _aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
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
				// String != compares contents, not references, so a different string instance with
				// the same text is ignored.
				if (value != _aACreatedUser)
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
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
		public Int32 FK_GELanguageID
		{
			get
			{
				return _fK_GELanguageID;
			}
			set
			{
				if (value != _fK_GELanguageID)
				{
					_fK_GELanguageID = value;
					NotifyChanged("FK_GELanguageID");
				}
			}
		}
		public string ADReportNo
		{
			get
			{
				return _aDReportNo;
			}
			set
			{
				if (value != _aDReportNo)
				{
					_aDReportNo = value;
					NotifyChanged("ADReportNo");
				}
			}
		}
		public string ADReportName
		{
			get
			{
				return _aDReportName;
			}
			set
			{
				if (value != _aDReportName)
				{
					_aDReportName = value;
					NotifyChanged("ADReportName");
				}
			}
		}
		public string ADReportDesc
		{
			get
			{
				return _aDReportDesc;
			}
			set
			{
				if (value != _aDReportDesc)
				{
					_aDReportDesc = value;
					NotifyChanged("ADReportDesc");
				}
			}
		}
		public string ADReportType
		{
			get
			{
				return _aDReportType;
			}
			set
			{
				if (value != _aDReportType)
				{
					_aDReportType = value;
					NotifyChanged("ADReportType");
				}
			}
		}
		public string ADReportSection
		{
			get
			{
				return _aDReportSection;
			}
			set
			{
				if (value != _aDReportSection)
				{
					_aDReportSection = value;
					NotifyChanged("ADReportSection");
				}
			}
		}
		public string ADReportViewType
		{
			get
			{
				return _aDReportViewType;
			}
			set
			{
				if (value != _aDReportViewType)
				{
					_aDReportViewType = value;
					NotifyChanged("ADReportViewType");
				}
			}
		}
        public Int32 ADReportSortOrder
        {
            get
            {
                return _aDReportSortOrder;
            }
            set
            {
                if (value != _aDReportSortOrder)
                {
                    _aDReportSortOrder = value;
                    NotifyChanged("ADReportSortOrder");
                }
            }
        }
        /// <summary>
        /// One byte limits the copy count to 0 to 255.
        /// </summary>
        public Byte ADReportCopies
        {
            get
            {
                return _aDReportCopies;
            }
            set
            {
                if (value != _aDReportCopies)
                {
                    _aDReportCopies = value;
                    NotifyChanged("ADReportCopies");
                }
            }
        }
        /// <summary>
        /// None of the auto-properties from here down call NotifyChanged, so changes to them never
        /// reach whatever listens through the base class. Unlike the fields above, their strings
        /// default to null rather than empty.
        /// </summary>
        public String MMBatchProductNo { get; set; }
        public String ICProductNo { get; set; }
        public String ICProductType { get; set; }
        public Int32 FK_MMBatchProductID { get; set; }
        public Int32 FK_MMOperationID { get; set; }
        public Int32 FK_MMBatchProductItemID { get; set; }
        public Int32 FK_ICProductID { get; set; }
        public Int32 FK_ARSaleOrderItemID { get; set; }
        public Int32 FK_ICProductItemParentID { get; set; }
        public Int32 FK_ICProductGroupID { get; set; }
        public Int32 FK_MMBatchProductProductionNormItemID { get; set; }
        public Int32 ICReceiptID { get; set; }
        public Int32 ICReceiptItemID { get; set; }
        /// <summary>
        /// This date defaults to DateTime.MinValue, while AACreatedDate and AAUpdatedDate default
        /// to MaxValue. An "unset" check has to use the right bound for each property.
        /// </summary>
        public DateTime ICReceiptDate { get; set; }
        /// <summary>
        /// Month and year are stored as separate strings. Setting ICReceiptDate does not fill them,
        /// so the caller must keep the three consistent.
        /// </summary>
        public String ICReceiptDateMonth { get; set; }
        public String ICReceiptDateYear { get; set; }
        /// <summary>
        /// Product and wood quantities are Decimal, while the budget and percent figures further
        /// down are Double. Mixing them in arithmetic needs an explicit conversion.
        /// </summary>
        public Decimal ICReceiptItemProductQty { get; set; }
        public Decimal ICReceiptItemWoodQty { get; set; }
        public Decimal ICShipmentItemProductQty { get; set; }
        public Decimal ICShipmentItemWoodQty { get; set; }
        public Decimal MMBatchProductProductionNormItemQuantity { get; set; }
        public Decimal MMBatchProductProductionNormItemBlock { get; set; }
        public Decimal MMBatchProductProductionNormItemBlockPerOne { get; set; }
        public Decimal MMBatchProductItemProductQty { get; set; }
        public Decimal ARSaleOrderItemProductUnitPrice { get; set; }
        public Decimal ARSaleOrderItemTotalAmount { get; set; }
        public Decimal MMBatchProductProductionNormItemQuantityPhoi { get; set; }
        public Decimal MMBatchProductProductionNormItemQuantityRate { get; set; }
        public Decimal MMBatchProductProductionNormItemQuantitySoChe { get; set; }
        public Decimal MMBatchProductProductionNormItemQuantityDinhHinh { get; set; }
        public Decimal MMBatchProductProductionNormItemQuantityLapRap { get; set; }
        public Decimal MMBatchProductProductionNormItemQuantitySon { get; set; }
        public String ARSaleOrderNo { get; set; }
        public Int32 FK_GECurrencyID { get; set; }
        /// <summary>
        /// The second currency, exchange rate and unit price form a parallel set of three. Nothing
        /// here ties them to the first set or converts between them.
        /// </summary>
        public Int32 FK_GECurrencyID2 { get; set; }
        public Decimal ARSaleOrderExchangeRate { get; set; }
        public Decimal ARSaleOrderExchangeRate2 { get; set; }
        public Decimal ARSaleOrderItemProductUnitPrice2 { get; set; }
        public String ARCustomerName { get; set; }
        /// <summary>
        /// Stays null until a list is assigned, so callers must check for null before indexing or
        /// enumerating it.
        /// </summary>
        public String[] CustomerNameList { get; set; }
        public String ICProductName { get; set; }
        public Decimal ARInvoiceItemProductQty { get; set; }
        public Decimal ARInvoiceTotalAmount { get; set; }
        public DateTime ARInvoiceDate { get; set; }
        public DateTime MMBatchProductItemDeliveryDate { get; set; }
        public Decimal MMBatchProductAmount { get; set; }
        public DateTime ARSaleOrderDate { get; set; }
        public Decimal ARSaleOrderItemProductQty { get; set; }
        public Decimal MMBatchProductItemBlock { get; set; }
        public String SegmentNo { get; set; }
        public String SegmentName { get; set; }
        public String SegmentType { get; set; }
        public String DebitAccountNo { get; set; }
        public String CostCenterName { get; set; }
        public String DeparmentName { get; set; }
        public String GetMonthStr { get; set; }
        /// <summary>
        /// Volume and the budget and percent values are binary Double. Sums such as 0.1 + 0.2 give
        /// 0.30000000000000004 rather than exactly 0.3, which matters when comparing totals.
        /// </summary>
        public Double Volume { get; set; }
        public String CostType { get; set; }
        public Double PeriodActualCostBudget { get; set; }
        public Double PeriodCostBudget { get; set; }
        public String PeriodDataStatus { get; set; }
        public Double ActualCostBudget { get; set; }
        public Double CostBudget { get; set; }
        public String DataStatus { get; set; }
        public String SegmentTypeValue { get; set; }
        /// <summary>
        /// CostBudgetLeft, PercentLeft and the other percents are plain stored values. Nothing here
        /// computes them from CostBudget or ActualCostBudget, so whoever fills the object must set
        /// each one.
        /// </summary>
        public Double CostBudgetLeft { get; set; }
        public String ReportItemType { get; set; }
        public Double PeriodPercent { get; set; }
        public Double Percent { get; set; }
        public Double PercentLeft { get; set; }
        public Int32 ICProductID { get; set; }
        public Int32 ICProductGroupID { get; set; }
        public String ICProductNoOfOldSys { get; set; }
        public String ARInvoiceItemProductName { get; set; }
        public String ARCustomerTypeCombo { get; set; }
        public String ICProductGroupName { get; set; }
        public String HREmployeeName { get; set; }
        public String Nam { get; set; }
        /// <summary>
        /// DoanhThu and the twelve numbered monthly values are all independent. The total is not
        /// summed from the months, and each month defaults to 0 when left unset.
        /// </summary>
        public Decimal DoanhThu { get; set; }
        public Decimal DoanhThuThang1 { get; set; }
        public Decimal DoanhThuThang2 { get; set; }
        public Decimal DoanhThuThang3 { get; set; }
        public Decimal DoanhThuThang4 { get; set; }
        public Decimal DoanhThuThang5 { get; set; }
        public Decimal DoanhThuThang6 { get; set; }
        public Decimal DoanhThuThang7 { get; set; }
        public Decimal DoanhThuThang8 { get; set; }
        public Decimal DoanhThuThang9 { get; set; }
        public Decimal DoanhThuThang10 { get; set; }
        public Decimal DoanhThuThang11 { get; set; }
        public Decimal DoanhThuThang12 { get; set; }
        public String ColumnName { get; set; }
	}
}
