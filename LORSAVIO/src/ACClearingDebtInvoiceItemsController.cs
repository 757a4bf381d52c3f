using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Reads invoice lines used when clearing debt against invoices.
    /// </summary>
    public class ACClearingDebtInvoiceItemsController : BaseBusinessController
    {
        public ACClearingDebtInvoiceItemsController()
        {
            dal = new DALBaseProvider("ACClearingDebtInvoiceItems", typeof(ACClearingDebtInvoiceItemsInfo));
        }
        /// <summary>
        /// Conver dataset thành list
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACClearingDebtInvoiceItemsInfo> confList = new List<ACClearingDebtInvoiceItemsInfo>();
            // A data set with no tables gives an empty list. The data set is disposed afterwards,
            // so callers must not reuse it.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ACClearingDebtInvoiceItemsInfo info = (ACClearingDebtInvoiceItemsInfo)GetObjectFromDataRow(row);
                    confList.Add(info);
                }
            }
            ds.Dispose();
            return confList;
        }

        /// <summary>
        /// Lấy danh sách hóa đơn chưa thanh toán nợ hết
        /// </summary>
        /// <param name="acobjectID"></param>
        /// <param name="acobjectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public List<ACClearingDebtInvoiceItemsInfo> GetInvoicesForClearingDebt(int acobjectID, string acobjectType, int currencyID, int branchID)
        {
            // Filters by object ID and type, currency and branch. The choice of invoices not yet
            // fully paid is made by the procedure.
            DataSet ds = dal.GetDataSet("ACClearingDebtInvoiceItems_GetInvoicesForClearingDebt", new object[] { acobjectID, acobjectType, currencyID, branchID });
            return (List<ACClearingDebtInvoiceItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lay danh sach chi tiet hoa don theo phieu thanh toan ma ClearingDebtID
        /// </summary>
        /// <param name="clearingDebtID"></param>
        /// <returns></returns>
        public List<ACClearingDebtInvoiceItemsInfo> GetInvoiceItemsByClearingDebtID(int clearingDebtID)
        {
            // Returns the invoice lines already attached to one clearing document.
            DataSet ds = dal.GetDataSet("ACClearingDebtInvoiceItems_GetInvoiceItemsByClearingDebtID", new object[] { clearingDebtID });
            return (List<ACClearingDebtInvoiceItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
