/*
 * Fetches in-progress statistics rows through a stored procedure and maps each row of its first
 * table to MMInProgressStatisticsInfo. The provider is bound to that table in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;


namespace LORSAVIO
{
	public class MMInProgressStatisticsController : BaseBusinessController
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public MMInProgressStatisticsController() {
			dal = new DALBaseProvider("MMInProgressStatistics", typeof(MMInProgressStatisticsInfo));
		}

        public List<MMInProgressStatisticsInfo> GetDataNotIDByDateAndClassifyType(int InProgressStatisticID
            , string InProgressClassifyType
            , int productionCostFormulaID
            , DateTime fromDate)
        {
            List<MMInProgressStatisticsInfo> List = new List<MMInProgressStatisticsInfo>();
            // The array is positional, so its order must match the procedure's parameters: ID,
            // classify type, formula ID, then date.
            var ds = dal.GetDataSet("MMInProgressStatistics_GetDataNotIDByDateAndClassifyType", new object[] { InProgressStatisticID, InProgressClassifyType, productionCostFormulaID, fromDate });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (MMInProgressStatisticsInfo)GetObjectFromDataRow(dr);
                    List.Add(info);                    
                }
            }
            // The DataSet is disposed once all rows are mapped; the returned objects do not depend
            // on it.
            ds.Dispose();

            return List;
        }


    }
}
