/*
 * Reads and updates sale-order payment-time records through stored procedures on the provider
 * bound to ARSaleOrderPaymentTimes. The list queries each map the rows of the first returned table
 * into ARSaleOrderPaymentTimesInfo objects inline and return an empty list when there are no
 * tables. GetPercentDepositPerOneInvoice reads one scalar and turns it into a decimal, and
 * UpdateSaleOrderPaymentTimesByCancelVoucherID runs a procedure that returns nothing.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARSaleOrderPaymentTimesController : BaseBusinessController
    {
        public ARSaleOrderPaymentTimesController()
        {
            dal = new DALBaseProvider("ARSaleOrderPaymentTimes", typeof(ARSaleOrderPaymentTimesInfo));
        }


        public List<ARSaleOrderPaymentTimesInfo> GetItemsBySaleOrderID(int saleOrderID)
        {
            DataSet ds = dal.GetDataSet("ARSaleOrderPaymentTimes_GetItemsBySaleOrderID", saleOrderID);
            List<ARSaleOrderPaymentTimesInfo> reval = new List<ARSaleOrderPaymentTimesInfo>();
            // With no tables the list is empty, and only the first table is read.
            if (ds.Tables.Count > 0)
            {
                ARSaleOrderPaymentTimesInfo info;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    info = (ARSaleOrderPaymentTimesInfo)GetObjectFromDataRow(row);
                    reval.Add(info);
                }
            }
            return reval;
        }


        public List<ARSaleOrderPaymentTimesInfo> GetSaleOrderPaymentTimesForInvoicingByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            // userID, moduleName and dataViewPermissionType are passed to the procedure
            // positionally, in this order.
            DataSet ds = dal.GetDataSet("ARSaleOrderPaymentTimes_GetSaleOrderrPaymentTimesForInvoicingByUserPermission", userID, moduleName, dataViewPermissionType);
            List<ARSaleOrderPaymentTimesInfo> reval = new List<ARSaleOrderPaymentTimesInfo>();
            if (ds.Tables.Count > 0)
            {
                ARSaleOrderPaymentTimesInfo info;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    info = (ARSaleOrderPaymentTimesInfo)GetObjectFromDataRow(row);
                    reval.Add(info);
                }
            }
            return reval;
        }


        public decimal GetPercentDepositPerOneInvoice(int saleOrderID)
        {
            object obj = dal.GetSingleValue("ARSaleOrderPaymentTimes_GetPercentDepositPerOneInvoice", saleOrderID);
            // Starts at 0 so that a null result gives 0. If the value does not parse, TryParse
            // also leaves 0: for example DBNull turns into an empty string and fails to parse,
            // while "25.5" gives 25.5.
            decimal reval = 0;
            if (obj != null)
                decimal.TryParse(obj.ToString(), out reval);
            return reval;
        }


        public List<ARSaleOrderPaymentTimesInfo> GetListPaymentTimeBySaleOrderID(int saleOrderID)
        {
            // The row mapping matches GetItemsBySaleOrderID. Only the procedure that is called
            // differs.
            DataSet ds = dal.GetDataSet("ARSaleOrderPaymentTimes_GetListPaymentTimeBySaleOrderID", saleOrderID);
            List<ARSaleOrderPaymentTimesInfo> reval = new List<ARSaleOrderPaymentTimesInfo>();
            if (ds.Tables.Count > 0)
            {
                ARSaleOrderPaymentTimesInfo info;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    info = (ARSaleOrderPaymentTimesInfo)GetObjectFromDataRow(row);
                    reval.Add(info);
                }
            }
            return reval;
        }


        public void UpdateSaleOrderPaymentTimesByCancelVoucherID(int cancelVoucherID)
        {
            // No rows or count come back, so the caller cannot tell from this call whether any
            // records changed.
            dal.ExecuteStoredProcedure("ARSaleOrderPaymentTimes_UpdateSaleOrderPaymentTimesByCancelVoucherID", cancelVoucherID);
        }
    }
}
