/*
 * Reads the package item rows for one incoming invoice through a stored procedure and maps each
 * row to an APInvoiceInPackageItemsInfo object. The constructor binds the inherited data access
 * provider to the APInvoiceInPackageItems table and info type, and the query here relies on that
 * binding.
 */
using MelviLix;
using TalraNo;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace LORSAVIO
{
    public class APInvoiceInPackageItemsController : BaseBusinessController
    {
        public APInvoiceInPackageItemsController()
        {
            dal = new DALBaseProvider("APInvoiceInPackageItems", typeof(APInvoiceInPackageItemsInfo));
        }

        public List<APInvoiceInPackageItemsInfo> GetPackageItemsListByInvoiceInID(int invoiceInID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceInPackageItems_GetPackageItemsListByInvoiceInID", invoiceInID);

            List<APInvoiceInPackageItemsInfo> list = new List<APInvoiceInPackageItemsInfo>();
            // Only the first result table is read; when it has no rows, an empty list is returned
            // rather than null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    APInvoiceInPackageItemsInfo info = (APInvoiceInPackageItemsInfo)GetObjectFromDataRow(r);
                    list.Add(info);
                }
            }
            return list;
        }
    }
}
