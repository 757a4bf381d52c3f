/*
 * Serves incoming-invoice item data through a provider bound to the APInvoiceInItems table. Most
 * methods pass their arguments to a named stored procedure and map the first result table into
 * APInvoiceInItemsInfo objects. Some do this through GetListFromDataSet, which disposes the
 * DataSet, and some through their own loop, which does not. A few return the raw DataSet, one
 * returns a single decimal, and UpdateReceiptedQty writes instead of reading.
 */
using MelviLix;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class APInvoiceInItemsController : TalraNo.BaseBusinessController
    {
        public APInvoiceInItemsController()
        {
            this.dal = new TalraNo.DALBaseProvider("APInvoiceInItems", typeof(APInvoiceInItemsInfo));
        }

        public DataSet GetDistinctProductUnitCostList(int? productID, int? supplierID,
                                    DateTime? fromDate, DateTime? toDate, int currencyID)
        {
            // productID, supplierID and both dates are nullable and passed as given, while
            // currencyID must always be supplied.
            DataSet ds = this.dal.GetDataSet("APInvoiceInItems_GetDistinctProductUnitCostList", productID, supplierID, fromDate, toDate, currencyID);
            return ds;
        }

        public List<APInvoiceInItemsInfo> GetComponentItemsByInvoiceInID(int invoiceInID)
        {
            DataSet ds = this.dal.GetDataSet("APInvoiceInItems_GetComponentItemsByInvoiceInID", invoiceInID);
            // The cast is valid because GetListFromDataSet builds a List<APInvoiceInItemsInfo>.
            return (List<APInvoiceInItemsInfo>)this.GetListFromDataSet(ds);
        }

        public void UpdateReceiptedQty(int invoiceItemID, decimal receiptedQty)
        {
            // Nothing is returned, so the caller gets neither a row count nor the stored value
            // back.
            this.dal.ExecuteStoredProcedure("APInvoiceInItems_UpdateReceiptedQty", invoiceItemID, receiptedQty);
        }

        public List<APInvoiceInItemsInfo> GetItemsByInvoiceID(int invoiceID)
        {
            DataSet ds = this.dal.GetDataSet("APInvoiceInItems_GetItemsByInvoiceID", invoiceID);
            return (List<APInvoiceInItemsInfo>)this.GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APInvoiceInItemsInfo> list = new List<APInvoiceInItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APInvoiceInItemsInfo entity = (APInvoiceInItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(entity);
                }
            }
            // Disposing here makes the passed DataSet unusable afterwards, and an input with no
            // tables yields an empty list.
            ds.Dispose();
            return list;
        }

        public DataSet GetInvoiceInItemByInvoiceInID(int invoiceInID)
        {
            // This uses the same procedure as GetInvoiceInItemsByInvoiceInID and
            // GetListInvoiceInItemByInvoiceInID, but the DataSet comes back unmapped and
            // undisposed for the caller to handle.
            DataSet ds = this.dal.GetDataSet("APInvoiceInItems_GetAllDataByInvoiceID", invoiceInID);
            return ds;
        }

        public List<APInvoiceInItemsInfo> GetWoodInvoiceItemsForReceipt()
        {
            // This takes no arguments, and its loop reads Tables[0] without disposing the DataSet
            // afterwards.
            DataSet ds = this.dal.GetDataSet("APInvoiceInItems_GetWoodInvoicesForReceipt");
            List<APInvoiceInItemsInfo> list = new List<APInvoiceInItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APInvoiceInItemsInfo entity = (APInvoiceInItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(entity);
                }
            }

            return list;
        }

        public List<APInvoiceInItemsInfo> GetItemsByPurchaseOrderItemID(int purchaseOrderItemID)
        {
            DataSet ds = this.dal.GetDataSet("APInvoiceInItems_GetItemsByPurchaseOrderItemID", purchaseOrderItemID);
            return (List<APInvoiceInItemsInfo>)this.GetListFromDataSet(ds);
        }

        public List<APInvoiceInItemsInfo> GetItemsByPurchaseOrderID(int purchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceInItems_GetItemsByPurchaseOrderID", purchaseOrderID);
            return (List<APInvoiceInItemsInfo>)this.GetListFromDataSet(ds);
        }

        public List<APInvoiceInItemsInfo> GetItemForReport178(DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("APInvoiceInItems_GetItemForReport178", fromDate, toDate);
            // A separate list is built here so HoSoNhap can be set on each entity before it is
            // added; the DataSet is not disposed.
            List<APInvoiceInItemsInfo> list = new List<APInvoiceInItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APInvoiceInItemsInfo entity = (APInvoiceInItemsInfo)GetObjectFromDataRow(dr);
                    // HoSoNhap joins the supplier number and supplier name with a bare comma, so a
                    // number of PN-7 and a name of Supplier A give "PN-7,Supplier A". A null part
                    // contributes an empty string, leaving for example ",Supplier A".
                    entity.HoSoNhap = entity.APInvoiceInSupplierNo + "," + entity.APSupplierName;
                    list.Add(entity);
                }
            }
            return list;
        }

        public List<APInvoiceInItemsInfo> GetRP188(DateTime fromdate, DateTime todate, int invoiceinID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceinItems_GetRP188", fromdate, todate, invoiceinID);
            return (List<APInvoiceInItemsInfo>)this.GetListFromDataSet(ds);
        }

        public List<APInvoiceInItemsInfo> GetInvoiceInItemsByInvoiceInID(int invoiceInID)
        {
            // This reads the same procedure as GetListInvoiceInItemByInvoiceInID with the same
            // mapping, but does not dispose the DataSet.
            DataSet ds = this.dal.GetDataSet("APInvoiceInItems_GetAllDataByInvoiceID", invoiceInID);
            List<APInvoiceInItemsInfo> list = new List<APInvoiceInItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APInvoiceInItemsInfo entity = (APInvoiceInItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(entity);
                }
            }
            return list;
        }

        public List<APInvoiceInItemsInfo> GetInvoiceInItemForBOL(int invoiceInID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceInItems_GetInvoiceInItemForBOL", invoiceInID);
            return (List<APInvoiceInItemsInfo>)this.GetListFromDataSet(ds);
        }

        public List<APInvoiceInItemsInfo> GetInvoiceInItemForReturnSuplier(int objectID, string objectType, DateTime? fromdate, DateTime? todate)
        {
            // Both dates are nullable and reach the procedure as given.
            DataSet ds = dal.GetDataSet("APInvoiceInItems_GetInvoiceInItemForReturnSuplier", objectID, objectType, fromdate, todate);
            return (List<APInvoiceInItemsInfo>)this.GetListFromDataSet(ds);
        }

        public decimal GetInvoiceInItemRemainQtyForReturnSuplier(int invoiceInItemID, int returnSupplierItemID)
        {
            // The result is unboxed straight to decimal. A null result throws
            // NullReferenceException, and DBNull or a boxed non-decimal such as an int throws
            // InvalidCastException.
            return (decimal)dal.GetSingleValue("APInvoiceInItems_GetInvoiceInItemRemainQtyForReturnSuplier", invoiceInItemID, returnSupplierItemID);
        }

        public List<APInvoiceInItemsInfo> GetListInvoiceInItemByInvoiceInID(int invoiceInID)
        {
            DataSet ds = dal.GetDataSet("APInvoiceInItems_GetAllDataByInvoiceID", invoiceInID);
            // Unlike GetInvoiceInItemsByInvoiceInID, this disposes the DataSet through
            // GetListFromDataSet.
            return (List<APInvoiceInItemsInfo>)this.GetListFromDataSet(ds);
        }
    }
}
