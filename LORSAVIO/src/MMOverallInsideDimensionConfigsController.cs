/*
 * Reads MMOverallInsideDimensionConfigs records as typed lists, either every record the procedure
 * returns or those matching an attribute, a type and a product group.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class MMOverallInsideDimensionConfigsController : BaseBusinessController
	{
        public MMOverallInsideDimensionConfigsController()
		{
            dal=new DALBaseProvider("MMOverallInsideDimensionConfigs",typeof(MMOverallInsideDimensionConfigsInfo));
		}

        ///<summary>
        ///根据dataset获取 List集合   
		///</summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMOverallInsideDimensionConfigsInfo> ret = new List<MMOverallInsideDimensionConfigsInfo>();
            // An empty DataSet yields an empty list; only the first table is read, and ds is
            // disposed before returning.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOverallInsideDimensionConfigsInfo info = (MMOverallInsideDimensionConfigsInfo)GetObjectFromDataRow(dr);
                    ret.Add(info);
                }
            }
            ds.Dispose();
            return ret;
        }

        public List<MMOverallInsideDimensionConfigsInfo> GetAllAliveConfigs()
        {
            DataSet ds = dal.GetDataSet("MMOverallInsideDimensionConfigs_GetAllAliveConfigs");
            // The cast holds because the override always builds a
            // List<MMOverallInsideDimensionConfigsInfo>.
            return (List<MMOverallInsideDimensionConfigsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// 获取单取正负或者是左右边框
        /// </summary>
        /// <param name="attributeID"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public List<MMOverallInsideDimensionConfigsInfo> GetConfigByAttributeIDAndType(int attributeID, string type, int productGroupID)
        {
            // productGroupID is a third filter, sent after attributeID and type in that order.
            DataSet ds = dal.GetDataSet("MMOverallInsideDimensionConfigs_GetConfigByAttributeIDAndType", attributeID, type, productGroupID);
            return (List<MMOverallInsideDimensionConfigsInfo>)GetListFromDataSet(ds);
        }

    }
}
