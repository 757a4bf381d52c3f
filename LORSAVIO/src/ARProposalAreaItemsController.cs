/*
 * Loads the area items of a proposal and maps each row of the first result table to
 * ARProposalAreaItemsInfo.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARProposalAreaItemsController : BaseBusinessController
    {
        public ARProposalAreaItemsController()
        {
            this.dal = new DALBaseProvider("ARProposalAreaItems", typeof(ARProposalAreaItemsInfo));
        }

        /// <summary>
        /// Returns a List&lt;ARProposalAreaItemsInfo&gt;, matching the cast in
        /// GetProposalAreaItemByProposalID, and disposes the DataSet once mapped; no tables gives
        /// an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARProposalAreaItemsInfo> list = new List<ARProposalAreaItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARProposalAreaItemsInfo info = (ARProposalAreaItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }
       
        /// <summary>
        /// No sorting or filtering is done here beyond what the procedure returns.
        /// </summary>
        public List<ARProposalAreaItemsInfo> GetProposalAreaItemByProposalID(int proposalID)
        {
            DataSet ds = this.dal.GetDataSet("ARProposalAreaItems_GetProposalAreaItemByProposalID", proposalID);
            return (List<ARProposalAreaItemsInfo>)GetListFromDataSet(ds);
        }        
    }
}
