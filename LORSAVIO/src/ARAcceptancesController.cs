/*
 * Reads acceptance records through stored procedures named after the ARAcceptances table, using
 * the dal provider that the constructor binds to ARAcceptancesInfo. Each method passes its
 * arguments positionally as an object array to dal.GetDataSet. It then returns the DataSet as is,
 * turns the first table's rows into ARAcceptancesInfo objects with GetObjectFromDataRow, or reads
 * the first cell as a single value. The multi-branch query calls the single-branch query once per
 * branch and merges the results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ARAcceptancesController : BaseBusinessController
    {
        public ARAcceptancesController()
        {
            // dal has to be set here before any query method runs, because every method reads
            // through it.
            dal = new DALBaseProvider("ARAcceptances", typeof(ARAcceptancesInfo));
        }
        public DataSet GetAcceptancesListByListOfBranchIDs(string acceptancesNo, string acceptancesName, int? employeeID, DateTime? acceptancesDateFrom, DateTime? acceptancesDateTo, int? branchID, List<BRBranchsInfo> branchList)
        {
            DataSet result = new DataSet();
            // Each branch costs one stored-procedure call. DataSet.Merge matches tables by name,
            // so same-named result tables from each branch are combined into one. An empty branch
            // list returns a DataSet with no tables.
            foreach (var branch in branchList)
            {
                DataSet ds = GetAcceptancesListByBranchID(acceptancesNo, acceptancesName, employeeID, acceptancesDateFrom, acceptancesDateTo, branch.BRBranchID);
                result.Merge(ds);
            }
            return result;
        }
        public DataSet GetAcceptancesListByBranchID(string acceptancesNo, string acceptancesName, int? employeeID, DateTime? acceptancesDateFrom, DateTime? acceptancesDateTo, int? branchID)
        {
            // The procedure's parameters are filled by position, so this array must follow that
            // order. Unset nullable filters are passed as null.
            DataSet ds = dal.GetDataSet("ARAcceptances_GetAcceptancesListByBranchID", new object[] { acceptancesNo, acceptancesName, employeeID, acceptancesDateFrom, acceptancesDateTo, branchID });
            return ds;
        }

        public string GetProjectAgreementNo(string acceptancePONo)
        {
            DataSet ds = dal.GetDataSet("ARAcceptances_GetProjectAgreementNo", new object[] { acceptancePONo });
            string acceptanceAgreementNo = "";
            if (ds.Tables.Count > 0)
            {
                // When the first table has no rows, Rows[0] throws and the catch turns this into
                // an empty result. A missing agreement therefore gives "" instead of an exception,
                // and a DBNull cell also becomes "" through ToString.
                try
                {
                    if (ds.Tables[0].Rows[0] != null)
                        acceptanceAgreementNo = ds.Tables[0].Rows[0][0].ToString();
                }
                catch (Exception)
                {
                    acceptanceAgreementNo = "";
                }
            }

            return acceptanceAgreementNo is null ? "" : acceptanceAgreementNo;
        }
        
        public List<ARAcceptancesInfo> GetAcceptancesForInvoiceByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("ARAcceptances_GetAcceptancesForInvoiceByUserPermission", new object[] { userID, moduleName, dataViewPermissionType });
            List<ARAcceptancesInfo> lst = new List<ARAcceptancesInfo>();
            if (ds.Tables.Count > 0)
            {
                // Only the first table is read. Further result sets from the procedure do not
                // reach the list.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARAcceptancesInfo information = (ARAcceptancesInfo)GetObjectFromDataRow(dr);
                    lst.Add(information);
                }
            }
            return lst;
        }
        public List<ARAcceptancesInfo> getAcceptanceForMultiPrint(int objectID, string objectType, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ARAcceptances_GetAcceptancesForMultiPrint", new object[] { objectID, objectType, fromDate, toDate });
            List<ARAcceptancesInfo> lst = new List<ARAcceptancesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARAcceptancesInfo information = (ARAcceptancesInfo)GetObjectFromDataRow(dr);
                    lst.Add(information);
                }
            }
            return lst;
        }
        public List<ARAcceptancesInfo> getAllAcceptanceForMultiPrint()
        {
            DataSet ds = dal.GetDataSet("ARAcceptances_GetAllAcceptancesForMultiPrint");
            List<ARAcceptancesInfo> lst = new List<ARAcceptancesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARAcceptancesInfo information = (ARAcceptancesInfo)GetObjectFromDataRow(dr);
                    lst.Add(information);
                }
            }
            return lst;
        }
        public decimal GetTotalAcceptanceDiscountFix(string acceptanceID)
        {
            DataSet ds = dal.GetDataSet("ARAcceptances_GetTotalAcceptanceDiscountFix", new object[] { acceptanceID });
            decimal totalAmountDiscount = 0;
            // This expects the procedure to return at least one row whose first cell is numeric.
            // The value passes through its string form, so parsing follows the current culture.
            // When no table comes back, the result stays 0.
            if (ds.Tables.Count > 0)
                totalAmountDiscount = Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString());
            return totalAmountDiscount;
        }
    }
}
