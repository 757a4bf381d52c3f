/*
 * Loads every product group height through the SelectAll procedure. The GetListFromDataSet
 * override converts the first result table into a typed list.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ICProductGroupHeightsController : BaseBusinessController
    {
        public ICProductGroupHeightsController()
        {
            dal = new DALBaseProvider("ICProductGroupHeights", typeof (ICProductGroupHeightsInfo));
        }

        /// <summary>
        /// Passes no parameters. An empty table, or no table at all, yields an empty list.
        /// </summary>
        public List<ICProductGroupHeightsInfo> GetAllProductGroupHeights()
        {
            DataSet ds = dal.GetDataSet(
                    "ICProductGroupHeights_SelectAll"
                    );
            return (List<ICProductGroupHeightsInfo>) GetListFromDataSet(ds);
        }

        /// <summary>
        /// Disposes the DataSet it maps, so the caller must not read ds after this call.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductGroupHeightsInfo> objMyList = new List<ICProductGroupHeightsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICProductGroupHeightsInfo objInfo = (ICProductGroupHeightsInfo) GetObjectFromDataRow(drData);
                    objMyList.Add(objInfo);
                }
            }
            ds.Dispose();
            return objMyList;
        }
    }
}
