/*
 * Serves time-sheet audit data from the database. The constructor binds the inherited dal to the
 * HRTimeSheetAudits table and the HRTimeSheetAuditsInfo type. One method hands back a raw DataSet
 * from a filtered search, and another maps every row of the first result table into a typed list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class HRTimeSheetAuditsController : BaseBusinessController
    {
        public HRTimeSheetAuditsController()
        {
            dal = new DALBaseProvider("HRTimeSheetAudits", typeof(HRTimeSheetAuditsInfo));
        }

        /// <summary>
        /// All six filters go to the procedure as one object array in the order listed, with null
        /// values passed through as they are. The DataSet is returned undisposed, so the caller
        /// owns it.
        /// </summary>
        public DataSet GetTimeSheetAuditList(string timeSheetAuditNo, string timeSheetAuditName, string timeSheetAuditType, int? branchID, DateTime? timeSheetAuditDateFrom, DateTime? timeSheetAuditDateTo)
        {
            DataSet dataSet = dal.GetDataSet("HRTimeSheetAudits_GetTimeSheetAuditList",
                new object[]{timeSheetAuditNo, timeSheetAuditName, timeSheetAuditType, branchID, timeSheetAuditDateFrom, timeSheetAuditDateTo});
            return dataSet;
        }

        /// <summary>
        /// Returns an empty list when the procedure yields no tables or no rows.
        /// </summary>
        public List<HRTimeSheetAuditsInfo> GetTimeSheetAuditsForPayRollAudit()
        {
            DataSet ds = dal.GetDataSet("HRTimeSheetAudits_GetTimeSheetAuditsForPayRollAudit");
            List<HRTimeSheetAuditsInfo> hRTimeSheetAuditsInfoList = new List<HRTimeSheetAuditsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    var hRTimeSheetAuditsInfo = (HRTimeSheetAuditsInfo)GetObjectFromDataRow(drData);
                    hRTimeSheetAuditsInfoList.Add(hRTimeSheetAuditsInfo);
                }
            }
            ds.Dispose();
            return hRTimeSheetAuditsInfoList;
        }
    }
}
