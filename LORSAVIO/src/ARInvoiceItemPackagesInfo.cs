/*
 * Describes one package line of an invoice item, linking it to an invoice item, a stock, a package
 * and a product, with a decimal quantity. Every property here uses the same guard: an equal value
 * returns without notifying, and any other value is stored and its property name passed to the
 * inherited NotifyChanged. Only the status starts from a non-default value, the inherited
 * DefaultAAStatus.
 */
using System.Data.SqlTypes;
using TalraNo;

namespace LORSAVIO
{
	public class ARInvoiceItemPackagesInfo : BusinessObject
	{
		protected int _aRInvoiceItemPackageID;
		protected int _fK_ARInvoiceItemID;
		protected int _fK_ICStockID;
		protected int _fK_ICPackageID;
		protected int _fK_ICProductID;
		/// <summary>
		/// Starts at the decimal default of 0, so a new instance reads as zero packages until a
		/// quantity is assigned.
		/// </summary>
		protected decimal _aRInvoiceItemPackageQty;
		protected string _aAStatus = DefaultAAStatus;

		public ARInvoiceItemPackagesInfo()
		{
		}

		public int ARInvoiceItemPackageID
		{
			get { return _aRInvoiceItemPackageID; }
			set
			{
				if (value == _aRInvoiceItemPackageID)
					return;
				
            	_aRInvoiceItemPackageID = value;
            	NotifyChanged("ARInvoiceItemPackageID");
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

		public int FK_ICPackageID
		{
			get { return _fK_ICPackageID; }
			set
			{
				if (value == _fK_ICPackageID)
					return;
				
            	_fK_ICPackageID = value;
            	NotifyChanged("FK_ICPackageID");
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

		public decimal ARInvoiceItemPackageQty
		{
			get { return _aRInvoiceItemPackageQty; }
			set
			{
				// A quantity equal in value to the current one is not re-stored. With 3m held,
				// setting 3.0m returns here and keeps 3m, while setting 4m stores it and notifies
				// "ARInvoiceItemPackageQty".
				if (value == _aRInvoiceItemPackageQty)
					return;
				
            	_aRInvoiceItemPackageQty = value;
            	NotifyChanged("ARInvoiceItemPackageQty");
			}
		}
	}
}
