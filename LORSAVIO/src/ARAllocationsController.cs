/*
 * Searches allocations with one set of filters, either for a single branch or across a list of
 * branches. The multi-branch method calls the single-branch query once per branch and merges each
 * returned DataSet into one result, so rows from every branch end up in shared tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;


namespace LORSAVIO
{
    public class ARAllocationsController : BaseBusinessController
    {
        /// <summary>
        /// Get allocation list by list Of branchID
        /// </summary>
        /// <param name="branchList"></param>
        /// <returns></returns>        
        public DataSet GetAllocationListByListOfBranchID(string allocationNo, string allocationName, int? employeeID, DateTime? allocationDateFrom, DateTime? allocationDateTo, int? branchID, List<BRBranchsInfo> branchList)
        {
            DataSet resultDS = new DataSet();

            foreach (BRBranchsInfo branch in branchList)
            {
                // The branchID argument is not passed on; each branch's own BRBranchID is used
                // instead, so an empty branchList yields an empty DataSet with no tables.
                DataSet receiptAccountList = GetAllocationListByBranchID(allocationNo, allocationName, employeeID, allocationDateFrom, allocationDateTo, branch.BRBranchID);

                // Merge folds this branch's tables into resultDS, matching tables by name.
                resultDS.Merge(receiptAccountList);
            }

            return resultDS;
        }

        /// <summary>
        /// Get allocation list by branch
        /// </summary>
        /// <param name="allocationNo"></param>
        /// <param name="allocationName"></param>
        /// <param name="employeeID"></param>
        /// <param name="allocationDateFrom"></param>
        /// <param name="allocationDateTo"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public DataSet GetAllocationListByBranchID(string allocationNo, string allocationName, int? employeeID, DateTime? allocationDateFrom, DateTime? allocationDateTo, int? branchID)
        {
            return dal.GetDataSet("ARAllocations_GetAllocationListByListOfBranchID", allocationNo, allocationName, employeeID, allocationDateFrom, allocationDateTo, branchID);
        }

        public ARAllocationsController()
            : base()
        {
            dal = new DALBaseProvider("ARAllocations", typeof(ARAllocationsInfo));
        }
    }
}
