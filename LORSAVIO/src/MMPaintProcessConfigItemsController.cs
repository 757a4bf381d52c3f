/*
 * Fetches paint process configuration items through a data provider bound in the constructor.
 * Results come back either as a typed list built from the first table of a DataSet, or as one
 * object looked up by its parent configuration ID.
 */
using System;
using System.Data;
using System.Collections;
using TalraNo;
using System.Collections.Generic;
using MelviLix.Constants;


namespace LORSAVIO
{
    /// <summary>
    /// Object Controller CMMPaintProcessConfigItemsController.
    /// Created by Project T4M.
    /// </summary>
	public class MMPaintProcessConfigItemsController : BaseBusinessController
	{
        public MMPaintProcessConfigItemsController()
		{
			dal = new DALBaseProvider("MMPaintProcessConfigItems", typeof(MMPaintProcessConfigItemsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMPaintProcessConfigItemsInfo> resultList = new List<MMPaintProcessConfigItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMPaintProcessConfigItemsInfo info = (MMPaintProcessConfigItemsInfo)this.GetObjectFromDataRow(dr);
                    resultList.Add(info);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Lấy thông tin công thức xử lý sơn theo mã công thức xử lý sơn
        /// </summary>
        /// <param name="PaintProcessConfigID"></param>
        /// <returns></returns>
        public MMPaintProcessConfigItemsInfo GetConfigByParentID(int PaintProcessConfigID)
        {
            // The single object is taken from the first table by the provider's GetSingleObject,
            // not by GetObjectFromDataRow. This method returns null only when the query yields no
            // table at all. What an empty table gives is left to GetSingleObject.
            DataSet ds = this.dal.GetDataSet("MMPaintProcessConfigItems_GetConfigByParentID", PaintProcessConfigID);

            if (ds.Tables.Count > 0)
                return (MMPaintProcessConfigItemsInfo)this.dal.GetSingleObject(ds.Tables[0]);

            return null;
        }
    }
}
