/*
 * Loads allocation percent configuration rows for labour productivity reports through stored
 * procedures on the dal bound in the constructor. The date-range method returns only the first
 * mapped row. The month, near-month and year methods instead build a new object whose five
 * percentage fields are the arithmetic mean over all returned rows. Each report method returns
 * null when the first table has no rows and disposes the DataSet before returning.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TalraNo;

namespace LORSAVIO
{
    public class MMQuantityAllocationPercentConfigsController : BaseBusinessController
    {
        public MMQuantityAllocationPercentConfigsController()
        {
            dal = new DALBaseProvider("MMQuantityAllocationPercentConfigs", typeof(MMQuantityAllocationPercentConfigsInfo));
        }

        /// <summary>
        /// This override reads only Tables[0] and returns an empty list when there are no tables.
        /// It then disposes the DataSet it was given.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMQuantityAllocationPercentConfigsInfo> list = new List<MMQuantityAllocationPercentConfigsInfo>();
            if (ds.Tables.Count > 0)
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMQuantityAllocationPercentConfigsInfo item = (MMQuantityAllocationPercentConfigsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
            ds.Dispose();
            return list;
        }

        public MMQuantityAllocationPercentConfigsInfo GetDataForReportLabourProductivity(string labouringConfigDateType, DateTime searchFromDate, DateTime searchToDate)
        {
            List<MMQuantityAllocationPercentConfigsInfo> list = new List<MMQuantityAllocationPercentConfigsInfo>();
            DataSet ds = dal.GetDataSet("MMQuantityAllocationPercentConfigs_GetDataForReportLabourProductivity", labouringConfigDateType, searchFromDate, searchToDate);
            // Tables[0] is indexed without checking Tables.Count, so a procedure that returns no
            // table makes this throw instead of returning null.
            if(ds.Tables[0].Rows.Count > 0)
            {
                // The return inside the loop exits on the first iteration. Only the first row is
                // mapped, and any later rows are ignored.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMQuantityAllocationPercentConfigsInfo item = (MMQuantityAllocationPercentConfigsInfo)GetObjectFromDataRow(dr);
                    // Disposal must happen before the early return, because the Dispose call after
                    // the loop is reached only on the no-rows path.
                    ds.Dispose();
                    return item;
                }
            }
            ds.Dispose();
            return null;
        }

        public MMQuantityAllocationPercentConfigsInfo GetDataForReportLabourProductivityByMonth(int? workShopID, int month, int year)
        {
            List<MMQuantityAllocationPercentConfigsInfo> list = new List<MMQuantityAllocationPercentConfigsInfo>();
            // A null workShopID is passed through to the procedure. Month and year together select
            // the rows to average.
            DataSet ds = dal.GetDataSet("MMQuantityAllocationPercentConfigs_GetDataForReportLabourProductivityByMonth", workShopID, month, year);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Every row is collected first, because the mean below needs both the full sum
                    // and the count.
                    MMQuantityAllocationPercentConfigsInfo item = (MMQuantityAllocationPercentConfigsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
                if (list != null && list.Count > 0)
                {
                    // Only the five percentage fields are set on this new object, and its other
                    // properties keep their constructor defaults. For example, three rows with
                    // SoChe values of 30, 40 and 50 give a sum of 120, which divided by 3 sets
                    // SoChe to 40.
                    var averageConfig = new MMQuantityAllocationPercentConfigsInfo();
                    averageConfig.MMQuantityAllocationPercentConfigSoChe = list.Sum(x => x.MMQuantityAllocationPercentConfigSoChe) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigDinhHinh = list.Sum(x => x.MMQuantityAllocationPercentConfigDinhHinh) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigLapRap = list.Sum(x => x.MMQuantityAllocationPercentConfigLapRap) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigSon = list.Sum(x => x.MMQuantityAllocationPercentConfigSon) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigDongGoi = list.Sum(x => x.MMQuantityAllocationPercentConfigDongGoi) / list.Count;
                    // The dispose call is repeated before each return because every branch exits
                    // early.
                    ds.Dispose();
                    return averageConfig;
                    
                }
                ds.Dispose();
                return null;
            }
            ds.Dispose();
            return null;
        }

        public MMQuantityAllocationPercentConfigsInfo GetDataForReportLabourProductivityNearMonth(int? workShopID, int year)
        {
            List<MMQuantityAllocationPercentConfigsInfo> list = new List<MMQuantityAllocationPercentConfigsInfo>();
            // The procedure is selected by workshop and year only. Its rows are then averaged in
            // the same way as the by-month variant.
            DataSet ds = dal.GetDataSet("MMQuantityAllocationPercentConfigs_GetDataForReportLabourProductivityNearMonth", workShopID, year);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMQuantityAllocationPercentConfigsInfo item = (MMQuantityAllocationPercentConfigsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
                if (list != null && list.Count > 0)
                {
                    // This is the same field-by-field mean as
                    // GetDataForReportLabourProductivityByMonth. Each field is its sum over all
                    // rows divided by the row count.
                    var averageConfig = new MMQuantityAllocationPercentConfigsInfo();
                    averageConfig.MMQuantityAllocationPercentConfigSoChe = list.Sum(x => x.MMQuantityAllocationPercentConfigSoChe) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigDinhHinh = list.Sum(x => x.MMQuantityAllocationPercentConfigDinhHinh) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigLapRap = list.Sum(x => x.MMQuantityAllocationPercentConfigLapRap) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigSon = list.Sum(x => x.MMQuantityAllocationPercentConfigSon) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigDongGoi = list.Sum(x => x.MMQuantityAllocationPercentConfigDongGoi) / list.Count;
                    ds.Dispose();
                    return averageConfig;
                }
                ds.Dispose();
                return null;
            }
            ds.Dispose();
            return null;
        }

        public MMQuantityAllocationPercentConfigsInfo GetDataForReportLabourProductivityByYear(int? workShopID, int year)
        {
            List<MMQuantityAllocationPercentConfigsInfo> list = new List<MMQuantityAllocationPercentConfigsInfo>();
            // The year procedure's rows are reduced to a single averaged object in the same way as
            // the monthly variants.
            DataSet ds = dal.GetDataSet("MMQuantityAllocationPercentConfigs_GetDataForReportLabourProductivityByYear", workShopID, year);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMQuantityAllocationPercentConfigsInfo item = (MMQuantityAllocationPercentConfigsInfo)GetObjectFromDataRow(dr);
                    list.Add(item);
                }
                if (list != null && list.Count > 0)
                {
                    // Each of the five fields becomes its sum divided by list.Count. A year with
                    // only one row returns that row's values unchanged.
                    var averageConfig = new MMQuantityAllocationPercentConfigsInfo();
                    averageConfig.MMQuantityAllocationPercentConfigSoChe = list.Sum(x => x.MMQuantityAllocationPercentConfigSoChe) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigDinhHinh = list.Sum(x => x.MMQuantityAllocationPercentConfigDinhHinh) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigLapRap = list.Sum(x => x.MMQuantityAllocationPercentConfigLapRap) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigSon = list.Sum(x => x.MMQuantityAllocationPercentConfigSon) / list.Count;
                    averageConfig.MMQuantityAllocationPercentConfigDongGoi = list.Sum(x => x.MMQuantityAllocationPercentConfigDongGoi) / list.Count;
                    ds.Dispose();
                    return averageConfig;
                }
                ds.Dispose();
                return null;
            }
            ds.Dispose();
            return null;
        }
    }
}
