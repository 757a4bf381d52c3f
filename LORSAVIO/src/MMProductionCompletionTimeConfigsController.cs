/*
 * Sets up a DALBaseProvider for MMProductionCompletionTimeConfigs and returns its configs as a
 * typed list. It runs one procedure and passes the DataSet through the overridden
 * GetListFromDataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using LORSAVIO;
using System.Collections;
namespace LORSAVIO
{
    public class MMProductionCompletionTimeConfigsController : BaseBusinessController
    {
        public MMProductionCompletionTimeConfigsController()
        {
            dal = new DALBaseProvider("MMProductionCompletionTimeConfigs", typeof(MMProductionCompletionTimeConfigsInfo));
        }

        /// <summary>
        /// 返回所有可以编辑的完成时间设置
        /// </summary>
        public List<MMProductionCompletionTimeConfigsInfo> GetAllAliveCompleteTimeConfigs()
        {
            DataSet ds = dal.GetDataSet("MMProductionCompletionTimeConfigs_GetAllAliveCompleteTimeConfigs");
            // This cast relies on the override below returning a List of this Info type; any other
            // IList would throw InvalidCastException.
            return (List<MMProductionCompletionTimeConfigsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Reads only the first table and ignores any others; with no tables the list is empty, and
        /// ds is disposed before returning.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductionCompletionTimeConfigsInfo> infoList = new List<MMProductionCompletionTimeConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCompletionTimeConfigsInfo info = (MMProductionCompletionTimeConfigsInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }
    }
}
