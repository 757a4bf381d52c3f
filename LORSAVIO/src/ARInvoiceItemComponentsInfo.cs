/*
 * Describes one component line of an invoice item, tied by foreign keys to an invoice item, a
 * stock, a product and a product serie, with a decimal quantity. Tracked properties store a value
 * and call NotifyChanged only when it differs from the current one. The product description,
 * supplier number, component quantity, serie number and receipt date at the end are plain
 * auto-properties with no notification.
 */
using System;
using System.Data.SqlTypes;
using TalraNo;

namespace LORSAVIO
{
	public class ARInvoiceItemComponentsInfo : BusinessObject
	{
		protected int _aRInvoiceItemComponentID;
		protected int _fK_ARInvoiceItemID;
		protected int _fK_ICStockID;
		protected int _fK_ICProductID;
		protected int _fK_ICProductSerieID;
		protected decimal _aRInvoiceItemComponentQty;
		protected string _aAStatus = DefaultAAStatus;

		public ARInvoiceItemComponentsInfo()
		{
		}

		public int ARInvoiceItemComponentID
		{
			get { return _aRInvoiceItemComponentID; }
			set
			{
				if (value == _aRInvoiceItemComponentID)
					return;
				
            	_aRInvoiceItemComponentID = value;
            	NotifyChanged("ARInvoiceItemComponentID");
			}
		}

		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value == _aAStatus)
					return;
				
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}

		public int FK_ARInvoiceItemID
		{
			get { return _fK_ARInvoiceItemID; }
			set
			{
				if (value == _fK_ARInvoiceItemID)
					return;
				
            	_fK_ARInvoiceItemID = value;
            	NotifyChanged("FK_ARInvoiceItemID");
			}
		}

		public int FK_ICStockID
		{
			get { return _fK_ICStockID; }
			set
			{
				if (value == _fK_ICStockID)
					return;
				
            	_fK_ICStockID = value;
            	NotifyChanged("FK_ICStockID");
			}
		}

		public int FK_ICProductID
		{
			get { return _fK_ICProductID; }
			set
			{
				if (value == _fK_ICProductID)
					return;
				
            	_fK_ICProductID = value;
            	NotifyChanged("FK_ICProductID");
			}
		}

		public int FK_ICProductSerieID
		{
			get { return _fK_ICProductSerieID; }
			set
			{
				if (value == _fK_ICProductSerieID)
					return;
				
            	_fK_ICProductSerieID = value;
            	NotifyChanged("FK_ICProductSerieID");
			}
		}

		public decimal ARInvoiceItemComponentQty
		{
			get { return _aRInvoiceItemComponentQty; }
			set
			{
				// Decimal equality ignores scale. With 2m held, assigning 2.000m returns early and
				// keeps the stored 2m, while 2.5m is stored and reported as
				// "ARInvoiceItemComponentQty".
				if (value == _aRInvoiceItemComponentQty)
					return;
				
            	_aRInvoiceItemComponentQty = value;
            	NotifyChanged("ARInvoiceItemComponentQty");
			}
		}
		public string ICProductDesc { get; set; }
		public string ICProductSupplierNo { get; set; }
		/// <summary>
		/// This is a separate value from ARInvoiceItemComponentQty above. It has no change check,
		/// so the two can differ freely, and updating it raises nothing.
		/// </summary>
		public decimal ICProductComponentQty { get; set; }
		public string ICProductSerieNo { get; set; }
		public DateTime ICProductSerieReceiptDate { get; set; }
		}
}
