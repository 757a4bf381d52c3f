/*
 * Points the shared base controller at the ADOTFactors table, with ADOTFactorsInfo as the row
 * type, and overrides list conversion so query results come back as a typed list of
 * ADOTFactorsInfo objects.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADOTFactorsController : BaseBusinessController
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ADOTFactorsController()
        {
            dal = new DALBaseProvider(@"ADOTFactors", typeof(ADOTFactorsInfo));
        }
        #endregion
        /// <summary>
        /// 转换成业务对象。
        /// </summary>
        /// <param row="DataSet">源表。</param>
        /// <returns>IList</returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ADOTFactorsInfo> list = new List<ADOTFactorsInfo>();

            // Only the first table is read; a DataSet with no tables gives an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ADOTFactorsInfo info = (ADOTFactorsInfo)GetObjectFromDataRow(row);

                    list.Add(info);
                }
            }
            // The DataSet is disposed before returning, so the caller must not reuse it.
            ds.Dispose();
            return list;
        }
    }
}
