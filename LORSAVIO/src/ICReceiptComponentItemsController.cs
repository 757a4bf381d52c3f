/*
 * Loads the component items of one receipt by passing the receipt ID to a named query and mapping
 * each row of the first result table to an ICReceiptComponentItemsInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
namespace LORSAVIO
{
    //
    // Controller for ICReceiptComponentItems
    //
    public class ICReceiptComponentItemsController : BaseBusinessController
    {
        public ICReceiptComponentItemsController()
        {
            dal = new DALBaseProvider("ICReceiptComponentItems", typeof(ICReceiptComponentItemsInfo));
        }


        public List<ICReceiptComponentItemsInfo> GetReceiptComponentItemByReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("ICReceiptComponentItems_GetReceiptComponentItemByReceiptID",receiptID);
            List<ICReceiptComponentItemsInfo> list = new List<ICReceiptComponentItemsInfo>();
            // When no rows match, the method returns an empty list rather than null, so callers
            // can iterate the result without a null check.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    ICReceiptComponentItemsInfo info = (ICReceiptComponentItemsInfo)GetObjectFromDataRow(r);
                    list.Add(info);
                }
            }
            return list;
        }
    }
}
