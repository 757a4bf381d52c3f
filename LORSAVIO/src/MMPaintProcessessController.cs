/*
 * Reads paint process records from the MMPaintProcessess table. It returns typed
 * MMPaintProcessessInfo lists for lookups by a single ID or a type string, and raw DataSets for
 * the filtered list search and the cache data.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{

    public class MMPaintProcessessController : BaseBusinessController
    {
        public MMPaintProcessessController()
        {
            dal = new DALBaseProvider("MMPaintProcessess", typeof(MMPaintProcessessInfo));
        }

        ///<summary>
        ///根据FK_ICProductAttributeID，获取生产规程
        ///</summary>
        public List<MMPaintProcessessInfo> GetPaintProcessesByProoductAttributeID(int paintProcessesID)
        {
            // The single argument is passed as the procedure's only parameter, and the cast relies
            // on the override building a List<MMPaintProcessessInfo>.
            DataSet ds = dal.GetDataSet("MMPaintProcessess_GetPaintProcessesByProoductAttributeID", paintProcessesID);
            return (List<MMPaintProcessessInfo>)GetListFromDataSet(ds);
        }
        ///<summary>
        ///根据type 获取需要的Paint工艺 
        ///</summary>
        public List<MMPaintProcessessInfo> GetPaintProcessesByType(string type)
        {
            DataSet ds = dal.GetDataSet("MMPaintProcessess_GetPaintProcessesByType", type);
            return (List<MMPaintProcessessInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// 根据dataset获取 List集合   
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMPaintProcessessInfo> ret = new List<MMPaintProcessessInfo>();
            // An empty DataSet gives an empty list; only the first table is mapped, and ds is
            // disposed afterwards.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMPaintProcessessInfo info = (MMPaintProcessessInfo)GetObjectFromDataRow(dr);
                    ret.Add(info);
                }
            }
            ds.Dispose();
            return ret;
        }

        public DataSet GetPaintProcessesList(string paintProcessesNo, string paintProcessesName, int? FK_ICProductAttributeColorID, string paintProcessesProductGroupName)
        {
            // FK_ICProductAttributeColorID may be null; all four filters go to the procedure in
            // this order, and the DataSet is returned undisposed.
            return dal.GetDataSet("MMPaintProcessess_GetPaintProcessesList", paintProcessesNo, paintProcessesName, FK_ICProductAttributeColorID, paintProcessesProductGroupName);
        }
        public DataSet GetCatcheData()
        {
            // The caller owns the returned DataSet.
            return dal.GetDataSet("MMPaintProcessess_GetCatcheData");
        }
    }
}
