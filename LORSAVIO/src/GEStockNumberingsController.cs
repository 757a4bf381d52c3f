/*
 * Looks up stock numbering records, either the one that matches a module name and a stock ID, or
 * every record. Both methods map each row of the first result table to a GEStockNumberingsInfo
 * through GetObjectFromDataRow and return typed results.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region GEStockNumberingsController
	/// <summary>
	/// Class GEStockNumberingsController.
	/// 
	/// </summary>
    public class GEStockNumberingsController : BaseBusinessController
    {
        public GEStockNumberingsController()
        {
            dal = new DALBaseProvider("GEStockNumberings", typeof(GEStockNumberingsInfo));
        }

        /// <summary>
        /// Lay GEStockNumberings theo ModuleName va StockID
        /// </summary>
        /// <param name="moduleName"></param>
        /// <param name="stockID"></param>
        /// <returns></returns>
        public GEStockNumberingsInfo GetGEStockNumberingByModuleNameAndStockID(string moduleName, int stockID)
        {
            List<GEStockNumberingsInfo> list = new List<GEStockNumberingsInfo>();
            DataSet ds = dal.GetDataSet("GEStockNumberings_GetStockNumberingsListByModuleNameAndStockID", new object[] { moduleName, stockID });
            if (ds.Tables.Count > 0)
            {
                // Every returned row is mapped even though only one is used. With three matching
                // rows, all three objects are built and only list[0] is returned.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    GEStockNumberingsInfo info = (GEStockNumberingsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // No table or no rows gives null, so callers must check for null before using the
            // result.
            if (list.Count > 0)
                return list[0];
            else return null;
        }

        public List<GEStockNumberingsInfo> GetAllObject()
        {
            List<GEStockNumberingsInfo> list = new List<GEStockNumberingsInfo>();
            // dal.GetAllObject takes no filter, and an empty first table yields an empty list, not
            // null.
            DataSet ds = dal.GetAllObject();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    GEStockNumberingsInfo info = (GEStockNumberingsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }
	}
	#endregion
}
