using System;
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
	/// <summary>
	/// Accounts-payable invoice controller. Every read goes through a stored procedure and maps
	/// rows to APInvoiceInsInfo; the payment report uses an ADReports procedure instead of an
	/// APInvoiceIns one.
	/// </summary>
	public class APInvoiceInsController : BaseBusinessController
	{
		#region Constructors

		public APInvoiceInsController()
		{
			this.dal = new DALBaseProvider( "APInvoiceIns" , typeof( APInvoiceInsInfo ) );
		}

		#endregion


		#region Custom Methods

		public DataSet GetAllInvoiceInForLookupControl()
		{
			DataSet ds = dal.GetDataSet( "APInvoiceIns_GetAllInvoiceInsForLookupControl" );
			return ds;
		}

		/// <summary>
		/// Lay danh sach cac hoa don con no
		/// </summary>
		/// <param name="supplierID">IN - ID cua nha cung cap (_AC_ObjectID)</param>
		/// <param name="dateFrom">IN - Ngay chung tu</param>
		/// <param name="dateTo">IN - Ngay chung tu</param>
		/// <param name="invoiceNo">IN - So hoa don</param>
		/// <param name="supplierInvoiceNo">IN - So hoa don nha cung cap cung cap (Invoice No From Supplier)</param>
		public List<APInvoiceInsInfo> GetOwingInvoices( int? supplierID , DateTime? dateFrom , DateTime? dateTo
		                                                , string invoiceNo , string supplierInvoiceNo, string packNo)
		{
			// Arguments are passed by position, so their order must match the procedure's
			// parameter list. Unset filters are sent as null.
			DataSet ds = dal.GetDataSet( "APInvoiceIns_GetOwingInvoices" , supplierID , dateFrom , dateTo , invoiceNo , supplierInvoiceNo, packNo);

			List<APInvoiceInsInfo> list = new List<APInvoiceInsInfo>();

			// A result with no tables gives an empty list, not null.
			if ( ds.Tables.Count > 0 )
			{
				foreach ( DataRow dr in ds.Tables[0].Rows )
				{
					APInvoiceInsInfo item = GetObjectFromDataRow( dr ) as APInvoiceInsInfo;
					list.Add( item );
				}
			}

			return list;
		}

		/// <summary>
		/// Same filters and order as GetOwingInvoices, with userID, moduleName and
		/// dataViewPermissionType appended after packNo.
		/// </summary>
		public List<APInvoiceInsInfo> GetOwingInvoicesByUserPermission( int? supplierID, DateTime? dateFrom, DateTime? dateTo
													, string invoiceNo, string supplierInvoiceNo, string packNo
													, int userID, string moduleName, string dataViewPermissionType )
		{
			DataSet ds = dal.GetDataSet("APInvoiceIns_GetOwingInvoicesByUserPermission", supplierID, dateFrom, dateTo, invoiceNo, supplierInvoiceNo, packNo
										, userID, moduleName, dataViewPermissionType );

			List<APInvoiceInsInfo> list = new List<APInvoiceInsInfo>();

			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					APInvoiceInsInfo item = GetObjectFromDataRow(dr) as APInvoiceInsInfo;
					list.Add(item);
				}
			}

			return list;
		}

		public List<APInvoiceInsInfo> GetOwingInvoices( int? supplierID , DateTime? dateFrom , DateTime? dateTo
		                                                , string invoiceNo , string supplierInvoiceNo )
		{
			// Five-filter overload; packNo is sent as null.
			return GetOwingInvoices( supplierID , dateFrom , dateTo , invoiceNo , supplierInvoiceNo , null );
		}

		/// <summary>
		/// Lay danh sach cac hoa don con no theo nha cung cap
		/// </summary>
		/// <param name="supplierID">IN - ID cua nha cung cap</param>
		/// <returns>Danh sach cac hoa don con no theo nha cung cap</returns>
		public List<APInvoiceInsInfo> GetOwingInvoicesBySupplierID( int supplierID )
		{
			// Only the supplier filter is set; every other filter is sent as null.
			return GetOwingInvoices( supplierID , null , null , null , null , null );
		}

		/// <summary>
		/// Lay tong so tien phai chi cho nha cung cap
		/// </summary>
		/// <param name="supplierID">IN - ID cua nha cung cap</param>
		/// <returns>Tong so tien cho cac hoa don chua thanh toan</returns>
		public APInvoiceInsInfo GetTotalOwingBySupplierID( int supplierID )
		{
			DataSet ds = dal.GetDataSet( "APInvoiceIns_GetTotalOwingBySupplierID" , supplierID );

			// Only the first row is used. An empty result returns null, not an empty object.
			if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				APInvoiceInsInfo item = GetObjectFromDataRow( ds.Tables[0].Rows[0] ) as APInvoiceInsInfo;
				return item;
			}
			return null;
		}

		/// <summary>
		/// Lay tong so tien phai chi cho tat ca cac  nha cung cap
		/// Tien VND va ngoai te deu dc qui ve VND truoc khi cong
		/// </summary>
		/// <returns>Tong so tien cho cac hoa don chua thanh toan</returns>
		public DataSet GetTotalOwingOfAllSuppliers()
		{
			// The null must be wrapped in an array. A bare null passed to a params object[]
			// parameter binds to the array itself, so no parameter would be sent. Here the
			// procedure receives one null supplier ID.
			return dal.GetDataSet("APInvoiceIns_GetTotalOwingBySupplierID", new object[] { null });
		}

		/// <summary>
		/// Lay cac hoa don theo ID cua phieu tra
		/// </summary>
		/// <param name="supplierPaymentID">IN -ID cua phieu tra</param>
		/// <returns>Danh sach cac hoa don</returns>
		public DataSet GetInvoicesBySupplierPaymentID( int supplierPaymentID )
		{
			DataSet ds = dal.GetDataSet( "APInvoiceIns_GetInvoicesBySupplierPaymentID" , supplierPaymentID );
			return ds;
		}

		public List<APInvoiceInsInfo> GetInvoicesForReceipt()
		{
			DataSet ds = dal.GetDataSet( "APInvoiceIns_GetInvoicesForReceipt" );

			List<APInvoiceInsInfo> list = new List<APInvoiceInsInfo>();

			if ( ds.Tables.Count > 0 )
			{
				foreach ( DataRow dr in ds.Tables[0].Rows )
				{
					APInvoiceInsInfo item = GetObjectFromDataRow( dr ) as APInvoiceInsInfo;
					list.Add( item );
				}
			}

			return list;
		}

		/// <summary>
		/// Get Invoices For Receipt By User Permission
		/// </summary>
		public List<APInvoiceInsInfo> GetInvoicesForReceiptByUserPermission(int userID, string moduleName, string dataViewPermissionType)
		{
			DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoicesForReceiptByUserPermission", userID, moduleName, dataViewPermissionType);

			List<APInvoiceInsInfo> list = new List<APInvoiceInsInfo>();

			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					APInvoiceInsInfo item = GetObjectFromDataRow(dr) as APInvoiceInsInfo;
					list.Add(item);
				}
			}

			return list;
		}

		/// <summary>
		/// Lay 1 doi tuong APInvoiceIns theo ID hoa don va ID phieu tra
		/// </summary>
		/// <param name="invoiceID">ID cua hoa don</param>
		/// <param name="supplierPaymentID">ID cua phieu tra</param>
		/// <returns>1 doi tuong APInvoiceIns</returns>
		public APInvoiceInsInfo GetInvoiceByInvoiceIDAndSupplierPaymentID( int invoiceID , int supplierPaymentID )
		{
			return dal.GetDataObject( "APInvoiceIns_GetInvoiceByInvoiceIDAndSupplierPaymentID" , invoiceID , supplierPaymentID ) as APInvoiceInsInfo;
		}

		/// <summary>
		/// Lay danh sach hoa don theo dieu kien
		/// </summary>
		/// <returns>Danh sach doi tuong APInvoiceIns</returns>
		public List<APInvoiceInsInfo> GetInvoiceList( int? supplierID, string invoiceNo, string supplierInvoiceNo, string packNo, DateTime? from, DateTime? to )
		{
			DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoiceList", supplierID, invoiceNo, supplierInvoiceNo, packNo, from, to);
			// The override below always returns a List<APInvoiceInsInfo>, so this as-cast does not
			// produce null.
			return GetListFromDataSet(ds) as List<APInvoiceInsInfo>;
		}

		/// <summary>
        /// Get all data
        /// </summary>
        /// <returns>List object of Purchase invoices </returns>
        public List<APInvoiceInsInfo> GetInvoicesForTransferring()
        {
            DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoicesForTransferring");

            return GetListFromDataSet(ds) as List<APInvoiceInsInfo>;
        }
		/// <summary>
		/// Reads only the first table and disposes ds before returning, so callers must not use the
		/// DataSet afterwards. Rows that map to null are still added to the list.
		/// </summary>
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<APInvoiceInsInfo> list = new List<APInvoiceInsInfo>();

			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					APInvoiceInsInfo item = GetObjectFromDataRow(dr) as APInvoiceInsInfo;
					list.Add(item);
				}
			}
			ds.Dispose();

			return list;
		}
        /// <summary>
        /// Get all data
        /// </summary>
        /// <returns>List object of Purchase invoice </returns>
        public List<APInvoiceInsInfo> GetInvoicesForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoicesForBroadcasting", branchID);

            return GetListFromDataSet(ds) as List<APInvoiceInsInfo>;
        }

		/// <summary>
		/// Precondition: obj must be an APInvoiceInsInfo. Any other type leaves item null, and the
		/// property access throws.
		/// </summary>
		public override int UpdateObject(BusinessObject obj)
		{
			APInvoiceInsInfo item = obj as APInvoiceInsInfo;
            // A balance that rounds to zero at three decimals is stored as exactly zero. The
            // rounding is only used for this test: any other balance is saved unrounded. Example:
            // 0.0004 and -0.0004 become 0, while 0.0006 rounds to 0.001 and is kept as 0.0006.
            if (Math.Round(item.APInvoiceInBalanceDue, 3) == 0)
            {
                item.APInvoiceInBalanceDue = 0;
            }
			return base.UpdateObject(obj);
		}

        /// <summary>
        /// Runs the per-branch query once for each entry in branchList, using item.BRBranchID for
        /// each call. An empty list returns a DataSet with no tables.
        /// </summary>
        public DataSet GetInvoiceInListByListOfBranchID(string invoiceInNo, string invoiceInSupplierNo, int? acObjectID, string acObjectType, int? employeeID, int? branchID, DateTime? invoiceInDateFrom, DateTime? invoiceInDateTo, List<BRBranchsInfo> branchList)
        {
            DataSet dsResult = new DataSet();

            foreach (BRBranchsInfo item in branchList)
            {
                DataSet ds = this.GetInvoiceInListByBranchID(invoiceInNo, invoiceInSupplierNo, acObjectID, acObjectType, employeeID, item.BRBranchID, invoiceInDateFrom, invoiceInDateTo);
                // Merge matches tables by name and appends rows. If the table defines a primary
                // key, rows with equal keys are combined instead of duplicated.
                dsResult.Merge(ds);
            }

            return dsResult;
        }

        public DataSet GetInvoiceInListByBranchID(string invoiceInNo, string invoiceInSupplierNo, int? acObjectID, string acObjectType, int? employeeID, int? branchID, DateTime? invoiceInDateFrom, DateTime? invoiceInDateTo)
        {
            DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoiceInListByBranchID", invoiceInNo, invoiceInSupplierNo, acObjectID, acObjectType, employeeID, branchID, invoiceInDateFrom, invoiceInDateTo);
            return ds;
        }


        /// <summary>
        /// Lay tat cac Invoiceins theo invoiceID
        /// </summary>
        public List<APInvoiceInsInfo> GetInvoiceInsByInvoiceInID(int invoiceID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoiceInsByInvoiceInID", invoiceID);

            List<APInvoiceInsInfo> list = new List<APInvoiceInsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APInvoiceInsInfo item = GetObjectFromDataRow(dr) as APInvoiceInsInfo;
                    list.Add(item);
                }
            }
            return list;
        }


        /// <summary>
        /// Lay danh sach hoa don cho hoan ung
        /// </summary>
        /// <returns>Danh sach doi tuong APInvoiceIns</returns>
        public List<APInvoiceInsInfo> GetInvoiceInForAdvanceRefund()
        {
            DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoiceInForAdvanceRefund");

            List<APInvoiceInsInfo> list = new List<APInvoiceInsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APInvoiceInsInfo item = GetObjectFromDataRow(dr) as APInvoiceInsInfo;
                    list.Add(item);
                }
            }
            return list;
        }


		/// <summary>
		/// Get list invoice in for bill of lading AR
		/// </summary>
		public List<APInvoiceInsInfo> GetInvoiceInForBillOfLading()
		{
			DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoiceInForBillOfLading");
			return this.GetListFromDataSet(ds) as List<APInvoiceInsInfo>;
		}

		/// <summary>
		/// Get list invoice in for fee payment
		/// </summary>
		public List<APInvoiceInsInfo> GetInvoiceInForFeePayment(int userID, string moduleName, string dataViewPermissionType)
		{
			DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoiceInForFeePayment", userID, moduleName, dataViewPermissionType);
			return this.GetListFromDataSet(ds) as List<APInvoiceInsInfo>;
		}
		/// <summary>
		/// Get Data For Invoice In Payment Report
		/// </summary>
		public List<APInvoiceInsInfo> GetDataForInvoiceInPaymentReport(DateTime fromDate, DateTime toDate, int branchID, int currencyID, int objectID, string objectType)
		{
			// Rows from this report procedure must still map to APInvoiceInsInfo. Arguments go by
			// position.
			DataSet ds = dal.GetDataSet("ADReports_GetDataForInvoiceInPaymentReport", fromDate, toDate, branchID, currencyID, objectID, objectType);
			return this.GetListFromDataSet(ds) as List<APInvoiceInsInfo>;
		}

		/// <summary>
		/// Get list invoice in for allocation cost
		/// </summary>
		public List<APInvoiceInsInfo> GetInvoiceInForAllocationCost(DateTime fromDate, DateTime todate, int purchaseOrderID)
		{
			DataSet ds = dal.GetDataSet( "APInvoiceIns_GetInvoiceInForAllocationCost", fromDate, todate ,purchaseOrderID);
			return this.GetListFromDataSet(ds) as List<APInvoiceInsInfo>;
		}

        /// <summary>
		/// Lay 1 doi tuong APInvoiceIns voi ID,APInvoiceInNo cho truoc
		/// </summary>
        /// <param name="invoiceInID">ID cua hoa don</param>
        /// <param name="invoiceInNo">So chung tu</param>
		/// <returns>1 doi tuong APInvoiceIns</returns>
        public APInvoiceInsInfo GetInformationTransactionByInvoiceInIDAndNo(int invoiceInID, string invoiceInNo)
        {
            return dal.GetDataObject("APInvoiceIns_GetInformationTransactionByInvoiceInIDAndNo", invoiceInID, invoiceInNo) as APInvoiceInsInfo;
        }

        public List<APInvoiceInsInfo> GetInvoiceInByListID(string listID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoiceInByListID", listID);
            return this.GetListFromDataSet(ds) as List<APInvoiceInsInfo>;
        }

        /// <summary>
        /// Lay tat ca hoa don theo ReceiptID
        /// </summary>
        public List<APInvoiceInsInfo> GetInvoiceInByReceipt(int ReceiptID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceIns_GetInvoiceInByReceipt", ReceiptID);
            return this.GetListFromDataSet(ds) as List<APInvoiceInsInfo>;
        }

        /// <summary>
        /// Lay tong so tien da thu cua hoa don
        /// </summary>
        public decimal GetInvoiceInAmountBySomeCriteria(int clearInvoiceInInvoiceInID, int clearInvoiceInID, string InvoiceInID)
        {
            // A null or DBNull.Value gives zero; another numeric type throws InvalidCastException.
            object amount = dal.GetSingleValue("APInvoiceIns_GetInvoiceInAmountBySomeCriteria", clearInvoiceInInvoiceInID, clearInvoiceInID, InvoiceInID);
            return amount == null || amount == DBNull.Value ? 0 : (decimal)amount;
        }
        public List<APInvoiceInsInfo> GetAllDataByPurchaseOrderID(int PurchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceIns_GetAllDataByPurchaseOrderID", PurchaseOrderID);
            return this.GetListFromDataSet(ds) as List<APInvoiceInsInfo>;
        }
		#endregion
	}
}
