/*
 * Loads batch item rows for the production check flow report from stored procedures through
 * dal.GetDataSet and maps each row with GetObjectFromDataRow. One overload filters by workshop and
 * date range and keeps every non-null mapped row. The other filters by department, room, batch
 * list and date range, keeps only rows with a positive norm quantity, and sets a received-to-norm
 * rate capped at 1.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using TalraNo;

namespace LORSAVIO
{
    public partial class ADReportsController : BaseBusinessController
    {
        /// <summary>
        /// Passes only the workshop ID and the two dates to the procedure; rows come back in table
        /// order, and an empty table gives an empty list.
        /// </summary>
        public List<ADReportsInfo> GetBatchItemForReportProducttionCheckFlow(int? workShopID, string ba, DateTime fromDate, DateTime toDate)
        {
            // Return data
            List<ADReportsInfo> result = new List<ADReportsInfo>();
            // Params
            DataSet ds = dal.GetDataSet("Report_GetBatchItemForReportProducttionCheckFlow", new object[] { workShopID, fromDate, toDate });
            // Query
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ADReportsInfo d = (ADReportsInfo)GetObjectFromDataRow(row);
                    if (d != null)
                    {
                        result.Add(d);
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// The batch IDs reach the procedure as one string, alongside the department and room IDs.
        /// </summary>
        public List<ADReportsInfo> GetBatchItemForReportProducttionCheckFlow(int? departmentID,int? departmentRoomID, string listBatchProductID, DateTime fromDate, DateTime toDate)
        {
            // Return data
            List<ADReportsInfo> result = new List<ADReportsInfo>();
            // Params
            DataSet ds = dal.GetDataSet("Report_GetBatchItemForReportProducttionCheckFlowByListBatchID", new object[] {departmentID, departmentRoomID, listBatchProductID, fromDate, toDate });
            // Query
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ADReportsInfo d = (ADReportsInfo)GetObjectFromDataRow(row);
                    if (d != null)
                    {
                        // Rows whose norm quantity is zero or negative are dropped, which also
                        // keeps the division below from running with a zero divisor.
                        if(d.MMBatchProductProductionNormItemQuantityPhoi > 0)
                        {
                            // The rate is the received wood quantity over the norm quantity,
                            // capped at 1: a receipt of 150 against a norm of 100 gives a rate of
                            // 1.
                            if(d.ICReceiptItemWoodQty / d.MMBatchProductProductionNormItemQuantityPhoi > 1)
                            {
                                d.MMBatchProductProductionNormItemQuantityRate = 1;
                            }
                            else
                            {
                                d.MMBatchProductProductionNormItemQuantityRate = d.ICReceiptItemWoodQty / d.MMBatchProductProductionNormItemQuantityPhoi;
                            }
                            result.Add(d);
                        }
                    }
                }
            }
            return result;
        }
    }
}
