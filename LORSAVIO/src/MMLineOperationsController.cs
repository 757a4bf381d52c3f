/*
 * Reads line-operation records from the MMLineOperations table, mapping each row of the first
 * result table to MMLineOperationsInfo through the overridden GetListFromDataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class MMLineOperationsController : BaseBusinessController
	{
        public MMLineOperationsController()
		{
            dal=new DALBaseProvider("MMLineOperations",typeof(MMLineOperationsInfo));
		}

        /// <summary>
        /// 根据dataset获取 List集合   
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMLineOperationsInfo> ret = new List<MMLineOperationsInfo>();
            // An empty DataSet gives an empty list, and ds is disposed after mapping.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMLineOperationsInfo info = (MMLineOperationsInfo)GetObjectFromDataRow(dr);
                    ret.Add(info);
                }
            }
            ds.Dispose();
            return ret;
        }
        /// <summary>
        /// 根据工序工序 生产线Id 获取 多行工序
        /// </summary>
        /// <returns></returns>
        public List<MMLineOperationsInfo> GetLineOperationInfoByOperationIDAndLine(int? operationID, int? lineID)
        {
            // Both IDs may be null and are passed by position; the cast works because the override
            // always returns a List<MMLineOperationsInfo>.
            DataSet ds = dal.GetDataSet("MMLineOperations_GetLineOperationInfoByOperationIDAndLine", operationID, lineID);
            return (List<MMLineOperationsInfo>)GetListFromDataSet(ds);
        }
    }
}
