/*
 * Queries to-do items in ADRemindWorkings for one employee through three named DAL queries: new
 * items given an optional update date, items added within a number of days, and items completed
 * within a number of days. Each query passes its DataSet to the overridden GetListFromDataSet,
 * which maps the first table to ADRemindWorkingsInfo objects and disposes it. The query method
 * then casts the IList result back to List<ADRemindWorkingsInfo>.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>	
    /// ADRemindWorkingsController
    /// </summary>
    public class ADRemindWorkingsController : BaseBusinessController
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ADRemindWorkingsController()
        {
            dal = new DALBaseProvider(@"ADRemindWorkings", typeof(ADRemindWorkingsInfo));
        }
        #endregion

        /// <summary>
        /// 转换成业务对象。
        /// </summary>
        /// <param row="DataSet">源表。</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            // This must stay a List<ADRemindWorkingsInfo>: the three query methods cast the
            // returned IList to that exact type and would throw InvalidCastException otherwise.
            List<ADRemindWorkingsInfo> list = new List<ADRemindWorkingsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ADRemindWorkingsInfo info = (ADRemindWorkingsInfo)GetObjectFromDataRow(row);

                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// 新代办查询
        /// </summary>
        /// <param name="employeeID"></param>
        /// <returns></returns>
        public List<ADRemindWorkingsInfo> GetNewRemindByEmployeeID(Int32 employeeID, DateTime? updateDate)
        {
            // updateDate is nullable and handed to the query as is; how a null date filters rows
            // is up to the query.
            DataSet ds = dal.GetDataSet("ADRemindWorkings_GetNewRemindByEmployeeID", employeeID, updateDate);

            return (List<ADRemindWorkingsInfo>)GetListFromDataSet(ds);
        }


        /// <summary>
        /// 根据员工ID查询指定天数内新增的代办事项
        /// </summary>
        /// <param name="employeeID"></param>
        /// <param name="day"></param>
        /// <returns></returns>
        public List<ADRemindWorkingsInfo> GetRemindWorkingNewByEmployeeID(Int32 employeeID, decimal day)
        {
            // day is decimal, so fractional values such as 1.5 reach the query unchanged.
            DataSet ds = dal.GetDataSet("ADRemindWorkings_GetRemindWorkingNewByEmployeeID", employeeID, day);

            return (List<ADRemindWorkingsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// 根据员工ID查询指定天数内已完成的代办事项
        /// </summary>
        /// <param name="employeeID"></param>
        /// <param name="day"></param>
        /// <returns></returns>
        public List<ADRemindWorkingsInfo> GetRemindWorkingSentByEmployeeID(Int32 employeeID, decimal day)
        {
            // Same pattern as above, using the query for completed items.
            DataSet ds = dal.GetDataSet("ADRemindWorkings_GetRemindWorkingSentByEmployeeID", employeeID, day);

            return (List<ADRemindWorkingsInfo>)GetListFromDataSet(ds);
        }
    }
}
