/*
 * Fetches the item works attached to a price sheet, mapping each row of the first result table
 * into an ARPriceSheetItemWorksInfo.
 */
#region

using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARPriceSheetItemWorksController : BaseBusinessController
    {
        public ARPriceSheetItemWorksController()
        {
            dal = new DALBaseProvider("ARPriceSheetItemWorks", typeof(ARPriceSheetItemWorksInfo));
        }
        public List<ARPriceSheetItemWorksInfo> GetItemWorksByPriceSheetID(int priceSheetID)
        {
            var ds = dal.GetDataSet("ARPriceSheetItemWorks_GetPriceSheetItemWorksByPriceSheetID", priceSheetID);
            var lstworks = new List<ARPriceSheetItemWorksInfo>();
            // The first table is read directly, so the query must return at least one table; zero
            // rows give an empty list. Each row is mapped through a separate controller instance
            // of this same type.
            if (ds.Tables[0].Rows.Count > 0)
            {
                var wc = new ARPriceSheetItemWorksController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var itwInfo = (ARPriceSheetItemWorksInfo) wc.GetObjectFromDataRow(dr);
                    lstworks.Add(itwInfo);
                }
            }
            return lstworks;
        }
    }
}
