/*
 * Holds one record of a clearing debt against an incoming invoice: ids, dates, amounts, a currency
 * and rate, and reference strings, kept on a BusinessObject. Each property in the Member region
 * writes through a protected backing field and calls NotifyChanged only when the new value differs
 * from the stored one. Because the fields are protected, a subclass can write them directly and
 * skip notification. The constructor sets the group to "1". The auto-properties after the region
 * carry extra display data and are never reported as changed.
 */
namespace LORSAVIO {
	using System;
	using TalraNo;

	public class ACClearingDebtInvoiceInItemsInfo : BusinessObject {
		#region Member
		protected Int32 _aCClearingDebtInvoiceInItemID;
		/// <summary>
		/// With 5 stored, assigning 5 leaves the field alone and calls nothing. Assigning 7 stores
		/// 7 and then passes a one-element array naming this property to NotifyChanged.
		/// </summary>
		public Int32 ACClearingDebtInvoiceInItemID { get { return _aCClearingDebtInvoiceInItemID; } set { if (value != _aCClearingDebtInvoiceInItemID) { _aCClearingDebtInvoiceInItemID = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemID" }); } } }

		/// <summary>
		/// Starts from DefaultAAStatus, which this class does not declare. Unlike the other
		/// setters, this one passes the name as a plain string rather than a new array.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		public string AAStatus { get { return _aAStatus; } set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } } }

		protected Int32 _fK_ACClearingDebtID;
		public Int32 FK_ACClearingDebtID { get { return _fK_ACClearingDebtID; } set { if (value != _fK_ACClearingDebtID) { _fK_ACClearingDebtID = value; NotifyChanged(new string[] { "FK_ACClearingDebtID" }); } } }

		protected Int32 _fK_APInvoiceInID;
		public Int32 FK_APInvoiceInID { get { return _fK_APInvoiceInID; } set { if (value != _fK_APInvoiceInID) { _fK_APInvoiceInID = value; NotifyChanged(new string[] { "FK_APInvoiceInID" }); } } }

		/// <summary>
		/// Defaults to DateTime.MaxValue, not the zero default(DateTime), so an unset date sorts
		/// after every real one. DateTime inequality compares ticks only, so a value that differs
		/// just in Kind is ignored.
		/// </summary>
		protected DateTime _aCClearingDebtInvoiceInItemDate = DateTime.MaxValue;
		public DateTime ACClearingDebtInvoiceInItemDate { get { return _aCClearingDebtInvoiceInItemDate; } set { if (value != _aCClearingDebtInvoiceInItemDate) { _aCClearingDebtInvoiceInItemDate = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemDate" }); } } }

		protected Decimal _aCClearingDebtInvoiceInItemTotalAmount;
		/// <summary>
		/// Decimal equality is by value. With 10.5m stored, assigning 10.50m counts as unchanged,
		/// so the old scale is kept and nothing is notified.
		/// </summary>
		public Decimal ACClearingDebtInvoiceInItemTotalAmount { get { return _aCClearingDebtInvoiceInItemTotalAmount; } set { if (value != _aCClearingDebtInvoiceInItemTotalAmount) { _aCClearingDebtInvoiceInItemTotalAmount = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemTotalAmount" }); } } }

		protected Decimal _aCClearingDebtInvoiceInItemPaidAmount;
		public Decimal ACClearingDebtInvoiceInItemPaidAmount { get { return _aCClearingDebtInvoiceInItemPaidAmount; } set { if (value != _aCClearingDebtInvoiceInItemPaidAmount) { _aCClearingDebtInvoiceInItemPaidAmount = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemPaidAmount" }); } } }

		protected Decimal _aCClearingDebtInvoiceInItemRemainAmount;
		/// <summary>
		/// Total, paid and remain are stored independently. Setting one never recomputes the
		/// others, so callers must keep them consistent.
		/// </summary>
		public Decimal ACClearingDebtInvoiceInItemRemainAmount { get { return _aCClearingDebtInvoiceInItemRemainAmount; } set { if (value != _aCClearingDebtInvoiceInItemRemainAmount) { _aCClearingDebtInvoiceInItemRemainAmount = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemRemainAmount" }); } } }

		protected Decimal _aCClearingDebtInvoiceInItemAmountClearing;
		public Decimal ACClearingDebtInvoiceInItemAmountClearing { get { return _aCClearingDebtInvoiceInItemAmountClearing; } set { if (value != _aCClearingDebtInvoiceInItemAmountClearing) { _aCClearingDebtInvoiceInItemAmountClearing = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemAmountClearing" }); } } }

		protected Int32 _fK_APPurchaseOrderID;
		public Int32 FK_APPurchaseOrderID { get { return _fK_APPurchaseOrderID; } set { if (value != _fK_APPurchaseOrderID) { _fK_APPurchaseOrderID = value; NotifyChanged(new string[] { "FK_APPurchaseOrderID" }); } } }

		protected Int32 _fK_GECurrencyID;
		public Int32 FK_GECurrencyID { get { return _fK_GECurrencyID; } set { if (value != _fK_GECurrencyID) { _fK_GECurrencyID = value; NotifyChanged(new string[] { "FK_GECurrencyID" }); } } }

		protected Decimal _aCClearingDebtInvoiceInItemExchangeRate;
		public Decimal ACClearingDebtInvoiceInItemExchangeRate { get { return _aCClearingDebtInvoiceInItemExchangeRate; } set { if (value != _aCClearingDebtInvoiceInItemExchangeRate) { _aCClearingDebtInvoiceInItemExchangeRate = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemExchangeRate" }); } } }

		protected Int32 _fK_ACDocumentID;
		public Int32 FK_ACDocumentID { get { return _fK_ACDocumentID; } set { if (value != _fK_ACDocumentID) { _fK_ACDocumentID = value; NotifyChanged(new string[] { "FK_ACDocumentID" }); } } }

		protected Int32 _fK_ACAccountID;
		public Int32 FK_ACAccountID { get { return _fK_ACAccountID; } set { if (value != _fK_ACAccountID) { _fK_ACAccountID = value; NotifyChanged(new string[] { "FK_ACAccountID" }); } } }

		/// <summary>
		/// Starts empty rather than null. The setter uses string value equality, so identical text
		/// raises nothing, while null is accepted and stored.
		/// </summary>
		protected String _aCClearingDebtInvoiceInItemGroup = String.Empty;
		public String ACClearingDebtInvoiceInItemGroup { get { return _aCClearingDebtInvoiceInItemGroup; } set { if (value != _aCClearingDebtInvoiceInItemGroup) { _aCClearingDebtInvoiceInItemGroup = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemGroup" }); } } }

		protected Int32 _aCClearingDebtInvoiceInItemReferenceID;
		public Int32 ACClearingDebtInvoiceInItemReferenceID { get { return _aCClearingDebtInvoiceInItemReferenceID; } set { if (value != _aCClearingDebtInvoiceInItemReferenceID) { _aCClearingDebtInvoiceInItemReferenceID = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemReferenceID" }); } } }

		protected String _aCClearingDebtInvoiceInItemReferenceNo = String.Empty;
		public String ACClearingDebtInvoiceInItemReferenceNo { get { return _aCClearingDebtInvoiceInItemReferenceNo; } set { if (value != _aCClearingDebtInvoiceInItemReferenceNo) { _aCClearingDebtInvoiceInItemReferenceNo = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemReferenceNo" }); } } }

		protected String _aCClearingDebtInvoiceInItemModuleName = String.Empty;
		public String ACClearingDebtInvoiceInItemModuleName { get { return _aCClearingDebtInvoiceInItemModuleName; } set { if (value != _aCClearingDebtInvoiceInItemModuleName) { _aCClearingDebtInvoiceInItemModuleName = value; NotifyChanged(new string[] { "ACClearingDebtInvoiceInItemModuleName" }); } } }

		#endregion //Member
		/// <summary>
		/// Assigns through the property, not the field, after the initializers have run. Since "1"
		/// differs from the initial empty string, NotifyChanged is called once during construction.
		/// </summary>
		public ACClearingDebtInvoiceInItemsInfo() {
			ACClearingDebtInvoiceInItemGroup = "1";
		}

		/// <summary>
		/// These auto-properties bypass the compare-and-notify pattern, so changing them never
		/// calls NotifyChanged. The string ones start as null, not empty.
		/// </summary>
		public int ACObjectID { get; set; }
		public string ACObjectType { get; set; }
		public string ACObjectName { get; set; }
		public decimal ACClearingDebtInvoiceInItemWaitingPayment { get; set; }
		public string APInvoiceInVATNo { get; set; }
	}

}
