/*
 * Sets up a DALBaseProvider for STModuleClearDatas, maps result rows to STModuleClearDatasInfo
 * objects, and reads one value from a caller-named routine as a boolean.
 */
using TalraNo;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
	public class STModuleClearDatasController : BaseBusinessController
	{
		public STModuleClearDatasController()
		{
			dal = new DALBaseProvider("STModuleClearDatas", typeof(STModuleClearDatasInfo));
		}

        /// <summary>
        /// Unlike the other overrides in these controllers, this one does not dispose ds, so the
        /// caller's DataSet stays intact.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<STModuleClearDatasInfo> infoList = new List<STModuleClearDatasInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    STModuleClearDatasInfo info = (STModuleClearDatasInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            return infoList;
        }

        /// <summary>
        /// 清理数据
        /// </summary>
        /// <param name="functionName"></param>
        /// <returns></returns>
        public bool STModuleClearDataFunction(string functionName)
        {
            // functionName goes to GetSingleValue in the position other calls use for a procedure
            // name. Convert.ToBoolean maps null to false and nonzero numbers to true, and it
            // throws on DBNull or on strings other than True or False.
            return Convert.ToBoolean(dal.GetSingleValue(functionName));
        }
    }
}
