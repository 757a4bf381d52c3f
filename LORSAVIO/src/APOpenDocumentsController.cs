/*
 * Reads open AP documents through a DALBaseProvider bound to the APOpenDocuments table and the
 * APOpenDocumentsInfo type. It returns either one record found by its invoice-in foreign key, or
 * lists from stored procedures for transferring and for broadcasting by branch. Both list methods
 * pass their DataSet to the overridden GetListFromDataSet, which turns each row of the first table
 * into an APOpenDocumentsInfo and then disposes the DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
	public class APOpenDocumentsController : BaseBusinessController
	{
		#region Constructors

		public APOpenDocumentsController()
		{
			this.dal = new DALBaseProvider( "APOpenDocuments" , typeof( APOpenDocumentsInfo ) );
		}

		#endregion


		#region Custom Methods

        /// <summary>
        /// Lay 1 doi tuong APOpenDocuments voi InvoiceInID cho truoc
        /// </summary>
        /// <param name="invoiceInID">InvoiceInID cua doi tuong</param>
        /// <returns>1 doi tuong APOpenDocuments</returns>
        public APOpenDocumentsInfo GetOpenDocumentByInvoiceInID(int invoiceInID)
        {
            DataSet ds = dal.GetAllDataByForeignColumn("FK_APInvoiceInID", invoiceInID);
            // When several rows share the FK_APInvoiceInID value, only the first is returned; no
            // tables or no rows give null.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                APOpenDocumentsInfo item = GetObjectFromDataRow(ds.Tables[0].Rows[0]) as APOpenDocumentsInfo;
                return item;
            }
            else
                return null;
        }

		/// <summary>
        /// Get all data
        /// </summary>
        /// <returns>List object of open documents </returns>
        public List<APOpenDocumentsInfo> GetOpenDocumentsForTransferring()
        {
            DataSet ds = dal.GetDataSet("APOpenDocuments_GetOpenDocumentsForTransferring");

            return GetListFromDataSet(ds) as List<APOpenDocumentsInfo>;
        }
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<APOpenDocumentsInfo> list = new List<APOpenDocumentsInfo>();

			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					APOpenDocumentsInfo item = GetObjectFromDataRow(dr) as APOpenDocumentsInfo;
					list.Add(item);
				}
			}
			// Disposes the DataSet the caller passed in, so the caller must not use it after this
			// call.
			ds.Dispose();

			return list;
		}
        /// <summary>
        /// Get all data
        /// </summary>
        /// <returns>List object of open documents </returns>
        public List<APOpenDocumentsInfo> GetOpenDocumentsForBroadcasting(int branchID)
        {
            DataSet ds = dal.GetDataSet("APOpenDocuments_GetOpenDocumentsForBroadcasting", branchID);

            return GetListFromDataSet(ds) as List<APOpenDocumentsInfo>;
        }


		#endregion
    }
}
