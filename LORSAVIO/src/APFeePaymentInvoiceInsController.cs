/*
 * Loads the inbound invoices linked to a fee payment. The lookup by fee payment ID runs its
 * procedure and passes the DataSet to the overridden GetListFromDataSet. That method maps the
 * first table row by row into APFeePaymentInvoiceInsInfo objects and then disposes the DataSet.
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
	/// Controller cho bảng AP_FeePaymentInvoiceIns
	/// </summary>
	public class APFeePaymentInvoiceInsController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller APFeePaymentInvoiceIns
        /// </summary>
        public APFeePaymentInvoiceInsController()
		{
			// Queries in this class run through this dal, bound to the APFeePaymentInvoiceIns
			// table.
			dal = new DALBaseProvider("APFeePaymentInvoiceIns", typeof(APFeePaymentInvoiceInsInfo));
		}

        /// <summary>
        /// Lay ra danh sách
        /// </summary>
        /// <param name="feePaymentID"></param>
        /// <returns></returns>
        public List<APFeePaymentInvoiceInsInfo> GetInvoiceInsByFeePaymentID(int feePaymentID)
        {
            // The fee payment ID is the procedure's only argument; a fee payment with no linked
            // invoices gives an empty list.
            DataSet ds = dal.GetDataSet("APFeePaymentInvoiceIns_GetInvoiceInsByFeePaymentID", feePaymentID);
            return (List<APFeePaymentInvoiceInsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Maps rows in result order into APFeePaymentInvoiceInsInfo; tables after the first are
        /// ignored.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APFeePaymentInvoiceInsInfo> lst = new List<APFeePaymentInvoiceInsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APFeePaymentInvoiceInsInfo objInfo = (APFeePaymentInvoiceInsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objInfo);
                }
            }
            // Disposal happens here on every path, so the DataSet passed in belongs to this method
            // once called.
            ds.Dispose();
            return lst;
        }
	}
}
