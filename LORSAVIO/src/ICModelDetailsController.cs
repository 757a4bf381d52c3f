/*
 * Provides the ICModelDetails records of one model as a typed list of ICModelDetailsInfo. It also
 * exposes a raw DataSet from a separate cache-data query. The list path goes through the
 * GetListFromDataSet override, which maps only the first table and disposes the DataSet.
 */
using TalraNo;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for ModelDetails
    /// </summary>
    public class ICModelDetailsController : BaseBusinessController
    {
        public ICModelDetailsController() {
        dal = new DALBaseProvider("ICModelDetails", typeof(ICModelDetailsInfo));
        }
        #region Other Functions
        public List<ICModelDetailsInfo> GetModelDetailByModelID(int modelID)
        {
            DataSet ds = dal.GetDataSet("ICModelDetails_GetModelDetailByModelID", modelID);
            // The cast holds because the override below always returns a List<ICModelDetailsInfo>,
            // empty when there are no tables.
            return (List<ICModelDetailsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICModelDetailsInfo> objList = new List<ICModelDetailsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICModelDetailsInfo obj = (ICModelDetailsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }

        /// <summary>
        /// The DataSet is returned as is and not disposed, so the caller owns it.
        /// </summary>
        public DataSet GetCatcheData()
        {
            DataSet ds = dal.GetDataSet("ICModelDetails_GetCatcheData");
            return ds;
        }
        #endregion
    }
}
