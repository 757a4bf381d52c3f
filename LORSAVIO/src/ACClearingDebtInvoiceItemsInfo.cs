/*
 * Holds one record of a clearing debt against an outgoing invoice on a BusinessObject, mirroring
 * the incoming-invoice record but with sale-side ids and no document id. Member-region properties
 * store into protected fields and call NotifyChanged only when the assigned value is not equal to
 * the current one. Subclasses writing those fields directly get no notification. The constructor
 * puts the group at "1". The trailing auto-properties hold extra display values and never notify.
 */
namespace LORSAVIO {
	using System;
	using TalraNo;

	public class ACClearingDebtInvoiceItemsInfo : BusinessObject {
		#region Member

		protected Int32 _aCClearingDebtInvoiceItemID;
		/// <summary>
		/// Assigning the value already held, such as 12 over 12, is a no-op. Any other value is
		/// stored first and then announced with a one-element name array.
		/// </summary>
		public Int32 ACClearingDebtInvoiceItemID { get { return _aCClearingDebtInvoiceItemID; } set { if (value != _aCClearingDebtInvoiceItemID) { _aCClearingDebtInvoiceItemID = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemID" }); } } }

		protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// Initial status comes from DefaultAAStatus, not defined in this class. Its change is
		/// announced by passing a single string instead of an array.
		/// </summary>
		public string AAStatus { get { return _aAStatus; } set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } } }

		protected Int32 _fK_ACClearingDebtID;
		public Int32 FK_ACClearingDebtID { get { return _fK_ACClearingDebtID; } set { if (value != _fK_ACClearingDebtID) { _fK_ACClearingDebtID = value; NotifyChanged(new string[] { "FK_ACClearingDebtID" }); } } }

		protected Int32 _fK_ARInvoiceID;
		public Int32 FK_ARInvoiceID { get { return _fK_ARInvoiceID; } set { if (value != _fK_ARInvoiceID) { _fK_ARInvoiceID = value; NotifyChanged(new string[] { "FK_ARInvoiceID" }); } } }

		/// <summary>
		/// An unset date is DateTime.MaxValue, so it compares later than any real date. Only ticks
		/// are compared, so changing Kind alone is not stored.
		/// </summary>
		protected DateTime _aCClearingDebtInvoiceItemDate = DateTime.MaxValue;
		public DateTime ACClearingDebtInvoiceItemDate { get { return _aCClearingDebtInvoiceItemDate; } set { if (value != _aCClearingDebtInvoiceItemDate) { _aCClearingDebtInvoiceItemDate = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemDate" }); } } }

		protected Decimal _aCClearingDebtInvoiceItemTotalAmount;
		/// <summary>
		/// Decimals compare by value: replacing 3.0m with 3.00m is seen as no change, and the
		/// stored scale stays at one digit.
		/// </summary>
		public Decimal ACClearingDebtInvoiceItemTotalAmount { get { return _aCClearingDebtInvoiceItemTotalAmount; } set { if (value != _aCClearingDebtInvoiceItemTotalAmount) { _aCClearingDebtInvoiceItemTotalAmount = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemTotalAmount" }); } } }

		protected Decimal _aCClearingDebtInvoiceItemPaidAmount;
		public Decimal ACClearingDebtInvoiceItemPaidAmount { get { return _aCClearingDebtInvoiceItemPaidAmount; } set { if (value != _aCClearingDebtInvoiceItemPaidAmount) { _aCClearingDebtInvoiceItemPaidAmount = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemPaidAmount" }); } } }

		protected Decimal _aCClearingDebtInvoiceItemRemainAmount;
		/// <summary>
		/// Nothing here derives the remaining amount from the total and paid amounts. Each of the
		/// three values is set on its own.
		/// </summary>
		public Decimal ACClearingDebtInvoiceItemRemainAmount { get { return _aCClearingDebtInvoiceItemRemainAmount; } set { if (value != _aCClearingDebtInvoiceItemRemainAmount) { _aCClearingDebtInvoiceItemRemainAmount = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemRemainAmount" }); } } }

		protected Decimal _aCClearingDebtInvoiceItemAmountClearing;
		public Decimal ACClearingDebtInvoiceItemAmountClearing { get { return _aCClearingDebtInvoiceItemAmountClearing; } set { if (value != _aCClearingDebtInvoiceItemAmountClearing) { _aCClearingDebtInvoiceItemAmountClearing = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemAmountClearing" }); } } }

		protected Int32 _fK_ARSaleOrderID;
		public Int32 FK_ARSaleOrderID { get { return _fK_ARSaleOrderID; } set { if (value != _fK_ARSaleOrderID) { _fK_ARSaleOrderID = value; NotifyChanged(new string[] { "FK_ARSaleOrderID" }); } } }

		protected Int32 _fK_GECurrencyID;
		public Int32 FK_GECurrencyID { get { return _fK_GECurrencyID; } set { if (value != _fK_GECurrencyID) { _fK_GECurrencyID = value; NotifyChanged(new string[] { "FK_GECurrencyID" }); } } }

		protected Decimal _aCClearingDebtInvoiceItemExchangeRate;
		public Decimal ACClearingDebtInvoiceItemExchangeRate { get { return _aCClearingDebtInvoiceItemExchangeRate; } set { if (value != _aCClearingDebtInvoiceItemExchangeRate) { _aCClearingDebtInvoiceItemExchangeRate = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemExchangeRate" }); } } }

		protected Int32 _fK_ACAccountID;
		public Int32 FK_ACAccountID { get { return _fK_ACAccountID; } set { if (value != _fK_ACAccountID) { _fK_ACAccountID = value; NotifyChanged(new string[] { "FK_ACAccountID" }); } } }

		/// <summary>
		/// Empty by default, not null. Equal text is not re-stored, and null is accepted like any
		/// other value.
		/// </summary>
		protected String _aCClearingDebtInvoiceItemGroup = String.Empty;
		public String ACClearingDebtInvoiceItemGroup { get { return _aCClearingDebtInvoiceItemGroup; } set { if (value != _aCClearingDebtInvoiceItemGroup) { _aCClearingDebtInvoiceItemGroup = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemGroup" }); } } }

		protected Int32 _aCClearingDebtInvoiceItemReferenceID;
		public Int32 ACClearingDebtInvoiceItemReferenceID { get { return _aCClearingDebtInvoiceItemReferenceID; } set { if (value != _aCClearingDebtInvoiceItemReferenceID) { _aCClearingDebtInvoiceItemReferenceID = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemReferenceID" }); } } }

		protected String _aCClearingDebtInvoiceItemReferenceNo = String.Empty;
		public String ACClearingDebtInvoiceItemReferenceNo { get { return _aCClearingDebtInvoiceItemReferenceNo; } set { if (value != _aCClearingDebtInvoiceItemReferenceNo) { _aCClearingDebtInvoiceItemReferenceNo = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemReferenceNo" }); } } }

		protected String _aCClearingDebtInvoiceItemModuleName = String.Empty;
		public String ACClearingDebtInvoiceItemModuleName { get { return _aCClearingDebtInvoiceItemModuleName; } set { if (value != _aCClearingDebtInvoiceItemModuleName) { _aCClearingDebtInvoiceItemModuleName = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceItemModuleName" }); } } }

		#endregion //Member
		/// <summary>
		/// Goes through the setter, and since "1" is not equal to the empty initial value, one
		/// NotifyChanged call happens while the object is being built.
		/// </summary>
		public ACClearingDebtInvoiceItemsInfo() {
			ACClearingDebtInvoiceItemGroup = "1";
		}
		/// <summary>
		/// Plain auto-properties with no change check and no notification. ARObjectType,
		/// ACObjectName and ARInvoiceVatNo start as null.
		/// </summary>
		public int ACObjectID { get; set; }
		public string ARObjectType { get; set; }
		public string ACObjectName { get; set; }
		public decimal ACClearingDebtInvoiceItemWaitingPayment { get; set; }
		public string ARInvoiceVatNo { get; set; }
	}

}
