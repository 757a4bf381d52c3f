/*
 * Reads container-loader items for shipment proposals, invoices, delivery plans and per-loader
 * views. It also returns two pivot tables as raw DataTables and runs one update of sale-order
 * loaded quantities. Most readers pass their DataSet to the GetListFromDataSet override, which
 * maps the first table into ARContainerLoaderItemsInfo objects and disposes it, while two methods
 * repeat that loop inline. Every call goes through the provider set in the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class ARContainerLoaderItemsController : BaseBusinessController
	{
        public ARContainerLoaderItemsController()
            : base()
        {
            // Registers the table and Info type that GetObjectFromDataRow uses when mapping rows.
            dal = new DALBaseProvider("ARContainerLoaderItems", typeof(ARContainerLoaderItemsInfo));
        }

        public List<ARContainerLoaderItemsInfo> GetContainerLoaderItemForShipmentproposal()
        {
            DataSet ds = dal.GetDataSet("ARContainerLoaderItems_GetContainerLoaderItemForShipmentproposal");
            List<ARContainerLoaderItemsInfo> containerLoaderItems= new List<ARContainerLoaderItemsInfo>();
            // Uses the same mapping, empty-table handling and disposal as the override, written
            // inline.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARContainerLoaderItemsInfo item = (ARContainerLoaderItemsInfo)GetObjectFromDataRow(dr);
                    containerLoaderItems.Add(item);
                }
            }
            ds.Dispose();
            return containerLoaderItems;
        }
        public DataTable PiVotXProductYContainerLoaderNo()
        {
            DataSet ds = dal.GetDataSet("ARContainerLoaderItems_PiVotXProductYContainerLoaderNo");
            if (ds != null && ds.Tables != null)
            {
                // Returns the first table of the procedure's result as it is, without mapping rows
                // to Info objects.
                return ds.Tables[0];
            }
            return null;
        }
        public DataTable PiVotXProductYSaleOrderNo(DateTime fromDate,DateTime toDate )
        {
            DataSet ds = dal.GetDataSet("ARContainerLoaderItems_PiVotXProductYSaleOrderNo",fromDate,toDate);
            // Returns null when there is no DataSet or no table; otherwise returns the first table
            // for the date range passed to the procedure.
            if (ds != null && ds.Tables !=null && ds.Tables.Count >0 )
            {
                return ds.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Returns an empty list when no table exists. The DataSet is disposed before returning, so
        /// the caller must not reuse its reference.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARContainerLoaderItemsInfo> result = new List<ARContainerLoaderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARContainerLoaderItemsInfo item = (ARContainerLoaderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(item);
                }
            }
            ds.Dispose();
            return result;
        }
		/// <summary>
		/// get danh sách hàng hóa trong xe tải theo màn hình hậu cần
		/// </summary>
		/// <returns></returns>
		public List<ARContainerLoaderItemsInfo> GetContainerLoaderItemsByContainerLoaderID(int containerLoaderID)
		{
			DataSet dsContainerLoader = dal.GetDataSet("ARContainerLoaderItems_GetContainerLoaderItemsByContainerLoaderID", new object[] { containerLoaderID });
			return (List<ARContainerLoaderItemsInfo>)GetListFromDataSet(dsContainerLoader);
		}
        /// <summary>
        /// get danh sách item nội dụng trong xe cuốc khi có nhiều xe lửa dc chọn trong list chon
        /// </summary>
        /// <param name="strListID"></param>
        /// <returns></returns>
		public List<ARContainerLoaderItemsInfo> GetContainerLoaderItemsByListPlanning(string strListID)
		{
			// The whole ID list is sent to the procedure as a single string parameter.
			DataSet dsContainerLoader = dal.GetDataSet("ARContainerLoaderItems_GetContainerLoaderItemsByListPlanning", new object[] { strListID });
			return (List<ARContainerLoaderItemsInfo>)GetListFromDataSet(dsContainerLoader);
		}

		public List<ARContainerLoaderItemsInfo> GetItemForInvoiceIn(int? customerID)
		{
			// customerID may be null and is passed through unchanged inside the object array.
			DataSet ds = dal.GetDataSet("ARContainerLoaderItems_GetItemForInvoiceIn", new object[] { customerID });
			return (List<ARContainerLoaderItemsInfo>)GetListFromDataSet(ds);
		}

		public List<ARContainerLoaderItemsInfo> GetItemForCheckingInvoiceValidQty(string strListID, int? InvoiceID)
		{
			// Sends the ID-list string and a nullable invoice ID together, and the rows come back
			// mapped to Info objects.
			DataSet ds = dal.GetDataSet("ARContainerLoaderItems_GetItemForCheckingInvoiceValidQty", new object[] { strListID, InvoiceID });
			return (List<ARContainerLoaderItemsInfo>)GetListFromDataSet(ds);
		}

		/// <summary>
		/// Get all items in container loader
		/// </summary>
		/// <param name="containerLoaderID"></param>
		/// <returns></returns>
		public List<ARContainerLoaderItemsInfo> GetListByContainerLoaderID(int containerLoaderID)
		{
			DataSet ds = dal.GetDataSet("ARContainerLoaderItems_GetListByContainerLoaderID", new object[] { containerLoaderID });
			List<ARContainerLoaderItemsInfo> result = new List<ARContainerLoaderItemsInfo>();
			// Maps rows inline, with the same empty-table and dispose behaviour as the override.
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					ARContainerLoaderItemsInfo item = (ARContainerLoaderItemsInfo)GetObjectFromDataRow(dr);
					result.Add(item);
				}
			}
			ds.Dispose();
			return result;
		}
		public List<ARContainerLoaderItemsInfo> GetAllItemForInvoice()
		{
			// Takes no filter, so the procedure alone decides which items are available for
			// invoicing.
			DataSet ds = this.dal.GetDataSet("ARContainerLoaderItems_GetAllItemForInvoice");
			return (List<ARContainerLoaderItemsInfo>)GetListFromDataSet(ds);
		}
        public List<ARContainerLoaderItemsInfo> GetAllItemForDeliveryPlan()
        {
            DataSet ds = this.dal.GetDataSet("ARContainerLoaderItems_GetAllItemForDeliveryPlan");
            return (List<ARContainerLoaderItemsInfo>)GetListFromDataSet(ds);
        }

        public void UpdateSaleOrderLoadedQty(int containerLoaderID)
        {
            // Writes instead of reading: it runs the procedure for one loader ID and returns
            // nothing, so callers get no count or result back.
            dal.ExecuteStoredProcedure("ARContainerLoaderItems_UpdateSaleOrderLoadedQty", containerLoaderID);
        }
    }
}
