/*
 * Reads per-operation product type settings from ADOperationProductTypeConfigs through three named
 * DAL queries: one with no argument, one filtered by product type and one filtered by operation
 * ID. Each method builds its own list from the first table of the returned DataSet and casts every
 * row to ADOperationProductTypeConfigsInfo. It then disposes the DataSet before returning, so
 * callers receive only the mapped objects.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADOperationProductTypeConfigsController : BaseBusinessController
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ADOperationProductTypeConfigsController()
        {
            // The table name and info type given here decide what GetObjectFromDataRow builds from
            // each row, and the casts in the methods below rely on that type.
            dal = new DALBaseProvider(@"ADOperationProductTypeConfigs", typeof(ADOperationProductTypeConfigsInfo));
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 获取所有未删除所有环节的产品类型设置
        /// </summary>
        /// <returns></returns>
        public List<ADOperationProductTypeConfigsInfo> GetAllAliveOperationProductTypeConfig()
        {
            List<ADOperationProductTypeConfigsInfo> list = new List<ADOperationProductTypeConfigsInfo>();
            // The string names a query for the DAL rather than holding SQL text; this query takes
            // no arguments.
            DataSet ds = dal.GetDataSet("ADOperationProductTypeConfigs_GetAllAliveOperationProductTypeConfig");
            // With no tables the loop is skipped and an empty list is returned, never null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ADOperationProductTypeConfigsInfo info = (ADOperationProductTypeConfigsInfo)GetObjectFromDataRow(row);

                    list.Add(info);
                }
            }
            // Disposing here ends the DataSet's use; only the mapped objects leave the method.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// 根据产品类型查询配置信息
        /// </summary>
        /// <param name="productType"></param>
        /// <returns></returns>
        public List<ADOperationProductTypeConfigsInfo> GetConfigByProductType(string productType)
        {
            List<ADOperationProductTypeConfigsInfo> list = new List<ADOperationProductTypeConfigsInfo>();
            // Same shape as the method above, with productType as the query's only argument.
            DataSet ds = dal.GetDataSet("ADOperationProductTypeConfigs_GetConfigByProductType", productType);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ADOperationProductTypeConfigsInfo info = (ADOperationProductTypeConfigsInfo)GetObjectFromDataRow(row);

                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// 根据环节查询配置信息
        /// </summary>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public List<ADOperationProductTypeConfigsInfo> GetConfigByOperation(int operationID)
        {
            List<ADOperationProductTypeConfigsInfo> list = new List<ADOperationProductTypeConfigsInfo>();
            // No range check is made on operationID here, so an ID that matches no rows simply
            // yields an empty list.
            DataSet ds = dal.GetDataSet("ADOperationProductTypeConfigs_GetConfigByOperation", operationID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ADOperationProductTypeConfigsInfo info = (ADOperationProductTypeConfigsInfo)GetObjectFromDataRow(row);

                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }
        #endregion

    }
}
