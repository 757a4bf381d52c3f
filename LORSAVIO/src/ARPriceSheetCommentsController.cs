/*
 * Maps price sheet comment rows to ARPriceSheetCommentsInfo and fetches the comment for one price
 * sheet.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARPriceSheetCommentsController : BaseBusinessController
    {
        public ARPriceSheetCommentsController()
        {
            this.dal = new DALBaseProvider("ARPriceSheetComments", typeof(ARPriceSheetCommentsInfo));
        }
        /// <summary>
        /// The DataSet is not disposed here; a DataSet with no tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARPriceSheetCommentsInfo> result = new List<ARPriceSheetCommentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARPriceSheetCommentsInfo info = (ARPriceSheetCommentsInfo)this.GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }
        /// <summary>
        /// Never returns null: with no rows it returns a fresh, default ARPriceSheetCommentsInfo,
        /// so callers test its fields rather than null. Only the first row is used.
        /// </summary>
        public ARPriceSheetCommentsInfo GetCommentNoteByPriceSheetID(int priceSheetID)
        {
            DataSet ds = this.dal.GetDataSet("ARPriceSheetComments_GetCommentNoteByPriceSheetID", priceSheetID);
            ARPriceSheetCommentsInfo objCommentInfo = new ARPriceSheetCommentsInfo();
            // Tables[0] is read without a count check, so a returned DataSet must hold at least
            // one table.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                objCommentInfo = (ARPriceSheetCommentsInfo)this.GetObjectFromDataRow(ds.Tables[0].Rows[0]);
            }
            return objCommentInfo;
        }
    }
}
