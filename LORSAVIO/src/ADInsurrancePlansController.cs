/*
 * Loads insurance plans filtered by a type string through a stored procedure. It maps the first
 * result table to a typed list and disposes the DataSet afterwards.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADInsurrancePlansController : BaseBusinessController
    {
        public ADInsurrancePlansController()
        {
            dal = new DALBaseProvider("ADInsurrancePlans", typeof(ADInsurrancePlansInfo));
        }
        #region "Custom function method"
        public List<ADInsurrancePlansInfo> GetInsurrancePlanListByType(string type)
        {
            DataSet ds = dal.GetDataSet("ADInsurrancePlans_GetInsurrancePlanListByType", new object[] { type });
            // The cast holds because the override below builds a List of ADInsurrancePlansInfo.
            return (List<ADInsurrancePlansInfo>)GetListFromDataSet(ds);
        }
        #endregion
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ADInsurrancePlansInfo> lst = new List<ADInsurrancePlansInfo>();
            // A null DataSet, or one with no tables, yields an empty list. Disposal is skipped
            // when ds is null.
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADInsurrancePlansInfo obj = ((ADInsurrancePlansInfo)GetObjectFromDataRow(dr));
                    lst.Add(obj);
                }
            }
            if (ds != null)
                ds.Dispose();
            return lst;
        }
    }
}
