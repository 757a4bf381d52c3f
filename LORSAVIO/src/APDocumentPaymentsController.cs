/*
 * Retrieves payment-allocation rows for AP documents through a provider bound to the
 * APDocumentPayments table. Rows are looked up by incoming invoice or by supplier payment, and the
 * first result table is mapped into APDocumentPaymentsInfo objects through GetListFromDataSet.
 */
using MelviLix;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class APDocumentPaymentsController : TalraNo.BaseBusinessController
    {
        public APDocumentPaymentsController()
        {
            this.dal = new TalraNo.DALBaseProvider("APDocumentPayments", typeof(APDocumentPaymentsInfo));
        }

        public List<APDocumentPaymentsInfo> GetDocumentPaymentList(int?invoiceInID)
        {
            // invoiceInID is nullable and reaches the procedure as given, null included.
            DataSet ds = dal.GetDataSet("APDocumentPayments_GetDocumentPaymentList", invoiceInID);
            return (List<APDocumentPaymentsInfo>)this.GetListFromDataSet(ds);
        }

        public List<APDocumentPaymentsInfo> GetDocumentPaymentsBySupplierPaymentID(int supplierPaymentID)
        {
            DataSet ds = dal.GetDataSet("APDocumentPayments_GetDocumentPaymentsBySupplierPaymentID", supplierPaymentID);
            return (List<APDocumentPaymentsInfo>)this.GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            // Each row becomes one entity; a DataSet that is empty or has no tables gives an empty
            // list, and ds is disposed before returning.
            List<APDocumentPaymentsInfo> list = new List<APDocumentPaymentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APDocumentPaymentsInfo entity = (APDocumentPaymentsInfo)GetObjectFromDataRow(dr);
                    list.Add(entity);
                }
            }
            ds.Dispose();
            return list;
        }
    }
}
