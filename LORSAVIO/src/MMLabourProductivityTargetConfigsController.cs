/*
 * Serves labour productivity target configurations for reports. Three lookups fetch the target for
 * a workshop and date, for a department and month, or for a department and year, and each runs its
 * own stored procedure and returns at most one MMLabourProductivityTargetConfigsInfo. Each lookup
 * maps the first row of the first result table with the base row mapper and disposes the DataSet
 * before returning. GetListFromDataSet maps every row of the first table for list use.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using System;


namespace LORSAVIO
{
    ///<summary>
	///劳动生产率目标配置
	///</summary>
	public class MMLabourProductivityTargetConfigsController : BaseBusinessController
	{
        public MMLabourProductivityTargetConfigsController()
		{
            dal = new DALBaseProvider("MMLabourProductivityTargetConfigs", typeof(MMLabourProductivityTargetConfigsInfo));
		}

        /// <summary>
        /// 根据DataSet获得对象List
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            // No tables means an empty list; ds is disposed here, so callers must not read it
            // afterwards.
            List<MMLabourProductivityTargetConfigsInfo> ret = new List<MMLabourProductivityTargetConfigsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMLabourProductivityTargetConfigsInfo info = (MMLabourProductivityTargetConfigsInfo)GetObjectFromDataRow(dr);
                    ret.Add(info);
                }
            }
            ds.Dispose();
            return ret;
        }

        /// <summary>
        /// 根据日期 查询，用于报表
        /// </summary>
        /// <param name="FK_MMWorkShopID"></param>
        /// <param name="searchToDate"></param>
        /// <returns></returns>
        public MMLabourProductivityTargetConfigsInfo GetDataForReportLabourProductivityTargetByDate(int? FK_MMWorkShopID, DateTime searchToDate)
        {
            List<MMLabourProductivityTargetConfigsInfo> infos = new List<MMLabourProductivityTargetConfigsInfo>();
            // FK_MMWorkShopID is passed as it is, including null, ahead of searchToDate; how a
            // null workshop is matched is left to the procedure.
            DataSet DataSet = dal.GetDataSet("MMLabourProductivityTargetConfigs_GetDataForReportLabourProductivityTargetByDate", FK_MMWorkShopID, searchToDate);
            if (DataSet.Tables[0].Rows.Count > 0)
            {
                // The loop returns on its first pass, so only the first row is mapped and any
                // further rows are ignored; which row comes first is set by the procedure's
                // ordering.
                foreach (DataRow dr in DataSet.Tables[0].Rows)
                {
                    var obj = (MMLabourProductivityTargetConfigsInfo)GetObjectFromDataRow(dr);
                    // Disposal comes after mapping but before the return, so the object is built
                    // while the DataSet is still alive.
                    DataSet.Dispose();
                    return obj;
                }
            }
            // This point is reached only when the first table has no rows; because Tables[0] is
            // indexed without a count check, the procedure must return a table.
            DataSet.Dispose();
            return null;
        }

        /// <summary>
        /// 根据（月份）查询，用于报表
        /// </summary>
        /// <param name="HRDeparmentID"></param>
        /// <param name="month"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        public MMLabourProductivityTargetConfigsInfo GetDataForReportLabourProductivityTargetByMonth(int? HRDeparmentID, int month, int year)
        {
            List<MMLabourProductivityTargetConfigsInfo> infos = new List<MMLabourProductivityTargetConfigsInfo>();
            // Month and year are sent as separate integers in that order after the department ID;
            // any range check on month is left to the procedure.
            DataSet DataSet = dal.GetDataSet("MMLabourProductivityTargetConfigs_GetDataForReportLabourProductivityTargetByMonth", HRDeparmentID, month, year);
            if (DataSet.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in DataSet.Tables[0].Rows)
                {
                    var obj = (MMLabourProductivityTargetConfigsInfo)GetObjectFromDataRow(dr);
                    DataSet.Dispose();
                    return obj;
                }
            }
            DataSet.Dispose();
            return null;
        }

        /// <summary>
        /// 根据（年份）查询，用于报表
        /// </summary>
        /// <param name="HRDeparmentID"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        public MMLabourProductivityTargetConfigsInfo GetDataForReportLabourProductivityTargetByYear(int? HRDeparmentID, int year)
        {
            List<MMLabourProductivityTargetConfigsInfo> infos = new List<MMLabourProductivityTargetConfigsInfo>();
            // The same first-row rule as the month lookup applies here, filtered only by
            // department and year.
            DataSet DataSet = dal.GetDataSet("MMLabourProductivityTargetConfigs_GetDataForReportLabourProductivityTargetByYear", HRDeparmentID, year);
            if (DataSet.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in DataSet.Tables[0].Rows)
                {
                    var obj = (MMLabourProductivityTargetConfigsInfo)GetObjectFromDataRow(dr);
                    DataSet.Dispose();
                    return obj;
                }
            }
            DataSet.Dispose();
            return null;
        }
    }
}
