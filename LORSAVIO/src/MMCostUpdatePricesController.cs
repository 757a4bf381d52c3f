/*
 * Loads cost update price rows with a query name and timeout chosen by the caller, then maps them
 * into a typed list. The constructor binds the data provider that both steps use.
 */
using System;
using System.Data;
using System.Collections;
using TalraNo;
using System.Collections.Generic;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Object Controller CMMCostUpdatePricesController.
    /// Created by Project T4M.
    /// </summary>
	public class MMCostUpdatePricesController : BaseBusinessController
	{
        public MMCostUpdatePricesController()
		{
			dal = new DALBaseProvider("MMCostUpdatePrices", typeof(MMCostUpdatePricesInfo));
        }

        /// <summary>
        /// storeName, timeOutValue and paramValues pass straight to GetTimeOutDataSet, so the
        /// values must match the query's parameters in order. Only the first returned table is
        /// mapped, and an empty result gives an empty list.
        /// </summary>
        public List<MMCostUpdatePricesInfo> GetDataErrorAndPrevProductionCost(string storeName, int timeOutValue, params object[] paramValues)
        {
            DataSet ds = dal.GetTimeOutDataSet(storeName, timeOutValue, paramValues);
            return (List<MMCostUpdatePricesInfo>)this.GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMCostUpdatePricesInfo> resultList = new List<MMCostUpdatePricesInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMCostUpdatePricesInfo info = (MMCostUpdatePricesInfo)this.GetObjectFromDataRow(dr);
                    resultList.Add(info);
                }
            }

            return resultList;
        }
    }
}
