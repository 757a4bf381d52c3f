/*
 * Retrieves accounting formula items as GEAccountingFormulaItemsInfo lists from three stored
 * procedures. One filters by report, one by formula type, and one by a date range plus
 * opening-period dates and branch filters. Each method runs its procedure through dal and turns
 * every row of the first result table into an info object. The list comes back empty when no table
 * is returned. The lists are built inline in each method rather than through a GetListFromDataSet
 * override, so the DataSets are not disposed here.
 */
using System;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GEAccountingFormulaItemsController:BaseBusinessController
    {

        public GEAccountingFormulaItemsController()
        {
            dal = new DALBaseProvider("GEAccountingFormulaItems", typeof(GEAccountingFormulaItemsInfo));
        }

        public List<GEAccountingFormulaItemsInfo> GetObjectForReport(string report)
        {
            // The report string is the only argument sent to the procedure, and rows are added in
            // the order the procedure returns them.
            DataSet ds = dal.GetDataSet("GEAccountingFormulaItems_GetObjectForReport", report);
            List<GEAccountingFormulaItemsInfo> list = new List<GEAccountingFormulaItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    GEAccountingFormulaItemsInfo obj = (GEAccountingFormulaItemsInfo)this.GetObjectFromDataRow(row);

                    list.Add(obj);
                }
            }

            return list;
        }

 public List<GEAccountingFormulaItemsInfo> GetObjectForReportByFormulaType(string formulaType)
        {
            DataSet ds = dal.GetDataSet("GEAccountingFormulaItems_GetObjectForReportByFormulaType", formulaType);
            List<GEAccountingFormulaItemsInfo> list = new List<GEAccountingFormulaItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    GEAccountingFormulaItemsInfo obj = (GEAccountingFormulaItemsInfo)this.GetObjectFromDataRow(row);

                    list.Add(obj);
                }
            }

            return list;
        }
        public List<GEAccountingFormulaItemsInfo> GetAccountingFormulaItemLCTTTTs(DateTime? fromDate, DateTime? toDate, DateTime? openingFromDate, DateTime? openingToDate, int? branchID, int? branchCentralID)
        {
            // The six values go to the procedure positionally in this order. Any of them may be
            // null and is forwarded as given.
            DataSet ds = dal.GetDataSet("GEAccountingFormulaItems_GetAccountingFormulaItemLCTTTTs", fromDate, toDate, openingFromDate, openingToDate, branchID, branchCentralID);
            List<GEAccountingFormulaItemsInfo> list = new List<GEAccountingFormulaItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    GEAccountingFormulaItemsInfo obj = (GEAccountingFormulaItemsInfo)this.GetObjectFromDataRow(row);

                    list.Add(obj);
                }
            }

            return list;
        }
    }

  

}
