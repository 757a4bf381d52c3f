/*
 * Wraps a dal bound to "HRConfigSalesTargets" and exposes two filtered reads of sales-target
 * configuration rows. Each read sends a subject string and a date range to a different named dal
 * command. Both results go through the same overridden GetListFromDataSet, so both return the same
 * typed list shape. That converter disposes the DataSet after reading its first table.
 */
using TalraNo;
using System;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class HRConfigSalesTargetsController : BaseBusinessController
    {
        public HRConfigSalesTargetsController()
        {
            this.dal = new DALBaseProvider("HRConfigSalesTargets", typeof(HRConfigSalesTargetsInfo));
        }

        /// <summary>
        /// One HRConfigSalesTargetsInfo per row of the first table. A DataSet with no tables
        /// returns an empty list rather than null. Both query methods cast the result to
        /// List&lt;HRConfigSalesTargetsInfo&gt;, which holds only while this returns that exact
        /// type.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<HRConfigSalesTargetsInfo> tempList = new List<HRConfigSalesTargetsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRConfigSalesTargetsInfo myTemp = (HRConfigSalesTargetsInfo)GetObjectFromDataRow(dr);
                    tempList.Add(myTemp);
                }
            }
            // Disposal happens here, so callers receive only the list.
            ds.Dispose();
            return tempList;
        }

        /// <summary>
        /// Argument order is subject, dateFrom, dateTo.
        /// </summary>
        public List<HRConfigSalesTargetsInfo> GetConfigSalesTargetsByConfigSalesTargetApplicableSubjects(string configSalesTargetApplicableSubjects, DateTime dateFrom, DateTime dateTo)
        {
            return (List<HRConfigSalesTargetsInfo>)this.GetListFromDataSet(
                this.dal.GetDataSet("HRConfigSalesTargets_GetConfigSalesTargetsByConfigSalesTargetApplicableSubjects", new object[3] { configSalesTargetApplicableSubjects, dateFrom, dateTo })
                );
        }

        /// <summary>
        /// Takes the same three arguments in the same order as the method above. Only the command
        /// name differs, so the two can be confused at call sites.
        /// </summary>
        public List<HRConfigSalesTargetsInfo> GetConfigSalesTargetsByConfigSalesTargetCompanyOrBranch(string configSalesTargetApplicableSubjects,DateTime dateFrom, DateTime dateTo)
        {
            return (List<HRConfigSalesTargetsInfo>)this.GetListFromDataSet(
                this.dal.GetDataSet("HRConfigSalesTargets_GetConfigSalesTargetsByConfigSalesTargetCompanyOrBranch", new object[3] { configSalesTargetApplicableSubjects, dateFrom, dateTo }));
        }
    }
}
