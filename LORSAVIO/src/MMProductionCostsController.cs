/*
 * Reads MMProductionCosts through dal and turns results into MMProductionCostsInfo objects.
 * GetProductionCostDataSearch returns the raw DataSet. The other two queries go through the
 * overridden GetListFromDataSet, which converts the first table and then disposes the DataSet it
 * was given. GetProductionCostByDate keeps only the first converted row.
 */
using System;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionCostsController : BaseBusinessController
    {
        public MMProductionCostsController()
        {
            dal = new DALBaseProvider("MMProductionCosts", typeof(MMProductionCostsInfo));
        }

        public System.Data.DataSet GetProductionCostDataSearch(string no, string type, DateTime fromDate, DateTime toDate)
        {
            // The DataSet is returned as is and not disposed here, so the caller owns it and
            // should dispose it.
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCosts_GetProductionCostDataSearch", new object[] { no, type, fromDate, toDate });
            return ds;
        }

        public List<MMProductionCostsInfo> GetProductionCost(string type)
        {
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCosts_GetProductionCost", new object[] { type });
            // This cast succeeds because the override below always builds a
            // List<MMProductionCostsInfo>.
            return (List<MMProductionCostsInfo>)GetListFromDataSet(ds);
        }

        public MMProductionCostsInfo GetProductionCostByDate(DateTime fromDate, DateTime toDate)
        {
            System.Data.DataSet ds = dal.GetDataSet("MMProductionCosts_GetProductionCostByDate", new object[] { fromDate, toDate });
            List<MMProductionCostsInfo> list = (List<MMProductionCostsInfo>)GetListFromDataSet(ds);
            // Only the first row is returned, and any others are dropped. When no row matches, the
            // result is null, so callers must check for it.
            if (list.Count > 0)
            {
                return list[0];
            }
            else
            {
                return null;
            }
        }

        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<MMProductionCostsInfo> listResult = new List<MMProductionCostsInfo>();
            
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionCostsInfo info = (MMProductionCostsInfo)GetObjectFromDataRow(dr);
                    listResult.Add(info);
                }
            }
            // The DataSet passed in is disposed here, so callers must not use it after this call.
            ds.Dispose();
            return listResult;
        }

    }
}
