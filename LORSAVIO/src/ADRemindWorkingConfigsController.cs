/*
 * Reads to-do configuration rows from ADRemindWorkingConfigs. A list conversion override maps the
 * first table of a DataSet into ADRemindWorkingConfigsInfo objects, and a lookup fetches the
 * single configuration for one employee through a named DAL query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>	
    /// ADRemindWorkingConfigsController(待办事项配置表)
    /// </summary>
    public class ADRemindWorkingConfigsController : BaseBusinessController
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ADRemindWorkingConfigsController()
        {
            dal = new DALBaseProvider(@"ADRemindWorkingConfigs", typeof(ADRemindWorkingConfigsInfo));
        }
        #endregion

        /// <summary>
        /// 转换成业务对象。
        /// </summary>
        /// <param row="DataSet">源表。</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ADRemindWorkingConfigsInfo> list = new List<ADRemindWorkingConfigsInfo>();

            // Missing tables give an empty list; only the first table is mapped.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ADRemindWorkingConfigsInfo info = (ADRemindWorkingConfigsInfo)GetObjectFromDataRow(row);

                    list.Add(info);
                }
            }
            // The DataSet is disposed here, so callers must not touch it afterwards.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// 根据员工id查询代办配置信息
        /// </summary>
        /// <param name="employeeID"></param>
        /// <returns></returns>
        public ADRemindWorkingConfigsInfo GetRemindWorkingConfigByEmployeeID(Int32 employeeID)
        {

            // GetDataObject returns one object for the named query with employeeID as its
            // argument; a null result stays null through the cast, so callers should check before
            // use.
            return (ADRemindWorkingConfigsInfo)dal.GetDataObject("ADRemindWorkingConfigs_GetRemindWorkingConfigByEmployeeID", employeeID);
        }



    }
}
