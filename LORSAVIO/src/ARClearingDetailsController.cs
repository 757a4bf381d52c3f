/*
 * Fetches clearing-detail rows by sale order, by invoice, by object and project, or as receipt
 * vouchers for invoice clearing. Each query yields a DataSet that the GetListFromDataSet override
 * maps into ARClearingDetailsInfo objects and then disposes, so every method returns a list and no
 * DataSet is handed to callers.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class ARClearingDetailsController : BaseBusinessController
	{
		public ARClearingDetailsController()
			: base()
		{
			dal = new DALBaseProvider("ARClearingDetails", typeof(ARClearingDetailsInfo));
		}

		public override IList GetListFromDataSet(DataSet ds)
		{
			List<ARClearingDetailsInfo> result = new List<ARClearingDetailsInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					ARClearingDetailsInfo item = (ARClearingDetailsInfo)GetObjectFromDataRow(dr);
					result.Add(item);
				}
			}
			// Disposal happens after mapping, so the caller must not read the passed-in DataSet
			// again.
			ds.Dispose();
			return result;
		}

		/// <summary>
		/// Lấy danh sách clearing details by saleOrderID
		/// </summary>
		/// <param name="saleOrderID"></param>
		/// <returns></returns>
		public List<ARClearingDetailsInfo> GetClearingDetailBySaleOrderID(int saleOrderID)
		{
			List<ARClearingDetailsInfo> result = new List<ARClearingDetailsInfo>();
            // Uses the inherited lookup on the FK_ARSaleOrderID column rather than a named
            // procedure.
            DataSet resultDataset = GetAllDataByForeignColumn("FK_ARSaleOrderID", saleOrderID);
            return (List<ARClearingDetailsInfo>)GetListFromDataSet(resultDataset);
		}

		/// <summary>
		/// GetClearingDetailFromARInvoiceID
		/// </summary>
		/// <param name="invoiceID"></param>
		/// <returns></returns>
		public List<ARClearingDetailsInfo> GetClearingDetailFromARInvoiceID(int invoiceID)
		{
			// Maps every clearing row the procedure returns for the invoice; an empty result gives
			// an empty list.
			DataSet resultDataset = dal.GetDataSet("ARClearingDetails_GetClearingDetailFromARInvoiceID", new object[] { invoiceID });
            return (List<ARClearingDetailsInfo>)GetListFromDataSet(resultDataset);
		}
        /// <summary>
        /// Lay danh sach chi tiet clearing for sale order
        /// </summary>
        /// <param name="aCObjectID"></param>
        /// <param name="ARObjectType"></param>
        /// <param name="projectID"></param>
        /// <returns></returns>
		public List<ARClearingDetailsInfo> GetClearingDetailsForSaleOrders(int aCObjectID, string ARObjectType, int projectID)
		{
			// The three values are passed by position, in the order aCObjectID, ARObjectType,
			// projectID.
			DataSet resultDataset = dal.GetDataSet("ARClearingDetails_GetClearingDetailsForSaleOrders", new object[] { aCObjectID, ARObjectType, projectID });
			return (List<ARClearingDetailsInfo>)GetListFromDataSet(resultDataset);
		}

        public List<ARClearingDetailsInfo> GetReceiptVoucherForInvoiceClearing(int invoiceID,bool isSameSO,int branchID)
        {
            // isSameSO is sent as a bool together with the invoice and branch IDs, and the
            // procedure decides how to use it.
            DataSet resultDataset = dal.GetDataSet("ARClearingDetails_GetReceiptVoucherForInvoiceClearing", new object[] { invoiceID, isSameSO, branchID});
            return (List<ARClearingDetailsInfo>)GetListFromDataSet(resultDataset);
        }
	}
}
