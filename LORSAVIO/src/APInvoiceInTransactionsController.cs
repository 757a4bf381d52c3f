/*
 * Queries incoming invoice transaction rows through stored procedures and turns them into
 * APInvoiceInTransactionsInfo objects. The list-returning methods pass their DataSet to the
 * GetListFromDataSet override, which maps the first table and then disposes the DataSet, so
 * callers get only the list back.
 */
using MelviLix;
using TalraNo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace LORSAVIO
{
    public class APInvoiceInTransactionsController : BaseBusinessController
    {
        public APInvoiceInTransactionsController()
        {
            dal = new DALBaseProvider("APInvoiceInTransactions", typeof(APInvoiceInTransactionsInfo));
        }

        public List<APInvoiceInTransactionsInfo> GetListInvoiceInTransactionsForBeginning(int branchID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceInTransactions_GetListInvoiceInTransactionsForBeginning", branchID);
            // The cast holds because the override below always builds a
            // List<APInvoiceInTransactionsInfo>.
            return (List<APInvoiceInTransactionsInfo>)GetListFromDataSet(ds);
        }

        public List<APInvoiceInTransactionsInfo> GetClearingInfoByInvoiceInID(int invoiceInID, string invoiceInNo, int objectID, string objectType)
        {
            DataSet ds = dal.GetDataSet("APInvoiceInTransactions_GetClearingInfoByInvoiceInID", invoiceInID, invoiceInNo, objectID, objectType);

            return (List<APInvoiceInTransactionsInfo>)GetListFromDataSet(ds);
        }

        public APInvoiceInTransactionsInfo GetInvoiceInInfoByInvoiceInID(int invoiceInID, string invoiceInNo, int objectID, string objectType)
        {
            DataSet ds = dal.GetDataSet("APInvoiceInTransactions_GetInvoiceInInfoByInvoiceInID", invoiceInID, invoiceInNo, objectID, objectType);

            // Yields null when the procedure returns no table or no rows; when several rows come
            // back, only the first is mapped.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                APInvoiceInTransactionsInfo info = (APInvoiceInTransactionsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            return null;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<APInvoiceInTransactionsInfo>();
            // A result with no tables gives an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    APInvoiceInTransactionsInfo info = (APInvoiceInTransactionsInfo)GetObjectFromDataRow(r);
                    objList.Add(info);
                }
            }
            // The DataSet is disposed here, so a caller must not read it after passing it in.
            ds.Dispose();

            return objList;
        }

        public List<APInvoiceInTransactionsInfo> CheckAvailableVATInfo(string VATNo,DateTime VATDate, string VATSymbol, string taxNumber)
        {
            // The VAT number, date, symbol and tax number go unchanged to the procedure; an empty
            // list means it returned no matching rows.
            DataSet ds = dal.GetDataSet("APInvoiceInTransactions_CheckAvailableVATInfo", VATNo, VATDate, VATSymbol, taxNumber);

            return (List<APInvoiceInTransactionsInfo>)GetListFromDataSet(ds);
        }
    }
}
