/*
 * Reads and updates production plannings. Each list method runs one query, maps every row of the
 * first table into ARProductionPlanningsInfo and disposes the DataSet. The DataSet methods return
 * raw results, and GetDataSetOfBranchList runs the per-branch query once per branch and merges the
 * results. UpdateReferenceSaleOrder is the only write; it executes a procedure with a planning ID
 * and a status.
 */
#region

using TalraNo;
using System.Collections.Generic;
using System.Data;
using System;

#endregion

namespace LORSAVIO
{
    public class ARProductionPlanningsController : BaseBusinessController
    {
        public ARProductionPlanningsController()
        {
            dal = new DALBaseProvider("ARProductionPlannings", typeof(ARProductionPlanningsInfo));
        }
        /// <summary>
        /// The status string filters the plannings; an unmatched status gives an empty list, not
        /// null.
        /// </summary>
        public List<ARProductionPlanningsInfo> GetProductionPlanningByStatus(string productionPlanningStatus)
        {
            var ds = dal.GetDataSet("ARProductionPlannings_GetProductionPlanningByStatus", productionPlanningStatus);
            var lstInvoiceTransaction = new List<ARProductionPlanningsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARProductionPlanningsInfo)GetObjectFromDataRow(dr);
                    lstInvoiceTransaction.Add(info);
                }
            }
            ds.Dispose();
            return lstInvoiceTransaction;
        }
        /// <summary>
        /// Reads every record through the inherited GetAllObject rather than a named query, with
        /// the same row mapping as the other list methods.
        /// </summary>
        public List<ARProductionPlanningsInfo> GetAllObjectList()
        {
            var ds = dal.GetAllObject();
            var lstInvoiceTransaction = new List<ARProductionPlanningsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARProductionPlanningsInfo)GetObjectFromDataRow(dr);
                    lstInvoiceTransaction.Add(info);
                }
            }
            ds.Dispose();
            return lstInvoiceTransaction;
        }

        /// <summary>
        /// Takes no filter; the load-cont query alone decides which plannings are returned, and the
        /// mapping matches the other list methods.
        /// </summary>
        public List<ARProductionPlanningsInfo> GetProductionPlanningForLoadCont()
        {
            var ds = dal.GetDataSet("ARProductionPlannings_GetProductionPlanningLoadCont");
            var lstInvoiceTransaction = new List<ARProductionPlanningsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARProductionPlanningsInfo)GetObjectFromDataRow(dr);
                    lstInvoiceTransaction.Add(info);
                }
            }
            ds.Dispose();
            return lstInvoiceTransaction;
        }

        /// <summary>
        /// Takes no filter; the batch-product query chooses the plannings, and the DataSet is
        /// disposed after mapping.
        /// </summary>
        public List<ARProductionPlanningsInfo> GetProductionPlanningForBatchProduct()
        {
            var ds = dal.GetDataSet("ARProductionPlannings_GetProductionPlanningsForBatchProduct");
            var lstInvoiceTransaction = new List<ARProductionPlanningsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (ARProductionPlanningsInfo)GetObjectFromDataRow(dr);
                    lstInvoiceTransaction.Add(info);
                }
            }
            ds.Dispose();
            return lstInvoiceTransaction;
        }
        /// <summary>
        /// Returns the DataSet unmapped. objectID and productID may be null, and the ten arguments
        /// go to the query in exactly this order.
        /// </summary>
        public System.Data.DataSet GetDataSetOfBranch(string productionPlanningNo, int workShopID, int employeeID, string planningStatus, DateTime fromDate, DateTime toDate, int? objectID, string objectType, int? productID, int branchID)
        {
            return dal.GetDataSet("ARProductionPlannings_GetDataSetOfBranch", productionPlanningNo, workShopID, employeeID, planningStatus, fromDate, toDate, objectID, objectType, productID, branchID);
        }
        /// <summary>
        /// Passes the optional branch ID straight to the GetCatcheData query and returns the raw
        /// DataSet.
        /// </summary>
        public System.Data.DataSet GetCatcheData(int? FK_BRBranchID)
        {
            return dal.GetDataSet("ARProductionPlannings_GetCatcheData", FK_BRBranchID);
        }
        /// <summary>
        /// Runs one query per entry in branchList, so the number of queries equals the number of
        /// branches; an empty list returns an empty DataSet with no tables.
        /// </summary>
        public System.Data.DataSet GetDataSetOfBranchList(string productionPlanningNo, int workShopID, int employeeID, string planningStatus, DateTime fromDate, DateTime toDate, int? objectID, string objectType, int? productID, List<BRBranchsInfo> branchList)
        {
            var ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet dsTemp = GetDataSetOfBranch(productionPlanningNo, workShopID, employeeID, planningStatus, fromDate, toDate, objectID, objectType, productID, branch.BRBranchID);
                // Merge appends each branch's rows into the shared DataSet by table name; where
                // tables carry primary keys, rows with matching keys are combined rather than
                // added twice. For example, branches returning 4 and 6 rows without keys give 10
                // rows.
                ds.Merge(dsTemp);
            }
            return ds;
        }
        /// <summary>
        /// Sends the planning ID and status to the update procedure and returns nothing.
        /// </summary>
        public void UpdateReferenceSaleOrder(int productionPlanningID, string status)
        {
            dal.ExecuteStoredProcedure("ARProductionPlannings_UpdateReferenceSaleOrder", productionPlanningID, status);
        }
    }
}
