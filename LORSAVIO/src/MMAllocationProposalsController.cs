/*
 * Wraps the stored procedures for allocation proposals. The lookup and search methods return the
 * provider's raw DataSet unchanged. GetListFromDataSet turns the first table, when present, into
 * MMAllocationProposalsInfo objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMAllocationProposalsController : BaseBusinessController
    {
        public MMAllocationProposalsController()
        {
            dal = new DALBaseProvider("MMAllocationProposals", typeof(MMAllocationProposalsInfo));
        }

        public DataSet GetAllMMAllocationProposalsForLookupControl()
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposals_GetAllMMAllocationProposalsForLookupControl");
            return ds;
        }

        public DataSet GetAllocationProposalsBySomeCriteria(string allocationProposalNo, int employeeID, int batchProductID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMAllocationProposals_GetAllocationProposalsBySomeCriteria", allocationProposalNo, employeeID, batchProductID, fromDate, toDate);
            return ds;
        }

        public DataSet GetAllocationProposalsByMaintainProposal(string allocationProposalNo, int employeeID, int batchProductID, DateTime fromDate, DateTime toDate, string type)
        {
            // Takes the same filters as the search above plus type, but runs a separate procedure.
            DataSet ds = dal.GetDataSet("MMAllocationProposals_GetAllocationProposalsByMaintainProposal", allocationProposalNo, employeeID, batchProductID, fromDate, toDate, type);
            return ds;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMAllocationProposalsInfo> proposals = new List<MMAllocationProposalsInfo>();
            // A DataSet without tables gives an empty list. The DataSet is disposed either way, so
            // callers must not reuse it after this call.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMAllocationProposalsInfo proposal = (MMAllocationProposalsInfo)GetObjectFromDataRow(row);
                    proposals.Add(proposal);
                }
            }
            ds.Dispose();
            return proposals;
        }
    }
}
