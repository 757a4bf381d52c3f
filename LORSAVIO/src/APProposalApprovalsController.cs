/*
 * Reads proposal approval rows by proposal ID through a stored procedure. It maps them to
 * APProposalApprovalsInfo objects through the GetListFromDataSet override, and the caller casts
 * the result back to its concrete list type.
 */
using MelviLix;
using TalraNo;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace LORSAVIO
{
    public class APProposalApprovalsController : BaseBusinessController
    {
        public APProposalApprovalsController()
        {
            dal = new DALBaseProvider("APProposalApprovals", typeof(APProposalApprovalsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<APProposalApprovalsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    APProposalApprovalsInfo info = (APProposalApprovalsInfo)GetObjectFromDataRow(r);
                    objList.Add(info);
                }
            }

            // The DataSet is not disposed here; it stays with the caller.
            return objList;
        }

        public List<APProposalApprovalsInfo> GetItemByProposalID(int proposalId)
        {
            DataSet ds = dal.GetDataSet("APProposalApprovals_GetItemByProposalID", proposalId);

            return (List<APProposalApprovalsInfo>)GetListFromDataSet(ds);
        }
    }
}
