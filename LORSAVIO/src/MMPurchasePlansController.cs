/*
 * Runs purchase plan searches through stored procedures via the dal bound in the constructor and
 * returns raw DataSets to the caller without mapping rows to objects. The branch-list search calls
 * the single-branch procedure once for each branch and merges every result into one DataSet, so it
 * costs one database call per branch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMPurchasePlansController : BaseBusinessController
    {
        public MMPurchasePlansController()
        {
            dal = new DALBaseProvider("MMPurchasePlans", typeof(MMPurchasePlansInfo));
        }

        public DataSet GetAllMMPurchasePlansForLookupControl()
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlans_GetAllMMPurchasePlansForLookupControl");
            return ds;
        }

        /// <summary>
        /// Nullable filters are forwarded as they are. How a null value narrows the search is
        /// decided inside the procedure.
        /// </summary>
        public DataSet GetSearchPurchasePlanOfBranch(string purchasePlanNo, int? objectID, string objectType, int? batchProductID,
                                        int? saleOrderID, int? employeeID, string purchasePlanStatus,
                                        DateTime fromDate, DateTime toDate, int branchID)
        {
            DataSet ds = dal.GetDataSet("MMPurchasePlans_GetSearchPurchasePlanOfBranch", purchasePlanNo, objectID, objectType, batchProductID,
                                        saleOrderID, employeeID, purchasePlanStatus,
                                        fromDate, toDate, branchID);
            return ds;
        }

        public DataSet GetSearchPurchasePlanBranchList(string purchasePlanNo, int? objectID, string objectType, int? batchProductID,
                                                       int? saleOrderID, int? employeeID, string purchasePlanStatus,
                                                       DateTime fromDate, DateTime toDate, List<BRBranchsInfo> branchList)
        {
            // The DataSet starts empty, so an empty branchList returns a DataSet with no tables at
            // all. Callers that index Tables[0] must allow for that.
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo item in branchList)
            {
                // The query is identical to GetSearchPurchasePlanOfBranch except that the branch
                // ID comes from each list item.
                DataSet ds_temp = dal.GetDataSet("MMPurchasePlans_GetSearchPurchasePlanOfBranch",
                                                 purchasePlanNo, objectID, objectType, batchProductID,
                                                 saleOrderID, employeeID, purchasePlanStatus,
                                                 fromDate, toDate, item.BRBranchID);
                // DataSet.Merge appends rows into the table of the same name. If that table has a
                // primary key, a row whose key matches an earlier branch's row updates that row
                // instead of adding a new one.
                ds.Merge(ds_temp);
            }
            return ds;
        }

        public DataSet GetPurchasePlansBySomeCriteria(string purchasePlanNo, string purchasePlanStatus, int? acObjectID, string acObjectType,
                                                    int batchProductID, int saleOrderID, int employeeID,
                                                    DateTime fromDate, DateTime toDate)
        {
            
            // Unlike the branch searches, batchProductID, saleOrderID and employeeID are
            // non-nullable here. Callers must pass a value for each of them.
            DataSet ds = dal.GetDataSet("MMPurchasePlans_GetPurchasePlansBySomeCriteria", purchasePlanNo, purchasePlanStatus, acObjectID, acObjectType, 
                                        batchProductID, saleOrderID, employeeID,
                                        fromDate, toDate);
            return ds;
        }
    }
}
