/*
 * Reads HR advance-refund item invoice rows through a data-access provider and turns them into
 * lists of HRAdvanceRefundItemInvoicesInfo objects. Each query method passes one named command and
 * its arguments to dal.GetDataSet, then converts only the first returned table, one row at a time.
 * Some methods do that conversion inline. Others hand the DataSet to the overridden
 * GetListFromDataSet, which also disposes it. No state is shared beyond the dal object set up in
 * the constructor, so the methods may be called in any order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
    public class HRAdvanceRefundItemInvoicesController : BaseBusinessController
    {

        public HRAdvanceRefundItemInvoicesController()
        {
            // Every query in this class goes through the dal built here, bound to the
            // HRAdvanceRefundItemInvoices name and its Info type.
            dal = new DALBaseProvider("HRAdvanceRefundItemInvoices", typeof(HRAdvanceRefundItemInvoicesInfo));
        }
      

        #region Methods
        /// <summary>
        /// GetDetailForPrint
        /// </summary>
        /// <param name="invoiceID"></param>
        /// <returns></returns>
        public List<HRAdvanceRefundItemInvoicesInfo> GetDetailForPrint(int invoiceID)
        {
            DataSet ds = dal.GetDataSet("HRAdvanceRefundItemInvoices_GetDetailForPrint", invoiceID);
            List<HRAdvanceRefundItemInvoicesInfo> listObject = new List<HRAdvanceRefundItemInvoicesInfo>();
            // A DataSet with no tables yields an empty list rather than an error; ds itself is
            // read without a null check, so a null result throws.
            if (ds.Tables.Count > 0)
            {
                // Only the first table is mapped; any further tables the command returns are
                // ignored, and rows keep their returned order.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRefundItemInvoicesInfo documentMethodology1Info = (HRAdvanceRefundItemInvoicesInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            return listObject;
        }

        public List<HRAdvanceRefundItemInvoicesInfo> GetAdvanceRefundItemInvoicesByAdvanceRefundNos(string advanceRefundNos)
        {
            // The refund numbers arrive as one string and go to the command as a single argument,
            // so any splitting of several numbers is up to the command.
            DataSet ds = dal.GetDataSet("HRAdvanceRefundItemInvoices_GetAdvanceRefundItemInvoicesByAdvanceRefundNos", advanceRefundNos);
            List<HRAdvanceRefundItemInvoicesInfo> listObject = new List<HRAdvanceRefundItemInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRefundItemInvoicesInfo documentMethodology1Info = (HRAdvanceRefundItemInvoicesInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            return listObject;
        }

        /// <summary>
        /// GetAllAliveObjectsForReportByAdvanceRefundID
        /// </summary>
        /// <param name="advanceRefundID"></param>
        /// <returns></returns>
        public List<HRAdvanceRefundItemInvoicesInfo> GetAllAliveObjectsForReportByAdvanceRefundID(int advanceRefundID)
        {
            DataSet ds = dal.GetDataSet("HRAdvanceRefundItemInvoices_GetAllAliveObjectsForReportByAdvanceRefundID", advanceRefundID);
            // The cast holds because the override below always builds a
            // List<HRAdvanceRefundItemInvoicesInfo>; that call also disposes ds.
            return (List<HRAdvanceRefundItemInvoicesInfo>)GetListFromDataSet(ds);
          
        }
	
		/// <summary>
		/// GetListFromDataSet
		/// </summary>
		/// <param name="ds"></param>
		/// <returns></returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRAdvanceRefundItemInvoicesInfo> listObject = new List<HRAdvanceRefundItemInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRefundItemInvoicesInfo documentMethodology1Info = (HRAdvanceRefundItemInvoicesInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            // The DataSet is disposed before returning, so callers must not use ds after passing
            // it here.
            ds.Dispose();
            return listObject;
        }
          /// <summary>
        /// GetListAdvanceRefundItemInvoicesByAdvanceRefundIDAndType
        /// </summary>
        /// <param name="advanceRefundID"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public List<HRAdvanceRefundItemInvoicesInfo> GetListAdvanceRefundItemInvoicesByAdvanceRefundIDAndType(int advanceRefundID,string type)
        {
            // The ID and the type string go to the command in this order; rows are then mapped and
            // the DataSet disposed by GetListFromDataSet.
            DataSet ds = dal.GetDataSet("HRAdvanceRefundItemInvoices_GetListAdvanceRefundItemInvoicesByAdvanceRefundIDAndType", advanceRefundID,type);
            return (List<HRAdvanceRefundItemInvoicesInfo>)GetListFromDataSet(ds);

        }
       

          /// <summary>
        /// GetInvoiceInTransactionsForAdvanceRefundByRefundDate
        /// </summary>
        /// <param name="advanceRefundDate"></param>
        /// <returns></returns>
        public List<HRAdvanceRefundItemInvoicesInfo> GetInvoiceInTransactionsForAdvanceRefundByRefundDate(DateTime advanceRefundDate)
        {
            // Only the refund date filters this query; the DateTime is passed as is, including any
            // time part.
            DataSet ds = dal.GetDataSet("HRAdvanceRefundItemInvoices_GetInvoiceInTransactionsForAdvanceRefundByRefundDate", advanceRefundDate);
            return (List<HRAdvanceRefundItemInvoicesInfo>)GetListFromDataSet(ds);

        }

        /// <summary>
        /// GetDetailForPrintAdvanceRefundA4
        /// </summary>
        /// <param name="invoiceID"></param>
        /// <returns></returns>
        public List<HRAdvanceRefundItemInvoicesInfo> GetDetailForPrintAdvanceRefundA4(int invoiceID)
        {
            // Same mapping as GetDetailForPrint but with the A4 print command; an empty result
            // gives an empty list.
            DataSet ds = dal.GetDataSet("HRAdvanceRefundItemInvoices_GetDetailForPrintA4", invoiceID);
            List<HRAdvanceRefundItemInvoicesInfo> listObject = new List<HRAdvanceRefundItemInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRefundItemInvoicesInfo documentMethodology1Info = (HRAdvanceRefundItemInvoicesInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodology1Info);
                }
            }
            return listObject;
        }
       
        #endregion
    }
}
