/*
 * Wraps a data-access provider bound to the "MMCancelAllocationProposals" name and the info type,
 * and exposes one filtered query that returns a DataSet.
 */
using System;
using System.Data;
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
    public class MMCancelAllocationProposalsController : BaseBusinessController
    {
        public MMCancelAllocationProposalsController()
        {
            dal = new DALBaseProvider("MMCancelAllocationProposals", typeof(MMCancelAllocationProposalsInfo));
        }
        public DataSet GetCancelAllocationProposalsBySomeCriteria(string cancelAllocationProposalNo, int allocationProposalID, int employeeID, DateTime fromDate, DateTime toDate)
        {
            // The five filter values go into the array in the same order as the method's
            // parameters, and the resulting DataSet is returned unchanged.
            DataSet ds = dal.GetDataSet("MMCancelAllocationProposals_GetCancelAllocationProposalsBySomeCriteria", new Object[] { cancelAllocationProposalNo, allocationProposalID, employeeID, fromDate, toDate });
            return ds;
        }
    }
}
