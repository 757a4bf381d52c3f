/*
 * Reads and updates receipt data by calling named stored procedures through the data-access
 * provider created in the constructor. Each query method packs its filters into a positional
 * object array and either returns the raw DataSet or turns the first table's rows into
 * ICReceiptsInfo objects with GetListFromDataSet or GetObjectFromDataRow. The "ByListOfBranchID"
 * style methods run a single-branch query once per branch and merge each result into one DataSet.
 * Four of them also drop rows whose ICReceiptID is null or was already seen in an earlier branch.
 * The only state the methods share is the dal field set in the constructor.
 */
using System;
using System.Data;
using System.Collections.Generic;
using TalraNo;
using MelviLix;


namespace LORSAVIO
{ 
	/// <summary>
	/// Controller for receipt records, with every method built on the inherited dal provider and
	/// the row-mapping helpers of BaseBusinessController.
	/// </summary>
	public class ICReceiptsController : BaseBusinessController
	{	
		/// <summary>
		/// Binds dal to the "ICReceipts" table name and the ICReceiptsInfo type; every method below
		/// goes through this provider, and this is the only place in the class that assigns it.
		/// </summary>
		public ICReceiptsController()
		{
		    dal= new DALBaseProvider("ICReceipts", typeof(ICReceiptsInfo));
		}
    	/// <summary>
    	/// Returns the procedure's DataSet untouched, so callers get every table and column it
    	/// produces, not mapped objects.
    	/// </summary>
    	public DataSet GetAllReceiptsForLookupControl()
		{
            DataSet ds = dal.GetDataSet("ICReceipts_GetAllReceiptsForLookupControl");
		    return ds;
		}
		/// <summary>
		/// Filter values travel in one object array with no names, so their order must match the
		/// procedure's parameters; a null nullable argument is passed on as null.
		/// </summary>
		public DataSet GetReceiptList(string receiptNo, int? objectID,string objectType, int? stockID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate)
		{
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptList", new object[] { receiptNo ,objectID, objectType, stockID, employeeID, receiptType, fromDate, toDate });
		    return ds;
		}
        /// <summary>
        /// Takes the same eight filters in the same order as GetReceiptList but calls a different
        /// procedure, so the two can be swapped at a call site without changing arguments.
        /// </summary>
        public DataSet GetReceiptCDList(string receiptNo, int? objectID, string objectType, int? stockID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptList_ReceiptCD", new object[] { receiptNo, objectID, objectType, stockID, employeeID, receiptType, fromDate, toDate });
            return ds;
        }
		/// <summary>
		/// Despite its name this is a filtered query of its own, separate from dal.GetDataSet; it
		/// passes batch product and product attribute IDs where GetReceiptList passes object ID and
		/// type.
		/// </summary>
		public DataSet GetDataSet(string receiptNo, int? batchProductID, int? stockID, int? FK_ICProductAttributeTTMTID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate)
		{
            DataSet ds = dal.GetDataSet("ICReceipts_GetDataSet", new object[] { receiptNo, batchProductID, stockID, FK_ICProductAttributeTTMTID, employeeID, receiptType, fromDate, toDate });
		    return ds;
		}

        /// <summary>
        /// Narrows the generic list query to suppliers: supplierID fills the objectID slot and
        /// objectType is the text of ObjectType.Supplier, with receipt number, stock, employee and
        /// receipt type left null.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptList(int? supplierID, DateTime? dateFrom, DateTime? dateTo)
        {
            DataSet ds = GetReceiptList(null, supplierID, ObjectType.Supplier.ToString(), null, null, null, dateFrom, dateTo);
            // The cast works because GetListFromDataSet always builds a List<ICReceiptsInfo>; that
            // call also disposes ds.
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Yields at most one receipt: the first row of the first table when it has any rows,
        /// otherwise null, and any further matching rows are ignored.
        /// </summary>
        public ICReceiptsInfo GetReceiptByReceiptReference(string reference)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptByReceiptReference", new object[] { reference });
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICReceiptsInfo info = (ICReceiptsInfo)GetObjectFromDataRow(ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0] : null);
                return info;
            }
            else
                return null;
        }

        /// <summary>
        /// Returns the fee-payment receipts mapped to objects; like the other list methods here, it
        /// gets an empty list when the procedure returns no tables.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptsForFeePayment()
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptsForFeePayment");
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The invoice IDs go to the procedure as one string, with the user, module and permission
        /// type beside them, so any filtering by permission happens in the procedure.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptsForFeePaymentByUserPermission(string invoicInIDs, int userID, string moduleName, string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptsForFeePaymentByUserPermission", new object[] { invoicInIDs, userID, moduleName, dataViewPermissionType });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// No parameters; the procedure alone decides which dry lumber receipts qualify.
        /// </summary>
        public List<ICReceiptsInfo> GetDryLumberReceiptsForFeePayment()
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetDryLumberReceiptsForFeePayment");
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Same shape as the other fee-payment queries, served by a separate procedure.
        /// </summary>
        public List<ICReceiptsInfo> GetHeatReceiptsForFeePayment()
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetHeatReceiptsForFeePayment");
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Maps every row of the transferring query to ICReceiptsInfo.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptsForTransferring()
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptsForTransferring");
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Reuses the list query with only receiptType set, to the text of ReceiptType.Return, and
        /// the date range; the non-nullable dates convert to DateTime? without loss.
        /// </summary>
        public List<ICReceiptsInfo> GetReturnReceiptsByDate(DateTime fromDate, DateTime toDate)
        {
            DataSet ds = GetReceiptList(null, null, null, null, null, ReceiptType.Return.ToString(), fromDate, toDate);
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Maps each row of the first table, and only that table, through GetObjectFromDataRow, in
        /// row order. A DataSet with no tables gives an empty list rather than null, and the
        /// concrete List&lt;ICReceiptsInfo&gt; is what lets callers cast the IList result.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ICReceiptsInfo> objList = new List<ICReceiptsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptsInfo info = (ICReceiptsInfo)GetObjectFromDataRow(dr);
                    objList.Add(info);
                }
            }
            // Disposes the DataSet it was given, so a caller must not use ds again after this
            // call.
            ds.Dispose();
            return objList;
        }

        /// <summary>
        /// Filters by one branch ID and returns mapped receipts.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptsForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptsForBroadcasting", new object[] { branchID });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Calls GetEquipmentReceiptList once per branch with that branch's BRBranchID and merges
        /// each result. No duplicates are removed, and an empty branch list returns an empty
        /// DataSet with no tables.
        /// </summary>
        public DataSet GetEquipmentReceiptListByListOfBranchID(string receiptNo, string receiptInvoiceInNo,int? supplierID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet dsFinal = new DataSet();

            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetEquipmentReceiptList(receiptNo, receiptInvoiceInNo, supplierID, info.BRBranchID, employeeID, receiptType, fromDate, toDate);
                // DataSet.Merge appends or matches rows by whatever primary key the returned
                // tables carry, so receipts repeated across branches stay unless a key makes them
                // collapse.
                dsFinal.Merge(ds);
            }
            return dsFinal;
        }

        /// <summary>
        /// Single-branch equipment query; branchID is one of eight positional filters.
        /// </summary>
        public DataSet GetEquipmentReceiptList(string receiptNo, string receiptInvoiceInNo, int? supplierID, int? branchID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetEquipmentReceiptList", new object[] { receiptNo, receiptInvoiceInNo, supplierID, branchID, employeeID, receiptType, fromDate, toDate });
            return ds;
        }

        /// <summary>
        /// Merges the per-branch purchase receipt lists and keeps each ICReceiptID once across all
        /// branches. The receipts list lives outside the branch loop, so the first branch to return
        /// an ID keeps that row. Example: branch A returns IDs 5 and 7, branch B returns 7 and 9,
        /// and the merged result holds 5, 7 and 9.
        /// </summary>
        public DataSet GetPurchaseReceiptListByListOfBranchID(string receiptNo, int? supplierID, int? stockID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet dsFinal = new DataSet();
            List<int> receipts = new List<int>();
            int rowIndex = 0;
            DataRow row;
            DataRowCollection rows;
            bool flag = true;
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetPurchaseReceiptList(receiptNo, supplierID, stockID, info.BRBranchID, employeeID, receiptType, fromDate, toDate);
                // Only non-empty results go through the duplicate filter; the indexing inside the
                // loop relies on at least one row being present.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    rowIndex = 0;
                    rows = ds.Tables[0].Rows;
                    flag = true;
                    // Each pass either moves rowIndex forward or removes a row, so the loop ends
                    // after at most as many passes as the table had rows.
                    while (flag)
                    {
                        row = rows[rowIndex];
                        // A DBNull ID becomes -1, which the next test treats as "drop this row";
                        // other values go through ToString and Convert.ToInt32.
                        int receiptID = row["ICReceiptID"] is DBNull ? -1 : Convert.ToInt32(row["ICReceiptID"].ToString());
                        // Keeps a row with a new ID and steps past it; otherwise the row is
                        // removed and rowIndex stays put, because the next row slides into that
                        // index. In branch B of the example, row 7 is removed at index 0, then row
                        // 9 moves to index 0 and is kept.
                        if (receiptID != -1 && !receipts.Contains(receiptID))
                        {
                            receipts.Add(receiptID);
                            rowIndex++;
                        }
                        else
                        {
                            rows.Remove(row);
                        }
                        // Stops when every remaining row has been kept (Count equals rowIndex) or
                        // when all rows were removed. In the example, after 9 is kept Count and
                        // rowIndex are both 1.
                        if (rows.Count == 0 || rows.Count == rowIndex)
                            flag = false;
                    }
                }
                // The merge runs for every branch, including those whose result skipped the
                // filter.
                dsFinal.Merge(ds);
            }
            if (dsFinal.Tables.Count>0)
            {
                // Setting Sort on DefaultView orders only what is read through that view, by date
                // then number, both ascending; the rows in dsFinal.Tables[0] keep their merge
                // order.
                DataView dv = dsFinal.Tables[0].DefaultView;
                dv.Sort = "ICReceiptDate, ICReceiptNo ASC";             
             }
            return dsFinal;
        }
        /// <summary>
        /// Single-branch purchase receipt query used by the merging method above.
        /// </summary>
        public DataSet GetPurchaseReceiptList(string receiptNo, int? supplierID, int? stockID, int? branchID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetPurchaseReceiptList", new object[] { receiptNo, supplierID, stockID, branchID, employeeID, receiptType, fromDate, toDate });
            return ds;
        }

        /// <summary>
        /// Same cross-branch duplicate removal as GetPurchaseReceiptListByListOfBranchID, but it
        /// passes a second receipt-type string (receiptreceiptType) and applies no view sort to the
        /// result.
        /// </summary>
        public DataSet GetMaterialPurchaseReceiptListByListOfBranchID(string receiptNo, int? supplierID, int? stockID, int? employeeID, string receiptType, string receiptreceiptType, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet dsFinal = new DataSet();
            List<int> receipts = new List<int>();
            int rowIndex = 0;
            DataRow row;
            DataRowCollection rows;
            bool flag = true;
            foreach (BRBranchsInfo info in branchList)
            {
                // Each branch uses its own BRBranchID; every other filter is the same for all
                // branches.
                DataSet ds = GetMaterialPurchaseReceiptList(receiptNo, supplierID, stockID, info.BRBranchID, employeeID, receiptType, receiptreceiptType, fromDate, toDate);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    rowIndex = 0;
                    rows = ds.Tables[0].Rows;
                    flag = true;
                    while (flag)
                    {
                        row = rows[rowIndex];
                        // Null IDs become -1 and are removed along with repeats.
                        int receiptID = row["ICReceiptID"] is DBNull ? -1 : Convert.ToInt32(row["ICReceiptID"].ToString());
                        if (receiptID != -1 && !receipts.Contains(receiptID))
                        {
                            receipts.Add(receiptID);
                            rowIndex++;
                        }
                        else
                        {
                            rows.Remove(row);
                        }
                        // The loop ends when the surviving rows are all counted or the table is
                        // empty.
                        if (rows.Count == 0 || rows.Count == rowIndex)
                            flag = false;
                    }
                }
                dsFinal.Merge(ds);
            }
            if (dsFinal.Tables.Count > 0)
            {
            }
            return dsFinal;
        }
        /// <summary>
        /// Nine positional filters, with both receipt-type strings placed just before the date
        /// range.
        /// </summary>
        public DataSet GetMaterialPurchaseReceiptList(string receiptNo, int? supplierID, int? stockID, int? branchID, int? employeeID, string receiptType, string receiptreceiptType, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetMaterialPurchaseReceiptList", new object[] { receiptNo, supplierID, stockID, branchID, employeeID, receiptType, receiptreceiptType, fromDate, toDate });
            return ds;
        }

        /// <summary>
        /// Cross-branch merge with the same duplicate removal, filtering by an accounting object ID
        /// and type instead of a supplier ID.
        /// </summary>
        public DataSet GetMaterialPurchaseReceiptListByListOfBranchIDForPurchaseReceipt(string receiptNo, int? acObjectID, string acObjectType, int? stockID, int? employeeID, string receiptType, string receiptreceiptType, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet dsFinal = new DataSet();
            List<int> receipts = new List<int>();
            int rowIndex = 0;
            DataRow row;
            DataRowCollection rows;
            bool flag = true;
            foreach (BRBranchsInfo info in branchList)
            {
                // The procedure differs from GetMaterialPurchaseReceiptList, so this result can
                // have different columns even with matching filters.
                DataSet ds = GetMaterialPurchaseReceiptListForPurchaseReceipt(receiptNo, acObjectID, acObjectType, stockID, info.BRBranchID, employeeID, receiptType, receiptreceiptType, fromDate, toDate);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    rowIndex = 0;
                    rows = ds.Tables[0].Rows;
                    flag = true;
                    while (flag)
                    {
                        row = rows[rowIndex];
                        // IDs already seen in any earlier branch, and null IDs, remove their rows
                        // from this branch's table before the merge.
                        int receiptID = row["ICReceiptID"] is DBNull ? -1 : Convert.ToInt32(row["ICReceiptID"].ToString());
                        if (receiptID != -1 && !receipts.Contains(receiptID))
                        {
                            receipts.Add(receiptID);
                            rowIndex++;
                        }
                        else
                        {
                            rows.Remove(row);
                        }
                        // Each pass either keeps a row and advances, or shrinks the table, so the
                        // check here always ends the loop.
                        if (rows.Count == 0 || rows.Count == rowIndex)
                            flag = false;
                    }
                }
                dsFinal.Merge(ds);
            }
            if (dsFinal.Tables.Count > 0)
            {
            }
            return dsFinal;
        }
        /// <summary>
        /// Single-branch query with acObjectID and acObjectType placed before stockID and branchID.
        /// </summary>
        public DataSet GetMaterialPurchaseReceiptListForPurchaseReceipt(string receiptNo, int? acObjectID, string acObjectType, int? stockID, int? branchID, int? employeeID, string receiptType, string receiptreceiptType, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetMaterialPurchaseReceiptListForPurchaseReceipt", new object[] { receiptNo, acObjectID, acObjectType, stockID, branchID, employeeID, receiptType, receiptreceiptType, fromDate, toDate });
            return ds;
        }

        /// <summary>
        /// Merges GetReceiptListOtherAndReturnByBranchID across the listed branches with no
        /// duplicate removal; each call takes its branch from the list entry.
        /// </summary>
        public DataSet GetReceiptListOtherAndReturnByListOfBranchID(string receiptNo, int? objectID, string objectType, int? stockID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate, int? branchID, List<BRBranchsInfo> branchList)
        {
            DataSet dsFinal = new DataSet();

            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetReceiptListOtherAndReturnByBranchID(receiptNo, objectID, objectType, stockID, employeeID, receiptType, fromDate, toDate, info.BRBranchID);
                dsFinal.Merge(ds);
            }
            return dsFinal;
        }

        /// <summary>
        /// Per-branch merge of semi-product receipts with no receiptType filter and no duplicate
        /// removal.
        /// </summary>
        public DataSet GetSemiProductReceiptListOtherAndReturnByListOfBranchID(string receiptNo, int? objectID, string objectType, int? stockID,int? employeeID, DateTime? fromDate, DateTime? toDate, int? branchID, List<BRBranchsInfo> branchList)
        {
            DataSet dsFinal = new DataSet();

            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetSemiProductReceiptListOtherAndReturnByBranchID(receiptNo, objectID, objectType, stockID, employeeID, fromDate, toDate, info.BRBranchID);
                dsFinal.Merge(ds);
            }
            return dsFinal;
        }

        /// <summary>
        /// Single-branch query with branchID as the last of nine positional values.
        /// </summary>
        public DataSet GetReceiptListOtherAndReturnByBranchID(string receiptNo, int? objectID, string objectType, int? stockID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate, int? branchID)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptListOtherAndReturnByBranchID", new object[] { receiptNo, objectID, objectType, stockID, employeeID, receiptType, fromDate, toDate, branchID });
            return ds;
        }

        /// <summary>
        /// Like GetReceiptListOtherAndReturnByBranchID without a receiptType, so branchID is the
        /// eighth value here.
        /// </summary>
        public DataSet GetSemiProductReceiptListOtherAndReturnByBranchID(string receiptNo, int? objectID, string objectType, int? stockID, int? employeeID, DateTime? fromDate, DateTime? toDate, int? branchID)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetSemiProductReceiptListOtherAndReturnByBranchID", new object[] { receiptNo, objectID, objectType, stockID, employeeID, fromDate, toDate, branchID });
            return ds;
        }

        /// <summary>
        /// Filters by both batch product and product ID and returns mapped receipts.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptByBatchProductIDAndProductID(int batchProductID, int productID)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptByBatchProductIDAndProductID", new object[] { batchProductID, productID });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Receipt type is passed as the same plain string the other queries take.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptByReceiptType(string receiptType)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptByReceiptType", new object[] { receiptType });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        public List<ICReceiptsInfo> GetSemiProductReceipt()
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetSemiProductReceipt");
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Takes the same single argument as GetReceiptByReceiptType but calls a different
        /// procedure.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptByReceiptTypeAndStatus(string receiptType)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptByReceiptType_andStatus", new object[] { receiptType });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Maps the first table's rows the same way GetListFromDataSet does, but ds is left
        /// undisposed.
        /// </summary>
        public List<ICReceiptsInfo> GetAllDataByPurchaseOrderID(int PurchaseOrderID)
        {
            var ds = dal.GetDataSet("ICReceipts_GetAllDataByPurchaseOrderID", new object[] { PurchaseOrderID });
            List<ICReceiptsInfo> ls = new List<ICReceiptsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptsInfo info = (ICReceiptsInfo)GetObjectFromDataRow(dr);
                    ls.Add(info);
                }
            }
            return ls;
        }

        /// <summary>
        /// The scalar is cast straight to string: null passes through as null, while any non-string
        /// value, DBNull included, throws InvalidCastException.
        /// </summary>
        public string GetObjectByReference(string reference, int id)
        {
            var obj = (string)dal.GetSingleValue("ICReceipts_GetObjectByReference", new object[] { reference, id });
            return obj;
        }

        /// <summary>
        /// Runs an ICReceiptItems procedure yet maps each row to ICReceiptsInfo, so only columns
        /// that match receipt fields fill the objects.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptsForInvoicing()
        {
            DataSet ds = dal.GetDataSet("ICReceiptItems_GetReceiptItemsForInvoicing");
            List<ICReceiptsInfo> objList = new List<ICReceiptsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptsInfo info = (ICReceiptsInfo)GetObjectFromDataRow(dr);
                    objList.Add(info);
                }
            }
            return objList;
        }

        public List<ICReceiptsInfo> GetReceiptsByReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptsByReceiptID", new object[] { receiptID });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        public List<ICReceiptsInfo> GetReceiptsListForUpdate()
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptsListForUpdate");
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Runs the delete procedure for one receipt ID and returns nothing, so the caller gets no
        /// count of affected rows.
        /// </summary>
        public void DeleteSemiProductReceipt(int receiptID)
        {
            dal.ExecuteStoredProcedure("ICReceipts_DeleteSemiProductReceipt",new object[] { receiptID });
        }

        /// <summary>
        /// Takes the same receiptType argument as GetReceiptByReceiptType but calls another
        /// procedure.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptListByReceiptType(string receiptType)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptListByReceiptType", new object[] { receiptType });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// No filters; returns the mapped rows of the edit-list procedure.
        /// </summary>
        public List<ICReceiptsInfo> GetListResultForEdit()
        {
            DataSet ds = dal.GetDataSet("ICReceipt_GetListResultForEdit");
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Reads shipment item rows and maps them into ICReceiptsInfo objects, without disposing
        /// ds.
        /// </summary>
        public List<ICReceiptsInfo> GetLotNoFromShipmentRoundWood()
        {
            List<ICReceiptsInfo> objList = new List<ICReceiptsInfo>();
            DataSet ds = dal.GetDataSet("ICShipmentItems_GetLotNoFromShipmentRoundWood");
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICReceiptsInfo info = (ICReceiptsInfo)GetObjectFromDataRow(dr);
                    objList.Add(info);
                }
            }
            return objList;
        }

        /// <summary>
        /// Returns mapped rows from a report-specific procedure with no parameters.
        /// </summary>
        public List<ICReceiptsInfo> GetPackNoForReport144()
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetPackNoForReport144");
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns 0 when the lot number matches nothing or the first row maps to null. Otherwise
        /// it returns FK_APSupplierID from the first row only, so callers cannot tell a missing
        /// supplier from a supplier ID of 0.
        /// </summary>
        public int GetSupplierByLotNo(string Lotno)
        {
            int supplierID = 0;
            var ds= dal.GetDataSet("ICReceipts_GetSupplierByLotNo", new object[] { Lotno });
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICReceiptsInfo info =(ICReceiptsInfo)GetObjectFromDataRow(ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0] : null);
                if (info != null)
                {
                    supplierID = info.FK_APSupplierID;
                }
            }
            return supplierID;
        }

        /// <summary>
        /// The acceptance string is the procedure's only filter.
        /// </summary>
        public List<ICReceiptsInfo> GetListReceiptForShipmentCD(string Acceptance)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetListReceiptForShipmentCD", new object[] { Acceptance });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Same first-row-or-null pattern as GetReceiptByReceiptReference, using a
        /// purchase-specific procedure.
        /// </summary>
        public ICReceiptsInfo GetPurchaseReceiptByReceiptReference(string reference)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetPurchaseReceiptByReceiptReference", new object[] { reference });
            if (ds.Tables[0].Rows.Count > 0)
            {
                ICReceiptsInfo info = (ICReceiptsInfo)GetObjectFromDataRow(ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0] : null);
                return info;
            }
            else
                return null;
        }

        /// <summary>
        /// Date range, pack and series numbers go as four positional values; the DateTime arguments
        /// cannot be null.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptCDForReport159(DateTime FromDate, DateTime ToDate, string PackNo, string SerieNo)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptCDForReport159", new object[] { FromDate,ToDate,PackNo,SerieNo });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Runs the update for one receipt and returns nothing.
        /// </summary>
        public void UpdateReferenceDocumentByFeePayment(int receiptID)
        {
            dal.ExecuteStoredProcedure("ICReceipts_UpdateReferenceDocumentByFeePayment", new object[] { receiptID });
        }

        /// <summary>
        /// Returns the raw DataSet; this query takes no receiptType and no branch filter.
        /// </summary>
        public DataSet GetReceiptListForBatchReceiptDryLumberModule(string receiptNo, int? objectID, string objectType, int? stockID, int? employeeID, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptListForBatchReceiptDryLumberModule", new object[] { receiptNo, objectID, objectType, stockID, employeeID, fromDate, toDate });
            return ds;
        }

        /// <summary>
        /// branchID is a plain int, so this single-branch query always filters by a branch.
        /// </summary>
        public DataSet GetReceiptListForMaterialReceiptModule(string receiptNo, int? batchProductID, int? stockID, int? FK_ICProductAttributeTTMTID, int? employeeID, DateTime? fromDate, DateTime? toDate, int branchID)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptListForMaterialReceiptModule", new object[] { receiptNo, batchProductID, stockID, FK_ICProductAttributeTTMTID, employeeID, fromDate, toDate, branchID });
            return ds;
        }

        /// <summary>
        /// Runs GetReceiptListForMaterialReceiptModule for each branch and merges the results
        /// without removing duplicates.
        /// </summary>
        public DataSet GetReceiptListForMaterialReceiptModuleOfBranchList(string receiptNo, int? batchProductID, int? stockID, int? FK_ICProductAttributeTTMTID, int? employeeID, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet dsFinal = new DataSet();

            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetReceiptListForMaterialReceiptModule(receiptNo, batchProductID, stockID, FK_ICProductAttributeTTMTID, employeeID, fromDate, toDate, info.BRBranchID);
                dsFinal.Merge(ds);
            }
            return dsFinal;
        }

        /// <summary>
        /// Single-branch wood purchase query; its parameter order matches
        /// GetMaterialPurchaseReceiptListForPurchaseReceipt without the second receipt type.
        /// </summary>
        public DataSet GetWoodPurchaseReceiptListForPurchaseReceipt(string receiptNo, int? acObjectID, string acObjectType, int? stockID, int? branchID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetWoodPurchaseReceiptListForPurchaseReceipt", new object[] { receiptNo, acObjectID, acObjectType, stockID, branchID, employeeID, receiptType, fromDate, toDate });
            return ds;
        }
        /// <summary>
        /// Cross-branch merge that keeps the first row seen for each ICReceiptID and drops null
        /// IDs, using the same index-and-remove loop as the purchase list methods.
        /// </summary>
        public DataSet GetWoodPurchaseReceiptListForPurchaseReceiptByListOfBranchID(string receiptNo, int? acObjectID, string acObjectType, int? stockID, int? employeeID, string receiptType, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet dsFinal = new DataSet();
            List<int> receipts = new List<int>();
            int rowIndex = 0;
            DataRow row;
            DataRowCollection rows;
            bool flag = true;
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet ds = GetWoodPurchaseReceiptListForPurchaseReceipt(receiptNo, acObjectID, acObjectType, stockID, info.BRBranchID, employeeID, receiptType, fromDate, toDate);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    rowIndex = 0;
                    rows = ds.Tables[0].Rows;
                    flag = true;
                    while (flag)
                    {
                        row = rows[rowIndex];
                        // A null ID becomes the -1 sentinel, which is always removed.
                        int receiptID = row["ICReceiptID"] is DBNull ? -1 : Convert.ToInt32(row["ICReceiptID"].ToString());
                        if (receiptID != -1 && !receipts.Contains(receiptID))
                        {
                            receipts.Add(receiptID);
                            rowIndex++;
                        }
                        else
                        {
                            rows.Remove(row);
                        }
                        // The loop ends once rowIndex reaches the remaining row count or no rows
                        // are left.
                        if (rows.Count == 0 || rows.Count == rowIndex)
                            flag = false;
                    }
                }
                dsFinal.Merge(ds);
            }
            if (dsFinal.Tables.Count > 0)
            {
            }
            return dsFinal;
        }

        /// <summary>
        /// Reads one scalar and parses its text with decimal.TryParse under the current culture. A
        /// null result, or text TryParse rejects, leaves 0; for example a result of 12.5 returns
        /// 12.5.
        /// </summary>
        public decimal GetQtySemiproductByBatchProductIDAndOperationID(int batchProductID, int operationID, DateTime dateCT)
        {
            var obj= dal.GetSingleValue("ICReceiptItems_GetQtySemiproductByBatchProductIDAndOperationID", new object[] { batchProductID, operationID, dateCT });
            decimal value = 0;
            if (obj != null)
                decimal.TryParse(obj.ToString(),out value);
            return value;
        }

        /// <summary>
        /// Any filtering by user, module and permission type happens in the procedure; the method
        /// only maps the returned rows.
        /// </summary>
        public List<ICReceiptsInfo> GetInvoiceInternalReceiptsForFeePaymentByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetInvoiceInternalReceiptsForFeePaymentByUserPermission", new object[] { userID, moduleName, dataViewPermissionType });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Seven positional values: the date range, the permission trio, then the object ID and
        /// type.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptForAllocateCost(DateTime FromDate, DateTime ToDate, int userID, string moduleName, string dataViewPermissionType,int objectID, string objectType)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptForAllocateCost", new object[] { FromDate, ToDate, userID, moduleName, dataViewPermissionType, objectID, objectType });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Calls a different procedure from GetReceiptsForInvoicing and disposes its DataSet
        /// through GetListFromDataSet.
        /// </summary>
        public List<ICReceiptsInfo> GetReceiptForInvoicing()
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptForInvoicing");
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Takes one branchID and returns the procedure's DataSet unmapped.
        /// </summary>
        public DataSet GetReturnShippingListByBranchID(string returnShippingNo, string returnShippingName, int? employeeID, DateTime? returnShippingDateFrom, DateTime? returnShippingDateTo, int? branchID)
        {
            return dal.GetDataSet("ICReceipts_GetReturnShippingListByListOfBranchID", new object[] { returnShippingNo, returnShippingName, employeeID, returnShippingDateFrom, returnShippingDateTo, branchID });
        }

        /// <summary>
        /// Date range plus one purchase order ID; returns mapped receipts.
        /// </summary>
        public List<ICReceiptsInfo> GetOutSourcingReceiptForAllocateCost(DateTime FromDate, DateTime ToDate, int purchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetOutSourcingReceiptForAllocateCost", new object[] { FromDate, ToDate,purchaseOrderID });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// No parameters; maps every returned row.
        /// </summary>
        public List<ICReceiptsInfo> GetALlReturnShippingForSaleOrder()
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetALlReturnShippingForSaleOrder");
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Unboxes the scalar as bool, so a null or non-boolean result throws rather than counting
        /// as false.
        /// </summary>
        public bool IsValidInOrderToCancelCompleteSemiProductReceipt(int receiptID)
        {
            return (bool)dal.GetSingleValue("ICReceipts_IsValidInOrderToCancelCompleteSemiProductReceipt", new object[] { receiptID });
        }

        /// <summary>
        /// Unboxes the scalar as decimal, which works only when the provider returns a boxed
        /// decimal; a null or another numeric type throws.
        /// </summary>
        public decimal CheckReceiptProportionByPurchaseOrderID(int purchaseOrderID, int receiptID)
        {
            return (decimal)dal.GetSingleValue("ICReceipts_CheckReceiptProportionByPurchaseOrderID", new object[] { purchaseOrderID, receiptID });
        }

        /// <summary>
        /// Runs the update keyed by an invoice ID; RollbackReferencesReceiptAndItemByInvoiceInID
        /// takes the same ID for its own procedure.
        /// </summary>
        public void UpdateReferencesReceiptAndItemByInvoiceInID(int invoiceID)
        {
            dal.ExecuteStoredProcedure("ICReceipts_UpdateReferencesReceiptAndItemByInvoiceInID", new object[] { invoiceID });
        }
        public List<ICReceiptsInfo> GetReceiptCompleteDataSource(string receiptTypeRef)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetReceiptCompleteDataSource", new object[] { receiptTypeRef });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// The user name goes to the procedure with the receipt ID; nothing is returned.
        /// </summary>
        public void UpdateReceiptQtyPurchaseOrderAndInvoiceIn(int ReceiptID, string userName)
        {
            dal.ExecuteStoredProcedure("ICReceipts_UpdateReceiptQtyPurchaseOrderAndInvoiceIn", new object[] { ReceiptID, userName });
        }
        public void RollbackReferencesReceiptAndItemByInvoiceInID(int invoiceID)
        {
            dal.ExecuteStoredProcedure("ICReceipts_RollbackReferencesReceiptAndItemByInvoiceInID", new object[] { invoiceID });
        }

        /// <summary>
        /// Returns the provider's single object cast to ICReceiptsInfo rather than mapping a
        /// DataSet.
        /// </summary>
        public ICReceiptsInfo GetReceiptPackNoByBatchProduct(int batchProductID)
        {
            return (ICReceiptsInfo)dal.GetDataObject("ICReceipts_GetReceiptPackNoByBatchProduct",new object[] { batchProductID });
        }

        /// <summary>
        /// Runs the update for one receipt and returns nothing.
        /// </summary>
        public void UpdateReferenceDocumentByReturnShippingID(int receiptID)
        {
            dal.ExecuteStoredProcedure("ICReceipts_UpdateReferenceDocumentByReturnShippingID", new object[] { receiptID });
        }

        /// <summary>
        /// Filters semi-product receipts by norm ID and maps the rows to objects.
        /// </summary>
        public List<ICReceiptsInfo> GetSemiProductReceiptByNorm(int normID)
        {
            DataSet ds = dal.GetDataSet("ICReceipts_GetSemiProductReceiptByNorm", new object[] { normID });
            return (List<ICReceiptsInfo>)GetListFromDataSet(ds);
        }
    }
}
