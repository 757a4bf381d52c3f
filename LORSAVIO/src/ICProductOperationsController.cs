/*
 * Lists product operations for an asset through the ICProductOperations procedure. Rows are mapped
 * by a GetListFromDataSet override that disposes the DataSet afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductOperationsController : BaseBusinessController
    {
        public ICProductOperationsController()
        {
            dal = new DALBaseProvider("ICProductOperations", typeof(ICProductOperationsInfo));
        }

        /// <summary>
        /// AssetID may be null and is passed to the procedure as is; the cast holds because the
        /// override builds a List&lt;ICProductOperationsInfo&gt;.
        /// </summary>
        public List<ICProductOperationsInfo> GetOperationListByAsset(int? AssetID)
        {
            DataSet ds = dal.GetDataSet("ICProductOperations_GetOperationListByAsset",new object[] { AssetID });
            return (List<ICProductOperationsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductOperationsInfo> list = new List<ICProductOperationsInfo>();
            // A DataSet with no tables yields an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductOperationsInfo obj = (ICProductOperationsInfo)GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            ds.Dispose();
            return list;
        }
    }
}
