/*
 * Finds price sheets through stored procedures, either for one branch or for a list of branches.
 * For a list, it runs the single-branch query once per branch and merges the results into one
 * DataSet. Validated price sheets are also returned as typed APPriceSheetsInfo objects.
 */
using MelviLix;
using TalraNo;
using System;
using System.Collections.Generic;
using System.Data;
using Dapper;
namespace LORSAVIO
{
    public class APPriceSheetsController : BaseBusinessController
    {
        public APPriceSheetsController()
        {
            dal = new DALBaseProvider("APPriceSheets", typeof(APPriceSheetsInfo));
        }

        public DataSet GetPriceSheetListByBranchID(string documentNo, string documentName, int fk_hremployeeID, DateTime? documentFrom, DateTime? documentTo, int? branchID)
        {
            return dal.GetDataSet("APPriceSheets_GetPriceSheetListByBranchID", documentNo, documentName, fk_hremployeeID, documentFrom, documentTo, branchID);
        }

        public DataSet GetPriceSheetListByListOfBranchID(string documentNo, string documentName, int fk_hremployeeID, DateTime? documentFrom, DateTime? documentTo, List<BRBranchsInfo> branchList)
        {

            // Starts with no tables, so an empty branchList yields a DataSet with no tables at
            // all.
            DataSet originalDataSet = new DataSet();

            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet ds = GetPriceSheetListByBranchID(documentNo, documentName, fk_hremployeeID, documentFrom, documentTo, branch.BRBranchID);
                // Merge folds each branch's tables into the accumulated DataSet, so the result
                // holds the rows of every branch; all filters other than the branch are the same
                // for each call.
                originalDataSet.Merge(ds);
            }
            return originalDataSet;
        }

        public List<APPriceSheetsInfo> GetListPriceSheetIsValidated(DateTime? fromDate, DateTime? toDate, int priceSheetID)
        {
            DataSet ds = dal.GetDataSet("APPriceSheets_GetListPriceSheetIsValidated", fromDate, toDate, priceSheetID);

            List<APPriceSheetsInfo> list = new List<APPriceSheetsInfo>();
            // A result without tables gives an empty list; only the first table is mapped.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    APPriceSheetsInfo info = (APPriceSheetsInfo)GetObjectFromDataRow(r);
                    list.Add(info);
                }
            }
            return list;
        }
    }
}
