/*
 * Reads lock records. A date range query returns a typed list through GetListFromDataSet, and a
 * single-date query returns one lock object from the provider.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADLocksController : BaseBusinessController
    {
        public ADLocksController()
        {
            dal = new DALBaseProvider("ADLocks", typeof(ADLocksInfo));
        }
        public List<ADLocksInfo> GetLockList(DateTime fromDate, DateTime toDate)
        {
            // The two dates are passed in procedure parameter order, from date first and then to
            // date.
            DataSet ds = dal.GetDataSet("ADLocks_GetLockList", new object[] { fromDate, toDate });
            return (List<ADLocksInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Only the first table is mapped, and no tables gives an empty list. The DataSet is
        /// disposed, so callers must not reuse it.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ADLocksInfo> lst = new List<ADLocksInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADLocksInfo obj = ((ADLocksInfo)GetObjectFromDataRow(dr));
                    lst.Add(obj);
                }
            }
            ds.Dispose();
            return lst;
        }
        public ADLocksInfo GetActiveLockByDate(DateTime date)
        {
            // This bypasses GetListFromDataSet and lets dal.GetDataObject build a single object,
            // which is cast to ADLocksInfo.
            return (ADLocksInfo)dal.GetDataObject("ADLocks_GetActiveLockByDate", new object[] { date });
        }
    }
}
