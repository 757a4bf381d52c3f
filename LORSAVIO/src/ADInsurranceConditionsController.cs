/*
 * Loads insurance conditions filtered by a type string through a stored procedure. It maps the
 * first result table to a typed list and disposes the DataSet afterwards.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADInsurranceConditionsController : BaseBusinessController
    {
        public ADInsurranceConditionsController()
        {
            dal = new DALBaseProvider("ADInsurranceConditions", typeof(ADInsurranceConditionsInfo));
        }
        #region "Custom function method"
        public List<ADInsurranceConditionsInfo> GetInsurranceConditionListByType(string type)
        {
            DataSet ds = dal.GetDataSet("ADInsurranceConditions_GetInsurranceConditionListByType", new object[] { type });
            // The cast holds because the override below builds a List of
            // ADInsurranceConditionsInfo.
            return (List<ADInsurranceConditionsInfo>)GetListFromDataSet(ds);
        }
        #endregion
        
        /// <summary>
        /// A non-null DataSet is expected here. With no tables the result is an empty list, and the
        /// DataSet is disposed in either case.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ADInsurranceConditionsInfo> lst = new List<ADInsurranceConditionsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADInsurranceConditionsInfo obj = ((ADInsurranceConditionsInfo)GetObjectFromDataRow(dr));
                    lst.Add(obj);
                }
            }
            ds.Dispose();
            return lst;
        }
    }
}
