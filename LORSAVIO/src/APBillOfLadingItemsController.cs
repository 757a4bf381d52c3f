/*
 * Loads bill-of-lading item records through a data-access provider bound to the
 * APBillOfLadingItems table. It turns the first result table into typed APBillOfLadingItemsInfo
 * lists. Each query fetches a DataSet by stored procedure name and maps the rows with
 * GetObjectFromDataRow, either through GetListFromDataSet or through a loop of its own.
 */
using MelviLix;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class APBillOfLadingItemsController : TalraNo.BaseBusinessController
    {
        public APBillOfLadingItemsController()
        {
            // this.dal is assigned here, before any query method in this class uses it.
            this.dal = new TalraNo.DALBaseProvider("APBillOfLadingItems", typeof(APBillOfLadingItemsInfo));
        }

        /// <summary>
        /// Hàm abstract chuyển đổi dataset thành danh sách đối tượng
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            // Only Tables[0] is read and any further tables are ignored; a DataSet with no tables
            // yields an empty list, never null.
            List<APBillOfLadingItemsInfo> list = new List<APBillOfLadingItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APBillOfLadingItemsInfo entity = (APBillOfLadingItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(entity);
                }
            }
            // The DataSet is disposed after mapping, so callers must not use it after passing it
            // in.
            ds.Dispose();
            return list;
        }

        public List<APBillOfLadingItemsInfo> GetBOLForExportExcel(DateTime fromDate, DateTime toDate, int objectID, string objectType, string contractNo, string viewType)
        {
            // This method maps rows in its own loop and does not call Dispose on the DataSet.
            DataSet ds = this.dal.GetDataSet("APBillOfLadingItems_GetBOLForExportExcel", new object[] { fromDate, toDate, objectID, objectType, contractNo, viewType });

            List<APBillOfLadingItemsInfo> list = new List<APBillOfLadingItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APBillOfLadingItemsInfo entity = (APBillOfLadingItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(entity);
                }
            }

            return list;
        }

        public List<APBillOfLadingItemsInfo> GetItemByInvoiceInID(int invoiceInID)
        {
            DataSet ds = this.dal.GetDataSet("APBillOfLadingItems_GetItemByInvoiceInID", invoiceInID);

            // The cast back to List<APBillOfLadingItemsInfo> holds because the override above
            // builds exactly that type.
            return (List<APBillOfLadingItemsInfo>)this.GetListFromDataSet(ds);

        }
    }
}
