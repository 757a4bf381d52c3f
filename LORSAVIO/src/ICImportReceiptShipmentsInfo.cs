/*
 * Carries one import, receipt or shipment line tying a production batch, an operation, a stock
 * location, a product and serial data to a debit and a credit account, plus receipt and customer
 * links. Most linked records appear as an int key and a separate display string such as a number
 * or name. The two are never kept in step, so the caller must set both. Backed properties notify
 * through the inherited NotifyChanged only on change. The trailing auto-properties add department,
 * group, unit, production-norm and wood measurements without notification.
 */
using System; using System.Data; using TalraNo; 
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
	public class ICImportReceiptShipmentsInfo : BusinessObject
	{
		public ICImportReceiptShipmentsInfo():base()
		{
		} 
		#region Properties  
        protected int _iCImportReceiptShipmentID;
        public int ICImportReceiptShipmentID
        {
            get { return _iCImportReceiptShipmentID; }
            set
            {
                if (value != _iCImportReceiptShipmentID)
                {
                    _iCImportReceiptShipmentID = value;
				    NotifyChanged("ICImportReceiptShipmentID");
				}
			}
		}   
        /// <summary>
        /// Batch key and batch number are independent; setting FK_MMBatchProductID does not load or
        /// clear MMBatchProductNo, so a caller changing the batch must update both or they will
        /// disagree.
        /// </summary>
        protected int _fK_MMBatchProductID;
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
        protected string _mMBatchProductNo  = string.Empty;
        public string MMBatchProductNo
        {
            get { return _mMBatchProductNo; }
            set
            {
                if (value != _mMBatchProductNo)
                {
                    _mMBatchProductNo = value;
				    NotifyChanged("MMBatchProductNo");
				}
			}
		}   
        protected int _fK_MMOperationID;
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
        protected string _mMOperationName  = string.Empty;
        public string MMOperationName
        {
            get { return _mMOperationName; }
            set
            {
                if (value != _mMOperationName)
                {
                    _mMOperationName = value;
				    NotifyChanged("MMOperationName");
				}
			}
		}   
        /// <summary>
        /// A product-for-batch key and number sit alongside the plain product key and number below;
        /// the class treats them as two separate products and never copies one into the other.
        /// </summary>
        protected int _fK_ICProductForBatchID;
        public int FK_ICProductForBatchID
        {
            get { return _fK_ICProductForBatchID; }
            set
            {
                if (value != _fK_ICProductForBatchID)
                {
                    _fK_ICProductForBatchID = value;
				    NotifyChanged("FK_ICProductForBatchID");
				}
			}
		}   
        protected string _iCProductForBatchNo  = string.Empty;
        public string ICProductForBatchNo
        {
            get { return _iCProductForBatchNo; }
            set
            {
                if (value != _iCProductForBatchNo)
                {
                    _iCProductForBatchNo = value;
				    NotifyChanged("ICProductForBatchNo");
				}
			}
		}   
        protected int _fK_ICStockID;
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
        protected string _iCStockName  = string.Empty;
        public string ICStockName
        {
            get { return _iCStockName; }
            set
            {
                if (value != _iCStockName)
                {
                    _iCStockName = value;
				    NotifyChanged("ICStockName");
				}
			}
		}   
        protected int _fK_ICProductID;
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
        protected string _iCProductNo  = string.Empty;
        public string ICProductNo
        {
            get { return _iCProductNo; }
            set
            {
                if (value != _iCProductNo)
                {
                    _iCProductNo = value;
				    NotifyChanged("ICProductNo");
				}
			}
		}   
        /// <summary>
        /// Decimal equality ignores scale, so assigning 5.00 over a stored 5.0 counts as no change:
        /// the setter neither notifies nor stores the new value, and 5.0 keeps its single decimal
        /// place.
        /// </summary>
        protected decimal _iCProductQty;
        public decimal ICProductQty
        {
            get { return _iCProductQty; }
            set
            {
                if (value != _iCProductQty)
                {
                    _iCProductQty = value;
				    NotifyChanged("ICProductQty");
				}
			}
		}   
        /// <summary>
        /// Debit and credit accounts are stored as unrelated pairs of key and number; nothing here
        /// stops both keys being equal or requires either to be set, and each starts at 0.
        /// </summary>
        protected int _fK_ACDebitAccountID;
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
        protected string _aCDebitAccountNo  = string.Empty;
        public string ACDebitAccountNo
        {
            get { return _aCDebitAccountNo; }
            set
            {
                if (value != _aCDebitAccountNo)
                {
                    _aCDebitAccountNo = value;
				    NotifyChanged("ACDebitAccountNo");
				}
			}
		}   
        protected int _fK_ACCreditAccountID;
        public int FK_ACCreditAccountID
        {
            get { return _fK_ACCreditAccountID; }
            set
            {
                if (value != _fK_ACCreditAccountID)
                {
                    _fK_ACCreditAccountID = value;
				    NotifyChanged("FK_ACCreditAccountID");
				}
			}
		}   
        protected string _aCCreditAccountNo  = string.Empty;
        public string ACCreditAccountNo
        {
            get { return _aCCreditAccountNo; }
            set
            {
                if (value != _aCCreditAccountNo)
                {
                    _aCCreditAccountNo = value;
				    NotifyChanged("ACCreditAccountNo");
				}
			}
		}   
        /// <summary>
        /// The line's kind is a free string compared ordinally, so values differing only in case
        /// count as different kinds; it starts empty.
        /// </summary>
        protected string _iCImportReceiptShipmentType  = string.Empty;
        public string ICImportReceiptShipmentType
        {
            get { return _iCImportReceiptShipmentType; }
            set
            {
                if (value != _iCImportReceiptShipmentType)
                {
                    _iCImportReceiptShipmentType = value;
				    NotifyChanged("ICImportReceiptShipmentType");
				}
			}
		}   
        /// <summary>
        /// Like the other dates, this starts at DateTime.MaxValue, so a line with no date assigned
        /// sorts after every dated line.
        /// </summary>
        protected DateTime _iCImportReceiptShipmentDate  = DateTime.MaxValue;
        public DateTime ICImportReceiptShipmentDate
        {
            get { return _iCImportReceiptShipmentDate; }
            set
            {
                if (value != _iCImportReceiptShipmentDate)
                {
                    _iCImportReceiptShipmentDate = value;
				    NotifyChanged("ICImportReceiptShipmentDate");
				}
			}
		}   
        /// <summary>
        /// Batch item, receipt, receipt item, serial and production-norm item keys all default to
        /// 0, and any subset may be set; the class does not require a receipt item to belong to the
        /// receipt given above it.
        /// </summary>
        protected int _fK_MMBatchProductItemID;
        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set
            {
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;
				    NotifyChanged("FK_MMBatchProductItemID");
				}
			}
		}   
        protected int _fK_ICReceiptID;
        public int FK_ICReceiptID
        {
            get { return _fK_ICReceiptID; }
            set
            {
                if (value != _fK_ICReceiptID)
                {
                    _fK_ICReceiptID = value;
				    NotifyChanged("FK_ICReceiptID");
				}
			}
		}   
        protected int _fK_ICReceiptItemID;
        public int FK_ICReceiptItemID
        {
            get { return _fK_ICReceiptItemID; }
            set
            {
                if (value != _fK_ICReceiptItemID)
                {
                    _fK_ICReceiptItemID = value;
				    NotifyChanged("FK_ICReceiptItemID");
				}
			}
		}   
        protected int _fK_ICProductSerieID;
        public int FK_ICProductSerieID
        {
            get { return _fK_ICProductSerieID; }
            set
            {
                if (value != _fK_ICProductSerieID)
                {
                    _fK_ICProductSerieID = value;
				    NotifyChanged("FK_ICProductSerieID");
				}
			}
		}   
        protected int _fK_MMBatchProductProductionNormItemID;
        public int FK_MMBatchProductProductionNormItemID
        {
            get { return _fK_MMBatchProductProductionNormItemID; }
            set
            {
                if (value != _fK_MMBatchProductProductionNormItemID)
                {
                    _fK_MMBatchProductProductionNormItemID = value;
				    NotifyChanged("FK_MMBatchProductProductionNormItemID");
				}
			}
		}   
        /// <summary>
        /// AAStatus sits after the foreign keys here but behaves as in the other records, starting
        /// at the inherited DefaultAAStatus.
        /// </summary>
        protected string _aAStatus  = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
				    NotifyChanged("AAStatus");
				}
			}
		}   
        /// <summary>
        /// The serial is a plain string independent of FK_ICProductSerieID; assigning one does not
        /// update the other.
        /// </summary>
        protected string _mMBatchProductItemProductSerial  = string.Empty;
        public string MMBatchProductItemProductSerial
        {
            get { return _mMBatchProductItemProductSerial; }
            set
            {
                if (value != _mMBatchProductItemProductSerial)
                {
                    _mMBatchProductItemProductSerial = value;
				    NotifyChanged("MMBatchProductItemProductSerial");
				}
			}
		}   
        protected int _fK_ARCustomerID;
        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set
            {
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
				    NotifyChanged("FK_ARCustomerID");
				}
			}
		}   
        /// <summary>
        /// Starts true, unlike every other field here, so a new line counts as imported until set
        /// false; setting it true again on a fresh object raises no notification.
        /// </summary>
        protected bool _hasImport  = true;
        public bool HasImport
        {
            get { return _hasImport; }
            set
            {
                if (value != _hasImport)
                {
                    _hasImport = value;
				    NotifyChanged("HasImport");
				}
			}
		}   
        /// <summary>
        /// Auto-properties from here on never call NotifyChanged. Their ints start at 0, their
        /// strings at null rather than empty, and their decimals at 0.
        /// </summary>
        public int FK_ICDepartmentID {get;set;}
        public int FK_ICProductGroupID {get;set;}
        public int FK_ICProductSaleUnitID {get;set;}
        /// <summary>
        /// This norm-item ID is separate from the backed FK_MMBatchProductProductionNormItemID
        /// above; setting either leaves the other unchanged, so the two can hold different values.
        /// </summary>
        public int MMBatchProductProductionNormItemID {get;set;}
        public string MMBatchProductProductionNormItemProductAttribute {get;set;}
        public string MMBatchProductProductionNormItemProductName {get;set;}
        public string MMBatchProductProductionNormItemProductDesc {get;set;}
        /// <summary>
        /// Wood quantity is a bare decimal with no unit or range check; negative and zero values
        /// are stored as given.
        /// </summary>
        public decimal woodQty {get;set;}
        public int FK_ICProductAttributeWoodTypeID {get;set;}
        /// <summary>
        /// Height, width and length are independent decimals; the class derives no volume or area
        /// from them, so any such figure must be computed by the caller, for example 2 × 3 × 4 =
        /// 24.
        /// </summary>
        public decimal MMBatchProductProductionNormItemProductHeight {get;set;}
        public decimal MMBatchProductProductionNormItemProductWidth {get;set;}
        public decimal MMBatchProductProductionNormItemProductLength {get;set;}
		#endregion
	}
}
