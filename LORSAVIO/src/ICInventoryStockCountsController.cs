/*
 * Queries stock count headers through the provider bound to "ICInventoryStockCounts". The
 * many-branch list method calls the single-branch query once per branch with the same number,
 * name, stock, employee and date filters. It merges each result into one DataSet. A single header
 * for the stock report comes from dal.GetDataObject. The GetListFromDataSet override maps a first
 * table into ICInventoryStockCountsInfo objects and disposes the DataSet.
 */
using System;
using TalraNo;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for InventoryStockCounts
    /// </summary>
    public class ICInventoryStockCountsController : BaseBusinessController
    {
        public ICInventoryStockCountsController() {
            dal = new DALBaseProvider("ICInventoryStockCounts", typeof(ICInventoryStockCountsInfo));
        }

        public DataSet GetInventoryStockCountListByListOfBranchID(string inventoryStockCountNo, string inventoryStockCountName, int? stockID, int? branchID, int? employeeID, DateTime? inventoryStockCountDateFrom, DateTime? inventoryStockCountDateTo, List<BRBranchsInfo> branchList)
        {
            DataSet resultDs = new DataSet();
            // An empty branch list returns a new DataSet with no tables. Each branch's own
            // BRBranchID is used as that call's branch filter.
            foreach (BRBranchsInfo b in branchList)
            {
                DataSet subDs = GetInventoryStockCountListByBranchID(inventoryStockCountNo, inventoryStockCountName, stockID, b.BRBranchID, employeeID, inventoryStockCountDateFrom, inventoryStockCountDateTo);
                // DataSet.Merge adds the tables and rows of subDs into resultDs, matching tables
                // by name. So three branches each returning one table end up as one combined
                // table.
                resultDs.Merge(subDs);
            }
            return resultDs;
        }

        public DataSet GetInventoryStockCountListByBranchID(string inventoryStockCountNo, string inventoryStockCountName, int? stockID, int? branchID, int? employeeID, DateTime? inventoryStockCountDateFrom, DateTime? inventoryStockCountDateTo)
        {
            // Returns the raw DataSet undisposed, and the caller owns it.
            DataSet ds = dal.GetDataSet("ICInventoryStockCounts_GetInventoryStockCountListByBranchID", inventoryStockCountNo, inventoryStockCountName, stockID, branchID, employeeID, inventoryStockCountDateFrom, inventoryStockCountDateTo);
            return ds;
        }

        public ICInventoryStockCountsInfo GetInventoryStockCountsForInventoryStockReportByID(int inventoryStockCountID)
        {
            // A null from dal.GetDataObject stays null after the cast.
            return (ICInventoryStockCountsInfo)dal.GetDataObject("ICInventoryStockCounts_GetInventoryStockCountsForInventoryStockReportByID", inventoryStockCountID);
        }
        /// <summary>
        /// The methods above return raw DataSets and do not call this. It reads only the first
        /// table and disposes the DataSet it is given.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICInventoryStockCountsInfo> objList = new List<ICInventoryStockCountsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryStockCountsInfo obj = (ICInventoryStockCountsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }
    }
}
