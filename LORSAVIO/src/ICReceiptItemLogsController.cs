/*
 * Loads the log entries of one receipt by passing the receipt ID to a named query and mapping each
 * row of the first result table to an ICReceiptItemLogsInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
namespace LORSAVIO
{
    //
    // Controller for ICReceiptItemLogs
    //
    public class ICReceiptItemLogsController : BaseBusinessController
    {
        public ICReceiptItemLogsController()
        {
            dal = new DALBaseProvider("ICReceiptItemLogs", typeof(ICReceiptItemLogsInfo));
        }

        public List<ICReceiptItemLogsInfo> GetReceiptItemLogByReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("ICReceiptItemLogs_GetReceiptItemLogByReceiptID", receiptID);
            List<ICReceiptItemLogsInfo> list = new List<ICReceiptItemLogsInfo>();
            // When no rows match, the method returns an empty list rather than null, so callers
            // can iterate directly.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICReceiptItemLogsInfo info = (ICReceiptItemLogsInfo)GetObjectFromDataRow(r);
                    list.Add(info);
                }
            }
            return list;
        }

    }
}
