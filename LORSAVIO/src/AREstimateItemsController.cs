/*
 * Loads the items of one estimate through a data provider that the constructor binds to the
 * AREstimateItems table name and the AREstimateItemsInfo type. Each row of the first result table
 * is mapped into an AREstimateItemsInfo.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
namespace LORSAVIO
{
    /// <summary>
    /// Business logic for AREstimateItemsInfo
    /// </summary>
    public class AREstimateItemsController : TalraNo.BaseBusinessController
    {
        public AREstimateItemsController()
        {
            dal = new TalraNo.DALBaseProvider("AREstimateItems", typeof(AREstimateItemsInfo));
        }
        public List<AREstimateItemsInfo> GetEstimateItemsByEstimateID(int estimateID)
        {
            List<AREstimateItemsInfo> siList = new List<AREstimateItemsInfo>();
            DataSet ds = dal.GetDataSet("AREstimateItems_GetEstimateItemsByEstimateID", estimateID);
            // A DataSet with no tables gives an empty list rather than an error. Each row is cast
            // to the type given to the provider.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    AREstimateItemsInfo si = (AREstimateItemsInfo)GetObjectFromDataRow(dr);
                    siList.Add(si);
                }
            }
            return siList;
        }

    }
}
