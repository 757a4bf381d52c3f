/*
 * Loads every ICModels record as a list of ICModelsInfo. dal.GetAllObject supplies the DataSet,
 * and the GetListFromDataSet override maps its first table and then disposes it.
 */
using TalraNo;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for Models
    /// </summary>
    public class ICModelsController : BaseBusinessController
    {
        public ICModelsController() {
        dal = new DALBaseProvider("ICModels", typeof(ICModelsInfo));
        }
        #region Other Functions
        public List<ICModelsInfo> GetallObjects()
        {
            // No query name or filter is passed here. A DataSet with no tables or no rows gives an
            // empty list.
            DataSet ds = dal.GetAllObject();
            return (List<ICModelsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICModelsInfo> objList = new List<ICModelsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICModelsInfo obj = (ICModelsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }
        #endregion
    }
}
