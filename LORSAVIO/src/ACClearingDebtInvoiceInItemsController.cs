using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Reads input invoice lines used when clearing debt against invoices.
    /// </summary>
    public class ACClearingDebtInvoiceInItemsController : BaseBusinessController
    {
        public ACClearingDebtInvoiceInItemsController()
        {
            dal = new DALBaseProvider("ACClearingDebtInvoiceInItems", typeof(ACClearingDebtInvoiceInItemsInfo));
        }
        /// <summary>
        /// Conver dataset thành list
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACClearingDebtInvoiceInItemsInfo> confList = new List<ACClearingDebtInvoiceInItemsInfo>();
            // A data set with no tables gives an empty list. The data set is disposed afterwards,
            // so callers must not reuse it.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ACClearingDebtInvoiceInItemsInfo info = (ACClearingDebtInvoiceInItemsInfo)GetObjectFromDataRow(row);
                    confList.Add(info);
                }
            }
            ds.Dispose();
            return confList;
        }

        /// <summary>
        /// Lấy danh sách hóa đơn đầu vào chưa thanh toán nợ hết
        /// </summary>
        /// <param name="acobjectID"></param>
        /// <param name="acobjectType"></param>
        /// <param name="currencyID"></param>
        /// <param name="branchID"></param>
        /// <returns></returns>
        public List<ACClearingDebtInvoiceInItemsInfo> GetInvoiceInsForClearingDebt(int acobjectID, string acobjectType, int currencyID, int branchID)
        {
            // Filters by object ID and type, currency and branch. The choice of invoices not yet
            // fully paid is made by the procedure.
            DataSet ds = dal.GetDataSet("ACClearingDebtInvoiceInItems_GetInvoiceInsForClearingDebt", new object[] { acobjectID, acobjectType, currencyID, branchID });
            return (List<ACClearingDebtInvoiceInItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Lay danh sach chi tiet hoa don dau vao theo phieu thanh toan ma ClearingDebtID
        /// </summary>
        /// <param name="clearingDebtID"></param>
        /// <returns></returns>
        public List<ACClearingDebtInvoiceInItemsInfo> GetInvoiceInItemsByClearingDebtID(int clearingDebtID)
        {
            // Returns the input invoice lines already attached to one clearing document.
            DataSet ds = dal.GetDataSet("ACClearingDebtInvoiceInItems_GetInvoiceInItemsByClearingDebtID", new object[] { clearingDebtID });
            return (List<ACClearingDebtInvoiceInItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
