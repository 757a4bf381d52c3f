/*
 * Queries sale contracts by branch, project or object. Typed lists come from the overridden
 * GetListFromDataSet, which maps every row of the first table into ARSaleContractsInfo and
 * disposes the DataSet. The search methods return raw DataSets, and
 * GetSaleContractListByListOfBranchID calls GetSaleContractList once per branch and merges the
 * results.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARSaleContractsController : BaseBusinessController
    {
        public ARSaleContractsController()
        {
            dal = new DALBaseProvider("ARSaleContracts", typeof(ARSaleContractsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var saleContractList = new List<ARSaleContractsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var saleContractInfo = (ARSaleContractsInfo) GetObjectFromDataRow(dr);
                    saleContractList.Add(saleContractInfo);
                }
            }
            ds.Dispose();
            return saleContractList;
        }
        /// <summary>
        /// Each branch triggers a separate query with the same filters; an empty branchList returns
        /// an empty DataSet with no tables.
        /// </summary>
        public DataSet GetSaleContractListByListOfBranchID(string saleContractNo, string objectAccessKey,
            int? employeeID, string saleContractType, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            var ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet dsTemp = GetSaleContractList(saleContractNo, objectAccessKey, employeeID, saleContractType, fromDate, toDate, branch.BRBranchID);
                // Merge combines rows by table name and appends them unless primary keys match, so
                // two branches returning 3 and 5 rows without keys give 8.
                ds.Merge(dsTemp);
            }
            return ds;
        }
        /// <summary>
        /// The employee, dates and branch are nullable and, like the other filters, are forwarded
        /// as given, nulls included.
        /// </summary>
        public DataSet GetSaleContractList(string saleContractNo, string objectAccessKey,
            int? employeeID, string saleContractType, DateTime? fromDate, DateTime? toDate, int? branchID)
        {
            return dal.GetDataSet("ARSaleContracts_GetSaleContractList", saleContractNo, objectAccessKey,
                employeeID, saleContractType, fromDate, toDate, branchID);
        }

        public List<ARSaleContractsInfo> GetAllSaleContractByBranchID(int branchID)
        {
            var ds = dal.GetDataSet("ARSaleContracts_GetAllSaleContractByBranchID", branchID);
            return (List<ARSaleContractsInfo>) GetListFromDataSet(ds);
        }
        /// <summary>
        /// The parameter named branchID is forwarded as the value the by-project query filters on.
        /// </summary>
        public List<ARSaleContractsInfo> GetAllSaleContractByProjectID(int branchID)
        {
            var ds = dal.GetDataSet("ARSaleContracts_GetAllSaleContractByProjectID", branchID);
            return (List<ARSaleContractsInfo>) GetListFromDataSet(ds);
        }
        /// <summary>
        /// The object ID, object type and project ID are forwarded together, and matching contracts
        /// come back as a typed list.
        /// </summary>
        public List<ARSaleContractsInfo> GetSaleContractByObjectIDAnProjectID(int objectID,
            string objectType, int projectID)
        {
            var ds = dal.GetDataSet("ARSaleContracts_GetSaleContractByObjectIDAnProjectID", objectID,
                objectType, projectID);
            return (List<ARSaleContractsInfo>) GetListFromDataSet(ds);
        }
    }
}
