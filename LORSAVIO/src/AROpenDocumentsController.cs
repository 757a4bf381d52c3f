using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using TalraNo;
using MelviLix;
using MelviLix.Constants;

namespace LORSAVIO
{
	/// <summary>
	/// AROpenDocuments: Business Control class.
	/// </summary>
	public class AROpenDocumentsController : BaseBusinessController
	{
        public AROpenDocumentsController()
		{
			// Binds the shared data layer to the AROpenDocuments table and AROpenDocumentsInfo.
			// GetObjectFromDataRow and GetAllDataByForeignColumn depend on this binding.
			dal = new DALBaseProvider("AROpenDocuments", typeof(AROpenDocumentsInfo));
		}

        /// <summary>
        /// Select AROpenDocuments by CreatedDate's month from a Start Date to End Date.
        /// </summary>
        /// <param name="dtDateFrom">Start Date</param>
        /// <param name="dtDateTo">End Date</param>
        /// <returns>AROpenDocuments Object Collection</returns>
        public DataSet GetOpenDocumentsByCreatedDate(DateTime dtDateFrom, DateTime dtDateTo)
        {
            return dal.GetDataSet("AROpenDocuments_SelectByCreatedDate", dtDateFrom, dtDateTo);
        }

        /// <summary>
        /// Gets the open documents.
        /// </summary>
        /// <param name="customerID">The customer identifier.</param>
        /// <param name="documentType">Type of the document.</param>
        /// <returns>DataSet.</returns>
        public DataSet GetOpenDocumentsByCustomerIDAndDocumentType(int customerID, string documentType)
        {
            // customerID is an int, so it is formatted straight in. Only the document type needs
            // its quotes doubled, and a null type is searched as an empty string.
            string strSQL = string.Format(@"SELECT * FROM AROpenDocuments WHERE AAStatus = 'Alive' AND FK_ARCustomerID = {0} AND AROpenDocumentType = '{1}'",
                customerID,
                (documentType ?? string.Empty).Replace("'", "''")
            );
            return dal.GetDataSet(strSQL);
        }

        /// <summary>
        /// Gets the documents by date range.
        /// </summary>
        /// <param name="from">From date.</param>
        /// <param name="to">To date.</param>
        /// <returns></returns>
        public DataSet GetDocumentsByDateRange(DateTime from, DateTime to)
        {
            // Both sides are cut to yyyyMMdd text, so time of day is ignored and the whole "to"
            // day is included. Only rows with the default AAStatus are returned.
            string strSQL =
                string.Format(
                    "SELECT * FROM [dbo].[AROpenDocuments] WHERE CONVERT(VARCHAR(10),[AROpenDocumentDate],112)>= CONVERT(VARCHAR(10),'{0}',112) AND CONVERT(VARCHAR(10),[AROpenDocumentDate],112) <= CONVERT(VARCHAR(10),'{1}',112) AND [AAStatus]='{2}'", 
                    from.ToString("yyyyMMdd"), to.ToString("yyyyMMdd"), BusinessObject.DefaultAAStatus);

            var ds = GetDataSet(strSQL);
            return ds;
        }

        /// <summary>
        /// Gets all not posted open documents.
        /// </summary>
        /// <returns>DataSet.</returns>
        public DataSet GetNotPostedOpenDocuments()
        {
            // Rows with a NULL status are excluded as well, because NULL <> 'Post' is not true in
            // SQL.
            string strSQL = string.Format(@"SELECT * FROM AROpenDocuments WHERE AAStatus = 'Alive' AND AROpenDocumentStatus <> 'Post'");
            return GetDataSet(strSQL);
        }

        public AROpenDocumentsInfo GetOpenDocumentByInvoiceID(int invoiceID)
        {
            // Only the first row is used if several documents point at the invoice. Returns null
            // when none does.
            var ds = GetAllDataByForeignColumn("FK_ARInvoiceID", invoiceID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                var info = (AROpenDocumentsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            return null;
        }

        /// <summary>
        /// Gets the open documents for transferring.
        /// </summary>
        /// <returns>List AROpenDocumentsInfo</returns>
        public List<AROpenDocumentsInfo> GetOpenDocumentsForTransferring()
        {
            var ds = dal.GetDataSet("AROpenDocuments_GetOpenDocumentsForTransferring");
            var list = new List<AROpenDocumentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (AROpenDocumentsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            return list;
        }

        /// <summary>
        /// Gets the open documents for broadcasting.
        /// </summary>
        /// <returns>List AROpenDocumentsInfo</returns>
        public List<AROpenDocumentsInfo> GetOpenDocumentsForBroadcasting(int branchID)
        {
            var dsWS = dal.GetDataSet("AROpenDocuments_GetOpenDocumentsForBroadcasting", branchID);
            // GetListFromDataSet disposes dsWS after reading it.
            return (List<AROpenDocumentsInfo>)GetListFromDataSet(dsWS);
        }

        /// <summary>
        /// Gets the list from data set.
        /// </summary>
        /// <param name="ds">The ds.</param>
        /// <returns>List AROpenDocumentsInfo</returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            // Overridden so the IList is a List<AROpenDocumentsInfo>, which the callers here cast
            // to directly.
            List<AROpenDocumentsInfo> list = new List<AROpenDocumentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var info = (AROpenDocumentsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // The DataSet passed in is disposed here and must not be used afterwards.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Gets the open document by sale order no.
        /// </summary>
        /// <param name="saleOrderNo">The sale order no.</param>
        /// <returns></returns>
        public List<AROpenDocumentsInfo> GetOpenDocumentBySaleOrderNo(string saleOrderNo)
        {
			var ds = this.dal.GetDataSet("AROpenDocuments_GetOpenDocumentBySaleOrderNo", saleOrderNo);

			return (List<AROpenDocumentsInfo>)this.GetListFromDataSet(ds);
        }

    }
}
