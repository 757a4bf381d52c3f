/*
 * Looks up links between fee payments and receipts through a provider bound to the
 * APFeePaymentReceipts table. The lookup runs in either direction: receipts for a fee payment, or
 * fee payments for a receipt. Both lookups go through GetListFromDataSet, which maps the first
 * result table.
 */
using MelviLix;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class APFeePaymentReceiptsController : TalraNo.BaseBusinessController
    {
        public APFeePaymentReceiptsController()
        {
            this.dal = new TalraNo.DALBaseProvider("APFeePaymentReceipts", typeof(APFeePaymentReceiptsInfo));
        }

        public List<APFeePaymentReceiptsInfo> GetReceiptsByFeePaymentID(int feePaymentID)
        {
            DataSet ds = dal.GetDataSet("APFeePaymentReceipts_GetReceiptsByFeePaymentID", feePaymentID);
            return (List<APFeePaymentReceiptsInfo>)this.GetListFromDataSet(ds);
        }

        public List<APFeePaymentReceiptsInfo> GetFeePaymentByReceipt(int ReceiptID) 
        {
            DataSet ds = dal.GetDataSet("APFeePaymentReceipts_GetFeePaymentByReceipt", ReceiptID);
            // The cast relies on the override below returning a List<APFeePaymentReceiptsInfo>.
            return (List<APFeePaymentReceiptsInfo>)this.GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APFeePaymentReceiptsInfo> list = new List<APFeePaymentReceiptsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APFeePaymentReceiptsInfo entity = (APFeePaymentReceiptsInfo)GetObjectFromDataRow(dr);
                    list.Add(entity);
                }
            }
            // The DataSet is disposed here, so the calling methods cannot reuse it.
            ds.Dispose();
            return list;
        }
    }
}
