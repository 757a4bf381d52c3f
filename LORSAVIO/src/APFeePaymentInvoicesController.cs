/*
 * Loads the invoices attached to a fee payment. GetInvoicesByFeePaymentID runs a procedure keyed
 * by fee payment ID. The overridden GetListFromDataSet maps the first table into
 * APFeePaymentInvoicesInfo objects and disposes the DataSet, so the caller only ever sees the
 * typed list.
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
    /// Controller cho bảng AP_FeePaymentInvoices
    /// </summary>
    public class APFeePaymentInvoicesController : BaseBusinessController
    {
        /// <summary>
        /// Khởi tạo controller APFeePaymentInvoices
        /// </summary>
        public APFeePaymentInvoicesController()
        {
            // This dal binds the APFeePaymentInvoices table to its info type for every query here.
            dal = new DALBaseProvider("APFeePaymentInvoices", typeof(APFeePaymentInvoicesInfo));
        }


        /// <summary>
        /// Lay ra danh sach hoa don theo chung tu
        /// </summary>
        /// <param name="feePaymentID"></param>
        /// <returns></returns>
        public List<APFeePaymentInvoicesInfo> GetInvoicesByFeePaymentID(int feePaymentID)
        {
            // When the procedure returns no tables or no rows, the result is an empty list, not
            // null.
            DataSet ds = dal.GetDataSet("APFeePaymentInvoices_GetInvoicesByFeePaymentID", feePaymentID);
            return (List<APFeePaymentInvoicesInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Reads only the first table and keeps row order, one info object per row.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APFeePaymentInvoicesInfo> lst = new List<APFeePaymentInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APFeePaymentInvoicesInfo objInfo = (APFeePaymentInvoicesInfo)GetObjectFromDataRow(dr);
                    lst.Add(objInfo);
                }
            }
            // The DataSet is disposed before returning, so callers must not touch it after this
            // call.
            ds.Dispose();
            return lst;
        }
    }
}
