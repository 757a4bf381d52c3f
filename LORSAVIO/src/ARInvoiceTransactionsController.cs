/*
 * Reads invoice transaction data for AR invoices. The list queries pass their results through the
 * overridden GetListFromDataSet, which maps every row of the first table into
 * ARInvoiceTransactionsInfo and disposes the DataSet. GetInvoiceInfoByInvoiceID maps just the
 * first row of its result.
 */
#region

using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARInvoiceTransactionsController : BaseBusinessController
    {
        public ARInvoiceTransactionsController()
        {
            dal = new DALBaseProvider("ARInvoiceTransactions", typeof(ARInvoiceTransactionsInfo));
        }
        /// <summary>
        /// Takes only a branch ID; the query alone decides which transactions count as beginning
        /// entries for that branch.
        /// </summary>
        public List<ARInvoiceTransactionsInfo> GetListInvoiceTransactionsForBeginning(int branchID)
        {
            var ds = dal.GetDataSet("ARInvoiceTransactions_GetListInvoiceTransactionsForBeginning", branchID);
            return (List<ARInvoiceTransactionsInfo>) GetListFromDataSet(ds);
        }
        /// <summary>
        /// The invoice is identified by its ID and number together with the object ID and type, and
        /// all four are forwarded in this order to the clearing query.
        /// </summary>
        public List<ARInvoiceTransactionsInfo> GetClearingInfoByInvoiceID(int invoiceID, string invoiceNo, int objectID,
            string objectType)
        {
            var ds = dal.GetDataSet("ARInvoiceTransactions_GetClearingInfoByInvoiceID", invoiceID, invoiceNo, objectID,
                objectType);
            return (List<ARInvoiceTransactionsInfo>) GetListFromDataSet(ds);
        }
        public ARInvoiceTransactionsInfo GetInvoiceInfoByInvoiceID(int invoiceID, string invoiceNo, int objectID,
            string objectType)
        {
            var ds = dal.GetDataSet("ARInvoiceTransactions_GetInvoiceInfoByInvoiceID", invoiceID, invoiceNo, objectID,
                objectType);
            // Null, not an empty object, signals that the lookup matched nothing; if several rows
            // come back, only the first is used.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                var invoiceInfo = (ARInvoiceTransactionsInfo) GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return invoiceInfo;
            }
            return null;
        }
        /// <summary>
        /// The concrete List&lt;ARInvoiceTransactionsInfo&gt; behind the IList is what makes the
        /// casts in the public methods valid; a DataSet without tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var invoicelist = new List<ARInvoiceTransactionsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var Invoiceinfo = (ARInvoiceTransactionsInfo) GetObjectFromDataRow(dr);
                    invoicelist.Add(Invoiceinfo);
                }
            }
            ds.Dispose();
            return invoicelist;
        }
    }
}
