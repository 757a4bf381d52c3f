/*
 * Reads and updates asset receipt records through stored procedures on a DALBaseProvider bound to
 * ACAssetReceipts and ACAssetReceiptsInfo, which the constructor sets up before any other method
 * can use dal. The list queries pass their DataSet to the GetListFromDataSet override, which turns
 * the rows of the first table into typed objects. The criteria search returns the raw DataSet
 * instead, and the branch-list search calls it once per branch and merges the results. Two further
 * methods run stored procedures that change asset data for one receipt and return nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ACAssetReceiptsController : BaseBusinessController
    {
        public ACAssetReceiptsController()
        {
            this.dal = new DALBaseProvider("ACAssetReceipts", typeof(ACAssetReceiptsInfo));
        }

        public List<ACAssetReceiptsInfo> GetAssetReceiptsForTransferring()
        {
            DataSet ds = this.dal.GetDataSet("ACAssetReceipts_GetAssetReceiptsForTransferring");
            return (List<ACAssetReceiptsInfo>)GetListFromDataSet(ds);
        }

        public List<ACAssetReceiptsInfo> GetAssetReceiptsForBroadcasting(int branchID)
        {
            DataSet ds = this.dal.GetDataSet("ACAssetReceipts_GetAssetReceiptsForBroadcasting", new object[] { branchID });
            return (List<ACAssetReceiptsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Only the first table is read, and a DataSet with no tables yields an empty list. The
        /// DataSet is disposed here, so callers must not use it after passing it in. The list is
        /// created as List&lt;ACAssetReceiptsInfo&gt;, which is what lets the public methods cast
        /// the returned IList back to that type.
        /// </summary>
        public override IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ACAssetReceiptsInfo> objectCollection = new List<ACAssetReceiptsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAssetReceiptsInfo ai = (ACAssetReceiptsInfo)GetObjectFromDataRow(dr);

                    objectCollection.Add(ai);
                }
            }
            ds.Dispose();
            return objectCollection;
        }

        public DataSet GetAssetReceiptListBySomeCriteria(string assetReceiptNo, string assetReceiptInvoiceNo,
            int? supplierID, int? employeeID, int? branchID, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ACAssetReeceipts_GetAssetReceiptListBySomeCriteria ",
                new object[] { assetReceiptNo, assetReceiptInvoiceNo, supplierID, employeeID, branchID, fromDate, toDate});
            return ds;
        }
        /// <summary>
        /// Runs one criteria query per branch, with branch.BRBranchID in the branch slot, and
        /// merges each result into one DataSet, so for branches 1 and 2 the result holds the rows
        /// of both calls. An empty branch list returns a new DataSet with no tables.
        /// </summary>
        public DataSet GetAssetReceiptListDataSetByListOfBranchID(string assetReceiptNo, string assetReceiptInvoiceNo,
          int? supplierID, int? employeeID,  DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
               
                DataSet dset = GetAssetReceiptListBySomeCriteria(assetReceiptNo, assetReceiptInvoiceNo, supplierID, employeeID, branch.BRBranchID, fromDate, toDate);
                  ds.Merge(dset);
                  
            }
            return ds;
        }
        /// <summary>
        /// The receipt ID and isRollBack are passed to the procedure in that order, so both the
        /// normal and the rollback path run the same stored procedure.
        /// </summary>
        public void UpdateAssetDataByAssetReceipt(int assetReceiptID, bool isRollBack)
        {
            dal.ExecuteStoredProcedure("ACAssetReceipts_UpdateAssetDataByAssetReceipt",
               new object[] {assetReceiptID, isRollBack});
        }

        public void DeleteAssetByPurchaseAssetReceipt(int assetReceiptID)
        {
            dal.ExecuteStoredProcedure("ACAssetReceipts_DeleteAssetByPurchaseAssetReceipt", new object[] { assetReceiptID });
        }

    }
}
