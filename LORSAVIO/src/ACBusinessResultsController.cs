/*
 * Reads business result figures for an optional date range through a stored procedure and maps the
 * rows to ACBusinessResultsInfo. GetBusinessResults keeps a single row, while GetListFromDataSet
 * maps every row of the first table and disposes the DataSet.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using TalraNo;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class ACBusinessResultsController : BaseBusinessController
    {
        public ACBusinessResultsController()
        {
            dal = new DALBaseProvider("ACBusinessResults", typeof(ACBusinessResultsInfo));
        }
        public ACBusinessResultsInfo GetBusinessResults(DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("ACBusinessResults_GetBusinessResults", new object[] { fromDate, toDate });
            // Null is returned when the procedure yields no table or no rows, so callers must
            // check for it; rows after the first are ignored.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ACBusinessResultsInfo info = (ACBusinessResultsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            else return null;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACBusinessResultsInfo> confList = new List<ACBusinessResultsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ACBusinessResultsInfo info = (ACBusinessResultsInfo)GetObjectFromDataRow(row);
                    confList.Add(info);
                }
            }
            ds.Dispose();
            return confList;
        }
    }
}
