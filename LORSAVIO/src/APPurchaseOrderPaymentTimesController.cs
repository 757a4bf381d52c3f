/*
 * Reads and updates the payment-schedule rows of purchase orders through a DALBaseProvider that
 * the constructor binds to the APPurchaseOrderPaymentTimes table. The list lookups call a stored
 * procedure with a positional argument array, map each row of the first returned table to
 * APPurchaseOrderPaymentTimesInfo and return an empty list when no table comes back. One lookup
 * returns a single object through GetDataObject, and one method runs an update keyed by a
 * cancellation ID.
 */
using MelviLix;
using TalraNo;
using System;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class APPurchaseOrderPaymentTimesController : BaseBusinessController
    {
        public APPurchaseOrderPaymentTimesController()
        {
            // Every method reads through this dal; the row casts below use the same Info type
            // given here.
            dal = new DALBaseProvider("APPurchaseOrderPaymentTimes", typeof(APPurchaseOrderPaymentTimesInfo));
        }


        #region Custome Method

        public List<APPurchaseOrderPaymentTimesInfo> GetByPurchaeOrderIDAndPaymentType(int purchaseOrderID, string paymentType)
        {
            // The order ID and payment type string are sent as given, order first; an empty or
            // unknown type is not checked here.
            DataSet ds = dal.GetDataSet("APPurchaseOrderPaymentTimes_GetByPurchaeOrderIDAndPaymentType"
                                    , new object[] { purchaseOrderID, paymentType });

            List<APPurchaseOrderPaymentTimesInfo> result = new List<APPurchaseOrderPaymentTimesInfo>();
            // With no table in the result the list stays empty, so callers get a list and not
            // null; only Tables[0] is read.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderPaymentTimesInfo info = (APPurchaseOrderPaymentTimesInfo)GetObjectFromDataRow(dr);              
                    result.Add(info);
                }
            }

            return result;
        }

        public List<APPurchaseOrderPaymentTimesInfo> GetByPurchaeOrderID(int purchaseOrderID)
        {
            // Three methods here fetch by one order ID through different procedures; which rows
            // and columns each returns is set by its procedure, not by this code.
            DataSet ds = dal.GetDataSet("APPurchaseOrderPaymentTimes_GetByPurchaeOrderID"
                                    , new object[] { purchaseOrderID });

            List<APPurchaseOrderPaymentTimesInfo> result = new List<APPurchaseOrderPaymentTimesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderPaymentTimesInfo info = (APPurchaseOrderPaymentTimesInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }

            return result;
        }

        public List<APPurchaseOrderPaymentTimesInfo> GetObjectByAPPurchaseOrderID(Int32 FK_APPurchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("APPurchaseOrderPaymentTimes_GetObjectByAPPurchaseOrderID", new object[] { FK_APPurchaseOrderID });

            List<APPurchaseOrderPaymentTimesInfo> result = new List<APPurchaseOrderPaymentTimesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderPaymentTimesInfo info = (APPurchaseOrderPaymentTimesInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }

            return result;
        }

        /// <summary>
        /// Lấy lịch thanh toán xa nhất chứa ngày hóa đơn
        /// </summary>
        public APPurchaseOrderPaymentTimesInfo GetPaymentTimeRecentlyInvoiceInDate(Int32 FK_APPurchaseOrderID, DateTime APInvoiceInDate)
        {
            // The GetDataObject result is cast directly: if the DAL returns null the cast keeps it
            // null, so callers must handle a missing schedule, while an object of another type
            // would throw InvalidCastException.
            return (APPurchaseOrderPaymentTimesInfo)dal.GetDataObject("APPurchaseOrderPaymentTimes_GetPaymentTimeRecentlyInvoiceInDate", new object[] { FK_APPurchaseOrderID, APInvoiceInDate });
        }

        public List<APPurchaseOrderPaymentTimesInfo> GetDataForReport182(int supplierID, string purchaseOrderNo, DateTime fromDate, DateTime toDate)
        {
            // Four filters go positionally: supplier, order number, start date and end date; the
            // dates are passed unchanged, so whether the bounds are inclusive is decided by the
            // procedure.
            DataSet ds = dal.GetDataSet("APPurchaseOrderPaymentTimes_GetDataForReport182"
                , new object[] { supplierID, purchaseOrderNo, fromDate, toDate });

            List<APPurchaseOrderPaymentTimesInfo> result = new List<APPurchaseOrderPaymentTimesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderPaymentTimesInfo info = (APPurchaseOrderPaymentTimesInfo)GetObjectFromDataRow(dr); 
                    result.Add(info);
                }
            }
            return result;
        }

        public List<APPurchaseOrderPaymentTimesInfo> GetPaidPaymentTimeByPurchaseOrderID(int PurchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("APPurchaseOrderPaymentTimes_GetPaidPaymentTimeByPurchaseOrderID", new object[] { PurchaseOrderID });
            List<APPurchaseOrderPaymentTimesInfo> result = new List<APPurchaseOrderPaymentTimesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderPaymentTimesInfo info = (APPurchaseOrderPaymentTimesInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }

            // In this class only this lookup disposes its DataSet after mapping the rows.
            ds.Dispose();
            return result;
        }

        public void UpdatePurchaseOrderPaymentTimesByCancelPurchaseOrderID(int cancelPurchaseOrderID)
        {
            // Keyed by a cancellation order's ID rather than a purchase order ID; any value the
            // call returns is discarded.
            dal.ExecuteStoredProcedure("APPurchaseOrderPaymentTimes_UpdatePurchaseOrderPaymentTimesByCancelPurchaseOrderID", new object[] { cancelPurchaseOrderID });
        }

        /// <summary>
        /// Lấy danh sách lịch thanh toán theo ID
        /// </summary>
        public List<APPurchaseOrderPaymentTimesInfo> GetListPaymentTimeByAPPurchaseOrderID(int purchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("APPurchaseOrderPaymentTimes_GetListPaymentTimeByAPPurchaseOrderID", new object[] { purchaseOrderID });

            List<APPurchaseOrderPaymentTimesInfo> result = new List<APPurchaseOrderPaymentTimesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderPaymentTimesInfo info = (APPurchaseOrderPaymentTimesInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }

            return result;
        }
        #endregion
    }
}
