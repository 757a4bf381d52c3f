/*
 * Loads the areas of a proposal and maps each row of the first result table to
 * ARProposalAreasInfo.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARProposalAreasController : BaseBusinessController
    {
        public ARProposalAreasController()
        {
            this.dal = new DALBaseProvider("ARProposalAreas", typeof(ARProposalAreasInfo));
        }

        /// <summary>
        /// Builds a List&lt;ARProposalAreasInfo&gt; so the cast in GetProposalAreasByProposalID
        /// holds; the DataSet is disposed after mapping and no tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARProposalAreasInfo> list = new List<ARProposalAreasInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARProposalAreasInfo info = (ARProposalAreasInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// The list may be empty but is never null.
        /// </summary>
        public List<ARProposalAreasInfo> GetProposalAreasByProposalID(int proposalID)
        {
            DataSet ds = this.dal.GetDataSet("ARProposalAreas_GetProposalAreasByProposalID", proposalID);
            return (List<ARProposalAreasInfo>)GetListFromDataSet(ds);
        }
    }
}
