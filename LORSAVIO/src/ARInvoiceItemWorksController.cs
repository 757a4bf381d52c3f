/*
 * Loads the item work rows for an invoice. GetServiceItemWorksByInvoiceID runs one named query and
 * passes the DataSet to the overridden GetListFromDataSet, which maps each row of the first table
 * into an ARInvoiceItemWorksInfo.
 */
#region

using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARInvoiceItemWorksController : BaseBusinessController
    {
        public ARInvoiceItemWorksController()
        {
            dal = new DALBaseProvider("ARInvoiceItemWorks", typeof(ARInvoiceItemWorksInfo));
        }
        /// <summary>
        /// Returns a List&lt;ARInvoiceItemWorksInfo&gt; typed as IList, which is what lets callers
        /// cast the result back to the concrete list; a DataSet with no tables yields an empty
        /// list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var invoicelist = new List<ARInvoiceItemWorksInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var Invoiceinfo = (ARInvoiceItemWorksInfo) GetObjectFromDataRow(dr);
                    invoicelist.Add(Invoiceinfo);
                }
            }
            // The DataSet is disposed here, so callers must not use it after passing it in.
            ds.Dispose();
            return invoicelist;
        }
        public List<ARInvoiceItemWorksInfo> GetServiceItemWorksByInvoiceID(int invoiceID)
        {
            var ds = dal.GetDataSet("ARInvoiceItemWorks_GetInvoiceServiceItemWorksByInvoiceID", invoiceID);
            return (List<ARInvoiceItemWorksInfo>)GetListFromDataSet(ds);
        }
    }
}
