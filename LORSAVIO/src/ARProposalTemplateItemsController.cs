/*
 * Loads proposal template items either by template or by proposal, mapping each row of the first
 * result table into an ARProposalTemplateItemsInfo.
 */
#region

using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARProposalTemplateItemsController : BaseBusinessController
    {
        public ARProposalTemplateItemsController()
        {
            dal = new DALBaseProvider("ARProposalTemplateItems", typeof(ARProposalTemplateItemsInfo));
        }
        public List<ARProposalTemplateItemsInfo> GetTemplateItemsByTemplateID(int templateID)
        {
            var lstTmplItems = new List<ARProposalTemplateItemsInfo>();
            var ds = dal.GetDataSet("ARProposalTemplateItems_GetTemplateItemsByTemplateID", templateID);
            // A DataSet with no tables yields an empty list rather than null; the DataSet is not
            // disposed in this method.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var tmplItemsInfo = (ARProposalTemplateItemsInfo) GetObjectFromDataRow(dr);
                    lstTmplItems.Add(tmplItemsInfo);
                }
            }

            return lstTmplItems;
        }
        /// <summary>
        /// The parameter named templateID is forwarded unchanged as the only argument to the
        /// by-proposal query. The mapping is the same as in the by-template method.
        /// </summary>
        public List<ARProposalTemplateItemsInfo> GetTemplateItemsByProposalID(int templateID)
        {
            var lstTmplItems = new List<ARProposalTemplateItemsInfo>();
            var ds = dal.GetDataSet("ARProposalTemplateItems_GetTemplateItemsByProposalID", templateID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var tmplItemsInfo = (ARProposalTemplateItemsInfo)GetObjectFromDataRow(dr);
                    lstTmplItems.Add(tmplItemsInfo);
                }
            }

            return lstTmplItems;
        }
    }
}
