/*
 * Loads fee payment line items. GetFeePaymentItemPendingOrAliveByFeePaymentID runs its procedure
 * for one fee payment. It hands the DataSet to the overridden GetListFromDataSet, which builds a
 * List<APFeePaymentItemsInfo> from the first table and disposes the DataSet. Which rows count as
 * pending or alive is decided by the procedure, not in this code.
 */
using System.Collections.Generic;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Collections;
namespace LORSAVIO
{
    /// <summary>
    /// Controller cho bảng AP_FeePaymentItems
    /// </summary>
    public class APFeePaymentItemsController : BaseBusinessController
    {
        /// <summary>
        /// Khởi tạo controller APFeePaymentItems
        /// </summary>
        public APFeePaymentItemsController()
        {
            // All queries here go through this dal, tied to the APFeePaymentItems table.
            dal = new DALBaseProvider("APFeePaymentItems", typeof(APFeePaymentItemsInfo));
        }

        /// <summary>
        /// Gives an empty list when the DataSet has no tables; otherwise one item per row of the
        /// first table, in order.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APFeePaymentItemsInfo> lst = new List<APFeePaymentItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APFeePaymentItemsInfo objInfo = (APFeePaymentItemsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objInfo);
                }
            }
            // Disposing the DataSet here means this method takes ownership of it from the caller.
            ds.Dispose();
            return lst;
        }

        /// <summary>
        /// Lay ra danh sach chi tiet theo chung tu
        /// </summary>
        /// <param name="feePaymentID"></param>
        /// <returns></returns>
        public List<APFeePaymentItemsInfo> GetFeePaymentItemPendingOrAliveByFeePaymentID(int feePaymentID)
        {
            // The fee payment ID is the only argument, and the cast below relies on the override
            // always returning a List<APFeePaymentItemsInfo>.
            DataSet ds = dal.GetDataSet("APFeePaymentItems_GetFeePaymentItemPendingOrAliveByFeePaymentID", feePaymentID);
            return (List<APFeePaymentItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
