/*
 * Queries change-history detail rows as GEHistoryDetailsInfo lists, either by a set of filters
 * (object name, ID, number, date range) or by a history ID. The three shorter GetHistoryDetailList
 * overloads fill the filters they lack with null and delegate to the five-argument version. That
 * way all filter combinations go through one stored procedure call. Both query paths map each row
 * of the first result table and return an empty list when that table has no rows.
 */
using System;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GEHistoryDetailsController:BaseBusinessController
    {

        public GEHistoryDetailsController()
        {
            dal = new DALBaseProvider("GEHistoryDetails", typeof(GEHistoryDetailsInfo));
        }

        public List<GEHistoryDetailsInfo> GetHistoryDetailList(string objectName, int? objectID, string objectNo, DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = dal.GetDataSet("GEHistoryDetails_GetHistoryDetailList", objectName, objectID, objectNo, fromDate, toDate);
            List<GEHistoryDetailsInfo> list = new List<GEHistoryDetailsInfo>();
            // Tables[0] is read without a table-count check, so the procedure must return a result
            // table. The same holds in GetHistoryDetailsByHistoryID.
            if (ds.Tables[0].Rows.Count > 0)
            {

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    GEHistoryDetailsInfo obj = (GEHistoryDetailsInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            return list;
        }
        public List<GEHistoryDetailsInfo> GetHistoryDetailList(string objectName, DateTime? fromDate, DateTime? toDate)
        {
            return GetHistoryDetailList(objectName, null, null, fromDate, toDate);
        }
        public List<GEHistoryDetailsInfo> GetHistoryDetailList(string objectName, string objectNo, DateTime? fromDate, DateTime? toDate)
        {
            return GetHistoryDetailList(objectName, null, objectNo, fromDate, toDate);
        }
        public List<GEHistoryDetailsInfo> GetHistoryDetailList(string objectName, string objectNo)
        {
            // Passes null for the ID and both dates, so only the name and the number reach the
            // procedure as values.
            return GetHistoryDetailList(objectName, null, objectNo, null, null);
        }
        public List<GEHistoryDetailsInfo> GetHistoryDetailsByHistoryID(int historyID)
        {
            DataSet ds = dal.GetDataSet("GEHistoryDetails_GetHistoryDetailsByHistoryID", historyID);
            List<GEHistoryDetailsInfo> list = new List<GEHistoryDetailsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    GEHistoryDetailsInfo obj = (GEHistoryDetailsInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            return list;
        }
    }
}
