/*
 * Holds the data of one document entry as a business object: a set of stored values exposed
 * through change-notifying properties, followed by a much larger set of plain auto-properties for
 * looked-up names, balances and report figures. Each notifying setter compares the incoming value
 * with its backing field, writes it and calls the inherited NotifyChanged with the property's name
 * only when the two differ. The auto-properties only hold values; nothing here computes one from
 * another or announces their changes. The constructor is the only method, and it sets
 * ACDocumentDate to DateTime.MaxValue, so no call order is needed after construction.
 */
using System;

using System.Data.SqlClient;

using TalraNo;



namespace LORSAVIO
{
	/// <summary>
	/// Derives from BusinessObject, which supplies NotifyChanged and DefaultAAStatus; neither is
	/// declared in this class, so both are inherited.
	/// </summary>
	public class ACDocumentEntrysInfo : BusinessObject
	{
		/// <summary>
		/// Backing fields are protected, so a subclass can write them directly. Such a write skips
		/// the setter's comparison and raises no NotifyChanged. Every int field starts at 0.
		/// </summary>
		protected int _aCDocumentEntryID;
		protected int _fK_ACDocumentID;
		protected int _fK_ACObjectID;
		protected int _fK_ACAssObjectID;
		protected int _fK_ACCostObjectID;
		protected int _fK_ACEntryTypeID;
		protected int _fK_ACDebitAccountID;
		protected int _fK_ACCreditAccountID;
		protected int _fK_BRCostedBranchID;
        /// <summary>
        /// Decimal amounts start at 0 and are read back unchanged; no rounding or scaling happens
        /// in this class.
        /// </summary>
        protected decimal _aCDocumentEntryAmount;
        protected decimal _aCDocumentEntryExchangeAmount;
        protected decimal _aCDocumentEntryAllocatedAmount;
		protected int _aCAssetID;
		protected decimal _aCAssetDepreciatedQty;
		protected int _iCEquipmentShipmentItemID;
        protected int _aCEquipmentTransferItemID;
        protected decimal _iCEquipmentDepreciatedQty;
        protected int _aCAllocatedDocumentEntryID;
        protected int _fK_ACUnfinishedConstructionCostID;
        protected int _fK_ACCostCenterID;
        protected int _fK_ACSegmentID;
		protected int _fK_HRDepartmentID;
        protected int _fK_ICProductIdentifiedEquipmentID;
        protected int _fK_PMProjectID;
		protected int _fK_BRBranchID;
        protected int _fK_VMVehicleID;
		/// <summary>
		/// The initializer runs before the constructor body, so a new instance starts with the
		/// inherited DefaultAAStatus rather than null.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
       
		/// <summary>
		/// Starting the string fields at string.Empty means a fresh instance returns "" instead of
		/// null. The setters still accept null, and once null is assigned the getter returns null.
		/// </summary>
		protected string _aCDocumentEntryDesc = string.Empty;
        
		protected string _aCObjectType = string.Empty;
		protected string _aCAssObjectType = string.Empty;

		/// <summary>
		/// Apart from the field initializers, the constructor changes only ACDocumentDate. Every
		/// other DateTime property here keeps default(DateTime), which is DateTime.MinValue.
		/// </summary>
		public ACDocumentEntrysInfo()
		{   
			// This is an auto-property with no notification, so the assignment raises nothing.
			// Code testing for an unset document date must compare against MaxValue for this
			// property, but against MinValue for ACDocumentPostingDate and the other dates.
			this.ACDocumentDate = DateTime.MaxValue;   
		}

		#region Property
		/// <summary>
		/// Every notifying property follows this shape: compare, store, notify. On a fresh object,
		/// setting ACDocumentEntryID to 0 raises nothing because the field is already 0. Setting it
		/// to 5 stores 5 and raises "ACDocumentEntryID" once. Setting 5 again raises nothing.
		/// </summary>
		public int ACDocumentEntryID
		{ 
			get
			{
				return _aCDocumentEntryID;
			}
			set
			{
				// The guard keeps assignments that change nothing from producing a notification,
				// for example when the same value is loaded or bound twice.
				if (value != _aCDocumentEntryID)
				{  
					_aCDocumentEntryID = value;
					// The name is a string literal, not nameof, so renaming the property does not
					// update it. Keep the literal and the property name identical.
					NotifyChanged("ACDocumentEntryID");
				}
			}
		}
		/// <summary>
		/// String comparison with != is ordinal and case-sensitive. Going from "a" to "A" counts as
		/// a change and notifies.
		/// </summary>
		public String AAStatus
		{ 
			get
			{
				return _aAStatus;
			}
			set
			{
				// Assigning null when the field holds a string counts as a change, and the field
				// then holds null.
				if (value != _aAStatus)
				{  
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}
		/// <summary>
		/// ID properties are plain ints with no range check. Negative values and 0 are stored like
		/// any other.
		/// </summary>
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
					NotifyChanged("FK_ACDocumentID");
				}
			}
		}
		public int FK_ACObjectID
		{ 
			get
			{
				return _fK_ACObjectID;
			}
			set
			{
				if (value != _fK_ACObjectID)
				{  
					_fK_ACObjectID = value;
					NotifyChanged("FK_ACObjectID");
				}
			}
		}
		public int FK_ACAssObjectID
		{ 
			get
			{
				return _fK_ACAssObjectID;
			}
			set
			{
				if (value != _fK_ACAssObjectID)
				{  
					_fK_ACAssObjectID = value;
					NotifyChanged("FK_ACAssObjectID");
				}
			}
		}
		public int FK_ACCostObjectID
		{ 
			get
			{
				return _fK_ACCostObjectID;
			}
			set
			{
				if (value != _fK_ACCostObjectID)
				{  
					_fK_ACCostObjectID = value;
					NotifyChanged("FK_ACCostObjectID");
				}
			}
		}
		public int FK_ACEntryTypeID
		{ 
			get
			{
				return _fK_ACEntryTypeID;
			}
			set
			{
				if (value != _fK_ACEntryTypeID)
				{  
					_fK_ACEntryTypeID = value;
					NotifyChanged("FK_ACEntryTypeID");
				}
			}
		}
		/// <summary>
		/// The debit and credit account IDs are independent. Nothing here rejects both being equal
		/// or both being 0.
		/// </summary>
		public int FK_ACDebitAccountID
		{ 
			get
			{
				return _fK_ACDebitAccountID;
			}
			set
			{
				if (value != _fK_ACDebitAccountID)
				{  
					_fK_ACDebitAccountID = value;
					NotifyChanged("FK_ACDebitAccountID");
				}
			}
		}
		public int FK_ACCreditAccountID
		{ 
			get
			{
				return _fK_ACCreditAccountID;
			}
			set
			{
				if (value != _fK_ACCreditAccountID)
				{  
					_fK_ACCreditAccountID = value;
					NotifyChanged("FK_ACCreditAccountID");
				}
			}
		}
		public int FK_BRCostedBranchID
		{ 
			get
			{
				return _fK_BRCostedBranchID;
			}
			set
			{
				if (value != _fK_BRCostedBranchID)
				{  
					_fK_BRCostedBranchID = value;
					NotifyChanged("FK_BRCostedBranchID");
				}
			}
		}
		
		/// <summary>
		/// The description starts as "". Assigning null to a fresh instance is a change: it
		/// notifies and leaves the getter returning null.
		/// </summary>
		public string ACDocumentEntryDesc
		{ 
			get
			{
				return _aCDocumentEntryDesc;
			}
			set
			{
				if (value != _aCDocumentEntryDesc)
				{  
					_aCDocumentEntryDesc = value;
					NotifyChanged("ACDocumentEntryDesc");
				}
			}
		}
        
		/// <summary>
		/// Decimal != compares numeric value and ignores scale. With the field at 1.0m, assigning
		/// 1.00m is not a change, so no notification fires and the stored value keeps its old scale
		/// of one digit.
		/// </summary>
		public Decimal ACDocumentEntryAmount
		{ 
			get
			{
				return _aCDocumentEntryAmount;
			}
			set
			{
				if (value != _aCDocumentEntryAmount)
				{  
					_aCDocumentEntryAmount = value;
					NotifyChanged("ACDocumentEntryAmount");
				}
			}
		}
		/// <summary>
		/// No code ties this amount to ACDocumentEntryAmount or to ACDocumentExchangeRate; each is
		/// set on its own.
		/// </summary>
		public Decimal ACDocumentEntryExchangeAmount
		{ 
			get
			{
				return _aCDocumentEntryExchangeAmount;
			}
			set
			{
				if (value != _aCDocumentEntryExchangeAmount)
				{  
					_aCDocumentEntryExchangeAmount = value;
					NotifyChanged("ACDocumentEntryExchangeAmount");
				}
			}
		}
		/// <summary>
		/// The allocated amount is stored as given. It is not bounded by ACDocumentEntryAmount
		/// here.
		/// </summary>
		public Decimal ACDocumentEntryAllocatedAmount
		{ 
			get
			{
				return _aCDocumentEntryAllocatedAmount;
			}
			set
			{
				if (value != _aCDocumentEntryAllocatedAmount)
				{  
					_aCDocumentEntryAllocatedAmount = value;
					NotifyChanged("ACDocumentEntryAllocatedAmount");
				}
			}
		}
      
		/// <summary>
		/// Like ACAssObjectType below, it starts at string.Empty and uses the same ordinal,
		/// case-sensitive change test.
		/// </summary>
		public String ACObjectType
		{ 
			get
			{
				return _aCObjectType;
			}
			set
			{
				if (value != _aCObjectType)
				{  
					_aCObjectType = value;
					NotifyChanged("ACObjectType");
				}
			}
		}
		public String ACAssObjectType
		{ 
			get
			{
				return _aCAssObjectType;
			}
			set
			{
				if (value != _aCAssObjectType)
				{  
					_aCAssObjectType = value;
					NotifyChanged("ACAssObjectType");
				}
			}
		}

		/// <summary>
		/// The asset and equipment references below are separate ints, and any combination of them
		/// may be non-zero at once.
		/// </summary>
		public int ACAssetID
		{ 
			get
			{
				return _aCAssetID;
			}
			set
			{
				if (value != _aCAssetID)
				{  
					_aCAssetID = value;
					NotifyChanged("ACAssetID");
				}
			}
		}
		public Decimal ACAssetDepreciatedQty
		{ 
			get
			{
				return _aCAssetDepreciatedQty;
			}
			set
			{
				if (value != _aCAssetDepreciatedQty)
				{  
					_aCAssetDepreciatedQty = value;
					NotifyChanged("ACAssetDepreciatedQty");
				}
			}
		}
		public int ICEquipmentShipmentItemID
		{ 
			get
			{
				return _iCEquipmentShipmentItemID;
			}
			set
			{
				if (value != _iCEquipmentShipmentItemID)
				{  
					_iCEquipmentShipmentItemID = value;
					NotifyChanged("ICEquipmentShipmentItemID");
				}
			}
		}
		public int ACEquipmentTransferItemID
		{ 
			get
			{
				return _aCEquipmentTransferItemID;
			}
			set
			{
				if (value != _aCEquipmentTransferItemID)
				{  
					_aCEquipmentTransferItemID = value;
					NotifyChanged("ACEquipmentTransferItemID");
				}
			}
		}
        /// <summary>
        /// Số lượng khấu hao trong từng kỳ
        /// </summary>
		public decimal ICEquipmentDepreciatedQty
		{ 
			get
			{
				return _iCEquipmentDepreciatedQty;
			}
			set
			{
				if (value != _iCEquipmentDepreciatedQty)
				{  
					_iCEquipmentDepreciatedQty = value;
					NotifyChanged("ICEquipmentDepreciatedQty");
				}
			}
		}
		/// <summary>
		/// This holds another entry's ID as a plain int. No check stops it from equalling this
		/// entry's own ACDocumentEntryID.
		/// </summary>
		public int ACAllocatedDocumentEntryID
		{ 
			get
			{
				return _aCAllocatedDocumentEntryID;
			}
			set
			{
				if (value != _aCAllocatedDocumentEntryID)
				{  
					_aCAllocatedDocumentEntryID = value;
					NotifyChanged("ACAllocatedDocumentEntryID");
				}
			}
		}
        public int FK_ACUnfinishedConstructionCostID
		{ 
			get
			{
                return _fK_ACUnfinishedConstructionCostID;
			}
			set
			{
                if (value != _fK_ACUnfinishedConstructionCostID)
				{  
                    _fK_ACUnfinishedConstructionCostID = value;
                    NotifyChanged("FK_ACUnfinishedConstructionCostID");
				}
			}
		}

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
                    NotifyChanged("FK_ACCostCenterID");
				}
			}
		}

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
                    NotifyChanged("FK_ACSegmentID");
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
                    NotifyChanged("FK_ICProductIdentifiedEquipmentID");
                }
            }
        }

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
					NotifyChanged("FK_PMProjectID");
				}
			}
		}
        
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
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        /// <summary>
        /// This is the last notifying property in the region. Every property after it, apart from
        /// ACObjectNo and ACObjectName, is an auto-property that never calls NotifyChanged.
        /// </summary>
        public int FK_VMVehicleID
        {
            get
            {
                return _fK_VMVehicleID;
            }
            set
            {
                if (value != _fK_VMVehicleID)
                {
                    _fK_VMVehicleID = value;
                    NotifyChanged("FK_VMVehicleID");
                }
            }

        }

		#endregion

		#region ExtendedProperty
		/// <summary>
		/// Auto-properties from here on start at null, 0, false or DateTime.MinValue, and assigning
		/// them is silent.
		/// </summary>
		public String ACAccountName { get; set; }

		public String ACEntryTypeName { get; set; }
        /// <summary>
        /// These hold text and are separate from FK_ACCreditAccountID and FK_ACDebitAccountID.
        /// Changing an ID does not update the matching text, and the reverse is also true.
        /// </summary>
        public String ACDocumentCreditAccount { get; set; }

        public String ACDocumentDebitAccount { get; set; }

		public String ACDocumentEntryAccountNo { get; set; }
		
		public String ACDocumentEntryAccountName { get; set; }

		public String ACDocumentEntryAccountNoDisplayText { get; set; }

		public String ACDocumentEntryContraAccountNo { get; set; }

		/// <summary>
		/// Unlike the FK_ properties in the region above, this one raises no notification.
		/// </summary>
		public int FK_ACDocumentTypeID { get; set; }

		public String ACDocumentNo { get; set; }

        public String ACDocumentName { get; set; }

        public String ACDocumentDesc { get; set; }

		public DateTime ACDocumentDate { get; set; }

		/// <summary>
		/// This date is not set in the constructor, so it starts at DateTime.MinValue while
		/// ACDocumentDate starts at MaxValue.
		/// </summary>
		public DateTime ACDocumentPostingDate { get; set; }

		/// <summary>
		/// Defaults to false. Nothing here derives it from ACDocumentPostingDate.
		/// </summary>
		public Boolean IsPosted { get; set; }

        public int FK_GECurrencyID
        { get; set; }

        /// <summary>
        /// MonthYearString and MonthYear are independent. Setting one does not set or check the
        /// other.
        /// </summary>
        public String MonthYearString
        { get; set; }

        public DateTime MonthYear
        { get; set; }

		/// <summary>
		/// The attribute's only argument is a string literal. A misspelled group name still
		/// compiles.
		/// </summary>
		[FormatGroup("FormatGroupExchangeRate")]
		public Decimal ACDocumentExchangeRate { get; set; }

		public String ACDocumentTypeName { get; set; }
		public String ACDocumentTypeDesc { get; set; }

		public String APSupplierNo { get; set; }

		public String APSupplierName { get; set; }

		public int APSupplierID { get; set; }

		public String GECurrencyNo { get; set; }

		public String GECurrencyName { get; set; }

		public String BRBranchName { get; set; }

		public Boolean OwingByDebit { get; set; }

		public Boolean OwingByCredit { get; set; }

		public String DebitAccountPostingRule { get; set; }

		public String CreditAccountPostingRule { get; set; }

		public String ReceiptDocumentNo { get; set; }

		/// <summary>
		/// Receipt and shipment dates are held as strings, not DateTime, and are never parsed here.
		/// </summary>
		public String ReceiptDocumentDate { get; set; }

		public String PaymentDocumentNo { get; set; }

		public String ShipmentDocumentNo { get; set; }

		public String ShipmentDocumentDate { get; set; }

		public String ShipmentDocumentDesc { get; set; }

		//For ReceiptPlan
		private string _aCObjectNo;
		/// <summary>
		/// This property has its own private backing field declared just above it, so a subclass
		/// cannot reach the field and must go through this setter. The field has no initializer, so
		/// the getter returns null until the property is set. Setting null on a fresh instance
		/// raises nothing.
		/// </summary>
		public String ACObjectNo
		{
			get
			{
				return _aCObjectNo;
			}
			set
			{
				if (value != _aCObjectNo)
				{
					_aCObjectNo = value;
					NotifyChanged("ACObjectNo");
				}
			}
		}
		/// <summary>
		/// This mirrors ACObjectNo: a private field that starts at null, with the same
		/// compare-and-notify setter.
		/// </summary>
		private string _aCObjectName;
		public String ACObjectName
		{
			get
			{
				return _aCObjectName;
			}
			set
			{
				if (value != _aCObjectName)
				{
					_aCObjectName = value;
					NotifyChanged("ACObjectName");
				}
			}
		}
		/// <summary>
		/// Plain text with no notification. Nothing here builds its value from other properties.
		/// </summary>
		public String GroupValue { get; set; }

		public String HRDepartmentRoomNo { get; set; }


		public String HRDepartmentRoomName { get; set; }

		public String HREmployeeName { get; set; }

        public String ICMeasureUnitName
		{ get; set; }
		public Int32 ACDocumentEntrySourceID
		{ get; set; }
		public Decimal ICProductQty
		{ get; set; }

        public Int32 FK_HRAdvanceRequestItemID
        { get; set; }

		public string ACObjectContactAddress { get; set; }

        public String APBillOfLadingNo
		{
			get;
			set;
		}
		/// <summary>
		/// The opening, transaction and closing figures are independent. No member here computes
		/// the End values from the OpenBalance and Transaction values.
		/// </summary>
		public Decimal OpenBalanceCreditAmount { get; set; }
		public Decimal OpenBalanceCreditExchangeAmount { get; set; }
		public Decimal OpenBalanceDebitAmount { get; set; }
		public Decimal OpenBalanceDebitExchangeAmount { get; set; }
		public Decimal TransactionCreditAccount { get; set; }
		public Decimal TransactionCreditExchangeAccount { get; set; }
		public Decimal TransactionDebitAccount { get; set; }
		public Decimal TransactionDebitExchangeAccount { get; set; }
		public Decimal EndCreditAccount { get; set; }
		public Decimal EndCreditExchangeAccount { get; set; }
		public Decimal EndDebitAccount { get; set; }
		public Decimal EndDebitExchangeAccount { get; set; }
		public String CurrencyNo { get; set; }
		/// <summary>
		/// Six sets of per-currency figures follow. OpenBalance and Transaction are each split by
		/// Credit and Debit, as are the EndCredit and EndDebit groups. Each set uses the same
		/// eleven suffixes in the same order, so a change to one set usually needs the same change
		/// in the other five.
		/// </summary>
		public Decimal OpenBalanceCreditAmountVND { get; set; }
		public Decimal OpenBalanceCreditAmountUSD { get; set; }
		public Decimal OpenBalanceCreditAmountVND4USD { get; set; }
		public Decimal OpenBalanceCreditAmountEURO { get; set; }
		public Decimal OpenBalanceCreditAmountVND4EURO { get; set; }
		public Decimal OpenBalanceCreditAmountRMB { get; set; }
		public Decimal OpenBalanceCreditAmountVND4RMB { get; set; }
		public Decimal OpenBalanceCreditAmountSGD { get; set; }
		public Decimal OpenBalanceCreditAmountVND4SGD { get; set; }
		public Decimal OpenBalanceCreditAmountGBP { get; set; }
		public Decimal OpenBalanceCreditAmountVND4GBP { get; set; }

		/// <summary>
		/// Same eleven suffixes as the credit set above, in the same order.
		/// </summary>
		public Decimal OpenBalanceDebitAmountVND { get; set; }
		public Decimal OpenBalanceDebitAmountUSD { get; set; }
		public Decimal OpenBalanceDebitAmountVND4USD { get; set; }
		public Decimal OpenBalanceDebitAmountEURO { get; set; }
		public Decimal OpenBalanceDebitAmountVND4EURO { get; set; }
		public Decimal OpenBalanceDebitAmountRMB { get; set; }
		public Decimal OpenBalanceDebitAmountVND4RMB { get; set; }
		public Decimal OpenBalanceDebitAmountSGD { get; set; }
		public Decimal OpenBalanceDebitAmountVND4SGD { get; set; }
		public Decimal OpenBalanceDebitAmountGBP { get; set; }
		public Decimal OpenBalanceDebitAmountVND4GBP { get; set; }

		/// <summary>
		/// Transaction credit figures; same suffix layout as the opening sets.
		/// </summary>
		public Decimal TransactionCreditAccountVND { get; set; }
		public Decimal TransactionCreditAccountUSD { get; set; }
		public Decimal TransactionCreditAccountVND4USD { get; set; }
		public Decimal TransactionCreditAccountEURO { get; set; }
		public Decimal TransactionCreditAccountVND4EURO { get; set; }
		public Decimal TransactionCreditAccountRMB { get; set; }
		public Decimal TransactionCreditAccountVND4RMB { get; set; }
		public Decimal TransactionCreditAccountSGD { get; set; }
		public Decimal TransactionCreditAccountVND4SGD { get; set; }
		public Decimal TransactionCreditAccountGBP { get; set; }
		public Decimal TransactionCreditAccountVND4GBP { get; set; }

		/// <summary>
		/// Transaction debit figures; same suffix layout.
		/// </summary>
		public Decimal TransactionDebitAccountVND { get; set; }
		public Decimal TransactionDebitAccountUSD { get; set; }
		public Decimal TransactionDebitAccountVND4USD { get; set; }
		public Decimal TransactionDebitAccountEURO { get; set; }
		public Decimal TransactionDebitAccountVND4EURO { get; set; }
		public Decimal TransactionDebitAccountRMB { get; set; }
		public Decimal TransactionDebitAccountVND4RMB { get; set; }
		public Decimal TransactionDebitAccountSGD { get; set; }
		public Decimal TransactionDebitAccountVND4SGD { get; set; }
		public Decimal TransactionDebitAccountGBP { get; set; }
		public Decimal TransactionDebitAccountVND4GBP { get; set; }

		/// <summary>
		/// Closing credit figures; none is computed from the opening and transaction sets.
		/// </summary>
		public Decimal EndCreditAccountVND { get; set; }
		public Decimal EndCreditAccountUSD { get; set; }
		public Decimal EndCreditAccountVND4USD { get; set; }
		public Decimal EndCreditAccountEURO { get; set; }
		public Decimal EndCreditAccountVND4EURO { get; set; }
		public Decimal EndCreditAccountRMB { get; set; }
		public Decimal EndCreditAccountVND4RMB { get; set; }
		public Decimal EndCreditAccountSGD { get; set; }
		public Decimal EndCreditAccountVND4SGD { get; set; }
		public Decimal EndCreditAccountGBP { get; set; }
		public Decimal EndCreditAccountVND4GBP { get; set; }

		/// <summary>
		/// Closing debit figures, the last of the six per-currency sets.
		/// </summary>
		public Decimal EndDebitAccountVND { get; set; }
		public Decimal EndDebitAccountUSD { get; set; }
		public Decimal EndDebitAccountVND4USD { get; set; }
		public Decimal EndDebitAccountEURO { get; set; }
		public Decimal EndDebitAccountVND4EURO { get; set; }
		public Decimal EndDebitAccountRMB { get; set; }
		public Decimal EndDebitAccountVND4RMB { get; set; }
		public Decimal EndDebitAccountSGD { get; set; }
		public Decimal EndDebitAccountVND4SGD { get; set; }
		public Decimal EndDebitAccountGBP { get; set; }
		public Decimal EndDebitAccountVND4GBP { get; set; }

        public Decimal ACDocumentEntrySegmentID
        { get; set; }

        public String ACDocumentEntrySegmentName { get; set; }

		/// <summary>
		/// The two document amounts are independent of ACDocumentEntryAmount and of each other.
		/// </summary>
		[FormatGroup("FormatGroupPrice")]
		public decimal DocumentReceiptAmount
		{
			get;
			set;
		}

		[FormatGroup("FormatGroupPrice")]
		public decimal DocumentPaymentAmount
		{
			get;
			set;
		}

		/// <summary>
		/// Credit and debit views of the entry are held separately from ACDocumentEntryAmount.
		/// Nothing here splits that amount into these properties.
		/// </summary>
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal ACDocumentEntryCreditAmount { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal ACDocumentEntryCreditAmountUSD { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal ACDocumentEntryCreditExchangeAmount { get; set; }

		/// <summary>
		/// This property and DebitExchangeAmount sit beside the ACDocumentEntry…ExchangeAmount
		/// pair. The two pairs are not linked.
		/// </summary>
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal CreditExchangeAmount { get; set; }
		
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal ACDocumentEntryDebitAmount { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal ACDocumentEntryDebitAmountUSD { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal ACDocumentEntryDebitExchangeAmount { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal DebitExchangeAmount { get; set; }
		
		/// <summary>
		/// The period balances are stored as given. No member computes EndPeriodBalance from
		/// StartPeriodBalance and the entry amounts.
		/// </summary>
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal StartPeriodBalance { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal StartPeriodExchangeBalance { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal StartPeriodDebitBalance { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
        public Decimal StartPeriodDebitBalanceUSD { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal StartPeriodDebitExchangeBalance { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal StartPeriodCreditBalance { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
        public Decimal StartPeriodCreditBalanceUSD { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal StartPeriodCreditExchangeBalance { get; set; }
		
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal EndPeriodBalance { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal EndPeriodExchangeBalance { get; set; }
		
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal EndPeriodDebitBalance { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
        public Decimal EndPeriodDebitBalanceUSD { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal EndPeriodDebitExchangeBalance { get; set; }
		
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal EndPeriodCreditBalance { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
        public Decimal EndPeriodCreditBalanceUSD { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal EndPeriodCreditExchangeBalance { get; set; }
		
		/// <summary>
		/// The year-end amounts are independent of the period-end balances above.
		/// </summary>
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal EndYearDebitAmount { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal EndYearCreditAmount { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal EndYearDebitAmountUSD { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal EndYearCreditAmountUSD { get; set; }
		
		/// <summary>
		/// The balance and its debit/credit split are not reconciled here. AccountBalance can
		/// differ from AccountDebitBalance minus AccountCreditBalance.
		/// </summary>
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal AccountBalance { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal AccountExchangeBalance { get; set; }
		
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal AccountDebitBalance { get; set; }
		
		[FormatGroup("FormatGroupQtyN2")]
		public Decimal AccountCreditBalance { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal AccountDebitBalanceUSD { get; set; }

		[FormatGroup("FormatGroupQtyN2")]
		public Decimal AccountCreditBalanceUSD { get; set; }

		//For Asset
		public String ACAssetNo { get; set; }

		/// <summary>
		/// The asset descriptive fields are separate from ACAssetID. Changing the ID leaves them as
		/// they were.
		/// </summary>
		public String ACAssetName { get; set; }

		public String ACAssetType { get; set; }

        public String ACAssetTypeDisplayedText { get; set; }

		/// <summary>
		/// It defaults to DateTime.MinValue when not assigned, as do ACAssetDepreciationDate and
		/// ACAssetPurchasedDate.
		/// </summary>
		public DateTime ACAssetUsedDate { get; set; }

		public String ACAssetModelNo { get; set; }

		public String ACAssetAccountNo { get; set; }

		[FormatGroup("FormatGroupPrice")]
		public decimal ACAssetOriginalAmount { get; set; }

		/// <summary>
		/// The percentage is stored as given. Nothing here uses it to derive
		/// ACAssetDepreciationAmount.
		/// </summary>
		[FormatGroup("FormatGroupPercent")]
		public decimal ACAssetDepreciationPercent { get; set; }

		[FormatGroup("FormatGroupPrice")]
		public decimal ACAssetDepreciationAmount { get; set; }

		/// <summary>
		/// The per-period and total depreciated amounts are independent. The total is not a running
		/// sum kept by this class.
		/// </summary>
		[FormatGroup("FormatGroupPrice")]
		public decimal ACAssetDepreciatedAmount { get; set; }

		[FormatGroup("FormatGroupPrice")]
		public decimal ACAssetTotalDepreciatedAmount { get; set; }

		public DateTime ACAssetDepreciationDate { get; set; }

		/// <summary>
		/// Months are held as a decimal, so fractional values are kept.
		/// </summary>
		[FormatGroup("FormatGroupQty")]
		public decimal ACAssetExpiryMonths { get; set; }

		public DateTime ACAssetPurchasedDate { get; set; }

		public String ACAssetComment { get; set; }

		/// <summary>
		/// The quantities and amounts for received and shipped assets are four separate values with
		/// no cross-check.
		/// </summary>
		[FormatGroup("FormatGroupQty")]
		public Decimal AssetReceiptedQty
		{ get; set; }
		[FormatGroup("FormatGroupQty")]
		public Decimal AssetShippedQty
		{ get; set; }
		[FormatGroup("FormatGroupPrice")]
		public Decimal AssetReceiptedAmount
		{ get; set; }
		[FormatGroup("FormatGroupPrice")]
		public Decimal AssetShippedAmount
		{ get; set; }
		/// <summary>
		/// HRDepartmentRoomID and FK_HRDepartmentRoomID near the end of the class are two distinct
		/// properties. Setting one does not change the other.
		/// </summary>
		public Int32 HRDepartmentRoomID
		{ get; set; }

		//For Equipment
		public String EquipmentNo { get; set; }

        public String EquipmentName { get; set; }

		/// <summary>
		/// The equipment quantities and amounts mirror the asset ones above and are equally
		/// unlinked.
		/// </summary>
		[FormatGroup("FormatGroupQty")]
		public Decimal EquipmentReceiptedQty
		{ get; set; }
		[FormatGroup("FormatGroupQty")]
		public Decimal EquipmentShippedQty
		{ get; set; }
		[FormatGroup("FormatGroupPrice")]
		public Decimal EquipmentOriginalAmount
		{ get; set; }
		[FormatGroup("FormatGroupPrice")]
		public Decimal EquipmentReceiptedAmount
		{ get; set; }
		[FormatGroup("FormatGroupPrice")]
		public Decimal EquipmentShippedAmount
		{ get; set; }
        public String ICProductSerieNo { get; set; }
        /// <summary>
        /// This amount is independent of ICEquipmentDepreciatedQty and ICProductUnitPrice. No
        /// product of the two is taken here.
        /// </summary>
        public decimal ICEquipmentDepreciatedAmount { get; set; }
        public String ICEquipmentVoucherNo { get; set; }
        public decimal ICProductUnitPrice { get; set; }
        /// <summary>
        /// A plain Int32 with no notification, defaulting to 0.
        /// </summary>
        public Int32 ReferedItemID { get; set; }

		//For CostObject
		public int ACCostObjectAllocationMonths { get; set; }

		/// <summary>
		/// The cost-object fields are separate from FK_ACCostObjectID, which is the only one of
		/// them that notifies.
		/// </summary>
		public String ACCostObjectNo { get; set; }

		public String ACCostObjectName { get; set; }

		/// <summary>
		/// An auto-property, unlike the notifying FK_ properties in the first region.
		/// </summary>
		public int FK_ACCostAccountID { get; set; }

		public DateTime ACCostObjectStartDate { get; set; }

		public String CostObjectAccountNo { get; set; }

		/// <summary>
		/// Original, opening-remaining, depreciated-in-period and closing-remaining amounts are
		/// each set on their own. Nothing here subtracts one from another.
		/// </summary>
		public decimal CostObjectOriginalAmount { get; set; }
		
		public decimal CostObjectOpenRemainedAmount { get; set; }

		public decimal CostObjectTransactionDepreciatedAmount { get; set; }

		public decimal CostObjectEndRemainedAmount { get; set; }

		public String ARInvoiceNo { get; set; }

		public DateTime ARInvoiceDate { get; set; }

		public DateTime ARInvoiceDesc { get; set; }

		/// <summary>
		/// The invoice figures are independent. ARInvoiceBalanceDue is not computed from the total,
		/// deposit, payment and return amounts.
		/// </summary>
		[FormatGroup("FormatGroupPrice")]
		public decimal ARInvoiceTotalAmount { get; set; }

		[FormatGroup("FormatGroupPrice")]
		public decimal ARInvoiceDepositBalance { get; set; }

		[FormatGroup("FormatGroupPrice")]
		public decimal ARInvoicePaymentAmount { get; set; }

		[FormatGroup("FormatGroupPrice")]
		public decimal ARInvoiceReturnAmount { get; set; }

		[FormatGroup("FormatGroupPrice")]
		public decimal ARInvoiceBalanceDue { get; set; }

		#region For Máy Tính

		/// <summary>
		/// Like the rest of this region, these are plain auto-properties that raise no
		/// notification.
		/// </summary>
		public String ACDocumentVoucherNo { get; set; }

		public String ACDocumentEntryType { get; set; }

		public int ACAccountID { get; set; }

		public String ACAccountNo { get; set; }

		/// <summary>
		/// These account numbers are separate from ACDocumentCreditAccount, ACDocumentDebitAccount
		/// and the FK_ account IDs. None of them is kept in step with the others.
		/// </summary>
		public String CreditAccountNo { get; set; }

		public String DebitAccountNo { get; set; }

		public String ACDocumentReference { get; set; }

		public String ACAccountReciprocalNo { get; set; }

		/// <summary>
		/// IsOpeningBalance and IsEndBalance are separate flags. Both can be true at once and both
		/// default to false.
		/// </summary>
		public bool IsOpeningBalance { get; set; }

		public bool IsEndBalance { get; set; }

		/// <summary>
		/// Defaults to 0, so entries that are never assigned a number share that value.
		/// </summary>
		public int OrderNum { get; set; }

		public int FK_ARInvoiceID { get; set; }

		/// <summary>
		/// The sums are stored as given. They are not totals of ACDocumentEntryDebitAmount or
		/// ACDocumentEntryCreditAmount kept by this class.
		/// </summary>
		public decimal SumACDocumentEntryDebitAmount { get; set; }

		public decimal SumACDocumentEntryCreditAmount { get; set; }

        public int FK_HRDepartmentRoomID { get; set; }

		/// <summary>
		/// Like FK_HRDepartmentRoomID above it, this is an auto-property with no notification.
		/// </summary>
		public int FK_HRDepartmentRoomGroupItemID { get; set; }

		#endregion
		#endregion
	}
}
