/*
 * Reads receipt vouchers through a TalraNo.DALBaseProvider bound to the ARReceiptVouchers table
 * and ARReceiptVouchersInfo. It returns either raw DataSets from named stored procedures or typed
 * lists. List methods hand a procedure's DataSet to GetListFromDataSet, which turns each row of
 * the first table into an object via GetObjectFromDataRow. The multi-branch query calls the
 * single-branch query once per branch and merges the results into one DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class ARReceiptVouchersController : TalraNo.BaseBusinessController
    {
        #region Constructor

        public ARReceiptVouchersController()
        {
            // dal must be assigned here because every method below calls through it.
            dal = new TalraNo.DALBaseProvider("ARReceiptVouchers", typeof(ARReceiptVouchersInfo));
        }

        #endregion

        #region Public Methods
       
        public DataSet GetReceiptVoucherList(string receiptVoucherNo, int? objectID, string objectType, string receiptVoucherType, int? employeeID, DateTime? fromDate, DateTime? toDate)
        {
            return dal.GetDataSet("ARReceiptVouchers_GetReceiptVoucherList", receiptVoucherNo, objectID, objectType, receiptVoucherType, employeeID, fromDate, toDate);
        }

        public ARReceiptVouchersInfo GetReceiptVoucherByReference(string reference)
        {
            return (ARReceiptVouchersInfo)dal.GetDataObject("ARReceiptVouchers_GetReceiptVoucherByReference", reference);
        }

        public List<ARReceiptVouchersInfo> GetReceiptVouchersForTransferring()
        {
            DataSet ds = dal.GetDataSet("ARReceiptVouchers_GetReceiptVouchersForTransferring");
            // The cast succeeds because the override below always builds a
            // List<ARReceiptVouchersInfo>.
            return (List<ARReceiptVouchersInfo>)this.GetListFromDataSet(ds);
        }

        public List<ARReceiptVouchersInfo> GetReceiptVouchersForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("ARReceiptVouchers_GetReceiptVouchersForBroadcasting", branchID);
            return (List<ARReceiptVouchersInfo>)this.GetListFromDataSet(ds);
        }

        public List<ARReceiptVouchersInfo> GetSegmentsForReport(int segmentID, int objectID, int branchID)
        {
            DataSet ds = dal.GetDataSet("ARReceiptVouchers_GetSegmentsForReport", segmentID, objectID, branchID);

            // Performs the same row-to-object conversion as GetListFromDataSet, written inline;
            // the DataSet is not disposed in this method.
            List<ARReceiptVouchersInfo> result = new List<ARReceiptVouchersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ARReceiptVouchersInfo item = (ARReceiptVouchersInfo)GetObjectFromDataRow(row);
                    result.Add(item);
                }
            }

            return result;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            // Only the first table is read. A DataSet with no tables or no rows yields an empty
            // list, never null.
            List<ARReceiptVouchersInfo> items = new List<ARReceiptVouchersInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ARReceiptVouchersInfo item = (ARReceiptVouchersInfo)GetObjectFromDataRow(row);
                    items.Add(item);
                }
            }
            // The DataSet is disposed before returning, so callers must not use it afterwards.
            ds.Dispose();

            return items;
        }

        public DataSet GetReceiptVoucherListDatasetByListOfBranchID(string receiptVoucherNo, int? objectID, string objectType, string receiptVoucherType, int? employeeID, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet results = new DataSet();
            // An empty branchList returns an empty DataSet, and a null one throws. Merge folds
            // each branch's tables into results by table name, so rows from all branches end up in
            // the same table.
            foreach (BRBranchsInfo item in branchList)
            {
                DataSet ds = this.GetReceiptVoucherListDataset(receiptVoucherNo, objectID, objectType, receiptVoucherType, employeeID, fromDate, toDate, item.BRBranchID);
                results.Merge(ds);
            }

            return results;
        }

        public DataSet GetReceiptVoucherListDataset(string receiptVoucherNo, int? objectID, string objectType, string receiptVoucherType, int? employeeID, DateTime? fromDate, DateTime? toDate, int? branchID)
        {
            return dal.GetDataSet("ARReceiptVouchers_GetReceiptVoucherListDataset", receiptVoucherNo, objectID, objectType, receiptVoucherType, employeeID, fromDate, toDate, branchID);
        }

        #endregion
    }
}
