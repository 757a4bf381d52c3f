/*
 * Report queries for printouts and revenue summaries. Each method runs one named stored procedure
 * through the shared dal and turns the first result table into a typed list. The row mapping is
 * handed to the controller that owns each item type, such as receipt items, shipment items, sale
 * order items or batch product items. Shipment and batch methods pass the whole DataSet to that
 * controller's GetListFromDataSet. Receipt methods walk the rows themselves so they can number
 * each item and tidy its description. A DataSet with no tables gives an empty list.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
namespace LORSAVIO
{
    /// <summary>
    /// Controller cho bảng AD_Reports
    /// </summary>
    public partial class ADReportsController : BaseBusinessController
    {
        /// <summary>
        /// Builds the receipt lines for the accounting report, numbered in the order the procedure
        /// returns them.
        /// </summary>
        public List<ICReceiptItemsInfo> GetListReceiptItemForReportAccountingByReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("Report_ICReceipt_GetListReceiptItemForReportAccountingByReceiptID", receiptID);
            List<ICReceiptItemsInfo> listRecDetail = new List<ICReceiptItemsInfo>();
            // Only the first table is read; any further tables in the result are ignored.
            if (ds.Tables.Count > 0)
            {
                // Rows are mapped by the receipt-items controller, so the fields filled come from
                // ICReceiptItemsInfo, not from this controller's own table.
                ICReceiptItemsController objDetailController = new ICReceiptItemsController();
                int stt = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The counter goes up before it is assigned, so numbering starts at 1: three
                    // rows get STT 1, 2 and 3.
                    stt++;
                    ICReceiptItemsInfo ojbInfo = (ICReceiptItemsInfo)objDetailController.GetObjectFromDataRow(dr);
                    ojbInfo.STT = stt;
                    // Trim removes these characters only at the two ends and leaves inner line
                    // breaks alone. For example "\r\n  Pine board\t" becomes "Pine board".
                    char[] charsToTrim = { '\r', '\n', '\t' , ' '};
                    // A null description stays null, because calling Trim on null would throw.
                    if (ojbInfo.ICReceiptDesc != null)
                    ojbInfo.ICReceiptDesc = ojbInfo.ICReceiptDesc.Trim(charsToTrim);
                    listRecDetail.Add(ojbInfo);
                }
            }
            return listRecDetail;
        }

        /// <summary>
        /// The date range and the optional department and product group IDs go to the procedure as
        /// given, so a null ID is passed on as null.
        /// </summary>
        public List<ICShipmentItemsInfo> GetShipmentByBatchProduct(DateTime dateFrom, DateTime dateTo, int? deparmentID, int? productGroupID)
        {
            DataSet ds = dal.GetDataSet("RP_GetShipmentByBatchProduct", dateFrom, dateTo, deparmentID, productGroupID);

            // This empty list is returned only when the result has no tables. Otherwise the list
            // built by the shipment-items controller is returned.
            List<ICShipmentItemsInfo> listRecDetail = new List<ICShipmentItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                ICShipmentItemsController objDetailController = new ICShipmentItemsController();
                // The cast needs ICShipmentItemsController.GetListFromDataSet to return a
                // List<ICShipmentItemsInfo>; any other IList would throw InvalidCastException.
                return (List<ICShipmentItemsInfo>) objDetailController.GetListFromDataSet(ds);
            }
            return listRecDetail;
        }

        /// <summary>
        /// Works like GetShipmentByBatchProduct but calls the detail procedure, so each returned
        /// item is a detail line for the same filters.
        /// </summary>
        public List<ICShipmentItemsInfo> GetDetailShipmentByBatchProduct(DateTime dateFrom, DateTime dateTo, int? deparmentID, int? productGroupID)
        {
            DataSet ds = dal.GetDataSet("RP_GetDetailShipmentByBatchProduct", dateFrom, dateTo, deparmentID, productGroupID);

            List<ICShipmentItemsInfo> listRecDetail = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                ICShipmentItemsController objDetailController = new ICShipmentItemsController();
                return (List<ICShipmentItemsInfo>)objDetailController.GetListFromDataSet(ds);
            }
            return listRecDetail;
        }

        /// <summary>
        /// Uses the same numbering and description trimming as the accounting receipt method, but
        /// reads the rows for the A4 wood purchase receipt printout.
        /// </summary>
        public List<ICReceiptItemsInfo> GetListReceiptItemForReportPrintWoodPurchaseByReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("RP_PrintWoodPurchaseReceiptA4", receiptID);
            List<ICReceiptItemsInfo> listRecDetail = new List<ICReceiptItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                ICReceiptItemsController objDetailController = new ICReceiptItemsController();
                int stt = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    stt++;
                    ICReceiptItemsInfo ojbInfo = (ICReceiptItemsInfo)objDetailController.GetObjectFromDataRow(dr);
                    ojbInfo.STT = stt;
                    char[] charsToTrim = { '\r', '\n', '\t', ' ' };
                    if(ojbInfo.ICReceiptDesc!=null)
                    ojbInfo.ICReceiptDesc = ojbInfo.ICReceiptDesc.Trim(charsToTrim);
                    listRecDetail.Add(ojbInfo);
                }
            }
            return listRecDetail;
        }

        /// <summary>
        /// Sale order lines are mapped as they come. Unlike the receipt methods, no STT is assigned
        /// and no text is trimmed.
        /// </summary>
        public List<ARSaleOrderItemsInfo> GetListSaleOrderItemForReportPrintSaleOrderWoodHPBySOID(int soID)
        {
            DataSet ds = dal.GetDataSet("RP_PrintSaleOrderWoodHPBySOID", soID);
            List<ARSaleOrderItemsInfo> listRecDetail = new List<ARSaleOrderItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                ARSaleOrderItemsController objDetailController = new ARSaleOrderItemsController();
                int stt = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARSaleOrderItemsInfo ojbInfo = (ARSaleOrderItemsInfo)objDetailController.GetObjectFromDataRow(dr);

                    listRecDetail.Add(ojbInfo);
                }
            }
            return listRecDetail;
        }

        /// <summary>
        /// The dpID value is passed straight to the packing list procedure, and each row becomes
        /// one shipment item in result order.
        /// </summary>
        public List<ICShipmentItemsInfo> GetListShipmentItemsForReportPrintPackingListHPBySID(int dpID)
        {
            DataSet ds = dal.GetDataSet("RP_PrintPackingListHPBySID", dpID);
            List<ICShipmentItemsInfo> listRecDetail = new List<ICShipmentItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                ICShipmentItemsController objDetailController = new ICShipmentItemsController();
                int stt = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICShipmentItemsInfo ojbInfo = (ICShipmentItemsInfo)objDetailController.GetObjectFromDataRow(dr);

                    listRecDetail.Add(ojbInfo);
                }
            }
            return listRecDetail;
        }

        /// <summary>
        /// Batch product items are mapped by MMBatchProductItemsController; a null workshop ID is
        /// passed to the procedure unchanged.
        /// </summary>
        public List<MMBatchProductItemsInfo> GetTotalShipmentSO(DateTime dateFrom, DateTime dateTo, int? workShopID, string saleType)
        {
            DataSet ds = dal.GetDataSet("RP_GetTotalShipmentSO", dateFrom, dateTo, workShopID, saleType);
            List<MMBatchProductItemsInfo> listRecDetail = new List<MMBatchProductItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                MMBatchProductItemsController objDetailController = new MMBatchProductItemsController();
                return (List<MMBatchProductItemsInfo>)objDetailController.GetListFromDataSet(ds);
            }
            return listRecDetail;
        }

        /// <summary>
        /// Each revenue row is mapped into an ADReportsInfo by a new ADReportsController, giving
        /// one entry per row in result order.
        /// </summary>
        public List<ADReportsInfo> GetRevenueByCustomer(DateTime fromYear, DateTime toYear, int customerID)
        {
            DataSet ds = dal.GetDataSet("RP_GetRevenueByCustomer", fromYear, toYear, customerID);
            List<ADReportsInfo> listRecDetail = new List<ADReportsInfo>();

            if (ds.Tables.Count > 0)
            {
                ADReportsController objDetailController = new ADReportsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo ojbInfo = (ADReportsInfo)objDetailController.GetObjectFromDataRow(dr);
                    listRecDetail.Add(ojbInfo);
                }
            }
            return listRecDetail;
        }

        /// <summary>
        /// The third argument, named customerID, is passed to the product group revenue procedure
        /// exactly as it is for the customer report.
        /// </summary>
        public List<ADReportsInfo> GetRevenueByProductGroup(DateTime fromYear, DateTime toYear, int customerID)
        {
            DataSet ds = dal.GetDataSet("RP_GetRevenueByProductGroup", fromYear, toYear, customerID);
            List<ADReportsInfo> listRecDetail = new List<ADReportsInfo>();

            if (ds.Tables.Count > 0)
            {
                ADReportsController objDetailController = new ADReportsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo ojbInfo = (ADReportsInfo)objDetailController.GetObjectFromDataRow(dr);
                    listRecDetail.Add(ojbInfo);
                }
            }
            return listRecDetail;
        }

        /// <summary>
        /// The customer type string is passed through unchanged, and the rows are mapped the same
        /// way as the other revenue reports.
        /// </summary>
        public List<ADReportsInfo> GetRevenueByCustomerType(DateTime fromYear, DateTime toYear, string customerType)
        {
            DataSet ds = dal.GetDataSet("RP_GetRevenueByCustomerType", fromYear, toYear, customerType);
            List<ADReportsInfo> listRecDetail = new List<ADReportsInfo>();

            if (ds.Tables.Count > 0)
            {
                ADReportsController objDetailController = new ADReportsController();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADReportsInfo ojbInfo = (ADReportsInfo)objDetailController.GetObjectFromDataRow(dr);
                    listRecDetail.Add(ojbInfo);
                }
            }
            return listRecDetail;
        }
    }
}
