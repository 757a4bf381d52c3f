/*
 * Loads insurance papers filtered by a type string through a stored procedure. It maps the first
 * result table to a typed list and disposes the DataSet afterwards.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADInsurrancePapersController : BaseBusinessController
    {
        public ADInsurrancePapersController()
        {
            dal = new DALBaseProvider("ADInsurrancePapers", typeof(ADInsurrancePapersInfo));
        }
        #region "Custom function method"
        public List<ADInsurrancePapersInfo> GetInsurrancePaperListByType(string type)
        {
            DataSet ds = dal.GetDataSet("ADInsurrancePapers_GetInsurrancePaperListByType", new object[] { type });
            // The cast holds because the override below builds a List of ADInsurrancePapersInfo.
            return (List<ADInsurrancePapersInfo>)GetListFromDataSet(ds);
        }
        #endregion
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ADInsurrancePapersInfo> lst = new List<ADInsurrancePapersInfo>();
            // A null DataSet, or one with no tables, yields an empty list. Disposal is skipped
            // when ds is null.
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADInsurrancePapersInfo obj = ((ADInsurrancePapersInfo)GetObjectFromDataRow(dr));
                    lst.Add(obj);
                }
            }
            if (ds != null)
                ds.Dispose();
            return lst;
        }
    }
}
