/*
 * Searches return shippings per branch and can combine several branches into one DataSet. The
 * multi-branch method calls the single-branch method once for each branch in the given list. It
 * merges each result into an accumulating DataSet.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ICReturnShippingsController : BaseBusinessController
    {        
        public ICReturnShippingsController()
        {
            dal = new DALBaseProvider("ICReturnShippings", typeof(ICReturnShippingsInfo));
        }

        /// <summary>
        /// An empty branch list gives an empty DataSet with no tables. Each query takes its branch
        /// ID from the current list entry.
        /// </summary>
        public DataSet GetReturnShippingListByListOfBranchID(string returnShippingNo, string returnShippingName,
           int? employeeID, DateTime? returnShippingDateFrom, DateTime? returnShippingDateTo, int? branchID,
           List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet dataSet = GetReturnShippingListByBranchID(returnShippingNo, returnShippingName,
                                                       employeeID, returnShippingDateFrom, returnShippingDateTo, branch.BRBranchID);
                // Merge folds each branch's tables into ds by table name, so rows from all
                // branches end up together.
                ds.Merge(dataSet);
            }
            return ds;



        }

        /// <summary>
        /// Hands the raw DataSet back undisposed.
        /// </summary>
        public DataSet GetReturnShippingListByBranchID(string returnShippingNo, string returnShippingName,
                    int? employeeID, DateTime? returnShippingDateFrom, DateTime? returnShippingDateTo, int? branchID)
        {
            return dal.GetDataSet("ICReturnShippings_GetReturnShippingListByListOfBranchID",
                      new object[] { returnShippingNo, returnShippingName, employeeID, returnShippingDateFrom, returnShippingDateTo, branchID });
        }

    }
}
