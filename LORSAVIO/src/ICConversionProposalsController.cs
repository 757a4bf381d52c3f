/*
 * Searches conversion proposals per branch by number, receiver, employee, stock and date range,
 * then merges the per-branch results for a list of branches into one DataSet. It also maps rows to
 * ICConversionProposalsInfo objects.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class ICConversionProposalsController : BaseBusinessController
    {
        public ICConversionProposalsController()
        {
            this.dal = new DALBaseProvider("ICConversionProposals", typeof(ICConversionProposalsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICConversionProposalsInfo> dc = new List<ICConversionProposalsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICConversionProposalsInfo dt = (ICConversionProposalsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            // The DataSet passed in is left undisposed.
            return dc;
        }

        public DataSet GetConversionProposalListByListOfBranchID(string conversionProposalNo, string conversionProposalEmployeeRecever, int? employeeID,  int? stockID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // An empty branch list returns a DataSet with no tables.
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                
                // The branch's BRBranchID takes the branchID slot, the fourth of seven arguments.
                // Every other filter is passed unchanged to each branch's query.
                DataSet myData = GetConversionProposalList(conversionProposalNo, conversionProposalEmployeeRecever, employeeID, branch.BRBranchID, stockID, dateFrom, dateTo);
                ds.Merge(myData);
            }
            return ds;
        }

        public DataSet GetConversionProposalList(string conversionProposalNo, string conversionProposalEmployeeRecever, int? employeeID, int? branchID, int? stockID, DateTime? dateFrom, DateTime? dateTo)
        {
            // Arguments go by position in this order: number, receiver, employee, branch, stock,
            // from date, to date.
            DataSet ds = dal.GetDataSet("ICConversionProposals_GetConversionProposalList",
                                            new object[] { conversionProposalNo, conversionProposalEmployeeRecever, employeeID, branchID, stockID, dateFrom, dateTo });
           return ds;
        }
    }
}
