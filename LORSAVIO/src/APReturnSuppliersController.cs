/*
 * Retrieves supplier returns either as raw DataSets or as APReturnSuppliersInfo lists, through
 * stored procedures and one ad hoc SELECT. For a list of branches, it runs the per-branch query
 * once per branch and strips rows whose return ID is null or was already seen in an earlier
 * branch. It then merges the remaining rows into one DataSet and sorts its default view by return
 * number.
 */
using MelviLix;
using TalraNo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Dapper;

namespace LORSAVIO
{
    public class APReturnSuppliersController : BaseBusinessController
    {
        public APReturnSuppliersController()
        {
            dal = new DALBaseProvider("APReturnSuppliers", typeof(APReturnSuppliersInfo));
        }
 
        public DataSet GetSupplierReturnsByDateRange(DateTime from, DateTime to)
        {
            // Both the column and the bounds are compared as yyyyMMdd text, which orders like the
            // dates themselves, so the time of day is ignored and both ends are inclusive; only
            // rows whose AAStatus equals BusinessObject.DefaultAAStatus are kept.
            string selectString =
                string.Format("SELECT * FROM [dbo].[APReturnSuppliers] WHERE CONVERT(VARCHAR(10),[APReturnSupplierDate],112)>= CONVERT(VARCHAR(10),'{0}',112) AND CONVERT(VARCHAR(10),[APReturnSupplierDate],112) <= CONVERT(VARCHAR(10),'{1}',112) AND [AAStatus]='{2}'",
                from.ToString("yyyyMMdd"), to.ToString("yyyyMMdd"), BusinessObject.DefaultAAStatus);
            // The finished SELECT text goes to the inherited GetDataSet rather than to a stored
            // procedure.
            return GetDataSet(selectString);
        }

        public DataSet GetSupplierReturnList(int? supplierID, DateTime? dateFrom, DateTime? dateTo)
        {
            // The procedure's DataSet is returned undisposed, so the caller owns it.
            DataSet ds =  dal.GetDataSet("APReturnSuppliers_GetReturnList", supplierID, dateFrom, dateTo);

            return ds;
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APReturnSuppliersInfo> objList = new List<APReturnSuppliersInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    APReturnSuppliersInfo info = (APReturnSuppliersInfo)GetObjectFromDataRow(r);
                    objList.Add(info);
                }
            }
            // Unlike the raw-DataSet methods, this path disposes the DataSet once it has been
            // mapped.
            ds.Dispose();

            return objList;
        }
        public List<APReturnSuppliersInfo> GetReturnSuppliersForReceiptVoucher(int? branchID)
        {
            DataSet ds = dal.GetDataSet("APReturnSuppliers_GetReturnSuppliersForReceiptVoucher", branchID);
            return (List<APReturnSuppliersInfo>)GetListFromDataSet(ds);
        }

        public DataSet GetReturnSupplierListDataSetByListOfBranchID(string ReturnSupplierNo, int? supplierID, int? branchID, int? employeeID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {

            DataSet originalDataSet = new DataSet();
            // Holds the return IDs kept so far and is shared across all branches, so a return
            // listed under several branches is kept only from the first branch that lists it.
            List<int> filteredIDList = new List<int>();
            int countRow = 0;
            DataRow richerRow;
            DataRowCollection rowCollection;
            bool isRepeat = true;
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet ds = GetReturnSupplierListDataSet(ReturnSupplierNo, supplierID, branch.BRBranchID, employeeID, dateFrom, dateTo);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    countRow = 0;
                    rowCollection = ds.Tables[0].Rows;
                    isRepeat = true;
                    // Rows are removed in place, so countRow advances only when a row is kept; a
                    // removal shifts the next row into the same index.
                    while (isRepeat)
                    {
                        richerRow = rowCollection[countRow];
                        // A null ID is read as -1, and any row with ID -1 is dropped.
                        int currentID = richerRow["APReturnSupplierID"] is DBNull ? -1 : Convert.ToInt32(richerRow["APReturnSupplierID"].ToString());
                        if (currentID != -1 && !filteredIDList.Contains(currentID))
                        {
                            filteredIDList.Add(currentID);
                            countRow += 1;
                        }
                        else
                        {
                            rowCollection.Remove(richerRow);
                        }
                        // The loop stops once every remaining row has been kept or none are left.
                        // Example: IDs 5, 7, 5 with nothing seen yet keeps 5 and 7 (countRow 2),
                        // removes the second 5, and ends with 2 rows, which equals countRow.
                        if (rowCollection.Count == 0 || rowCollection.Count == countRow)
                            isRepeat = false;
                    }
                }

                // Each branch's filtered rows are merged, including a branch whose result had no
                // rows to filter.
                originalDataSet.Merge(ds);
            }
            if (originalDataSet.Tables.Count > 0)
            {
                // Sorting sets only the default view's order; the table rows stay in merge order,
                // so callers must read through DefaultView to see them sorted by return number.
                DataView dv = originalDataSet.Tables[0].DefaultView;
                dv.Sort = "APReturnSupplierNo ASC";
            }
            return originalDataSet;
        }
        public DataSet GetReturnSupplierListDataSet(string ReturnSupplierNo, int? supplierID, int? branchID, int? employeeID, DateTime? dateFrom, DateTime? dateTo)
        {
            DataSet ds = dal.GetDataSet("APReturnSuppliers_GetReturnSuppliersDataset", ReturnSupplierNo, supplierID, branchID, employeeID, dateFrom, dateTo);

            return ds;
        }
    }
}
