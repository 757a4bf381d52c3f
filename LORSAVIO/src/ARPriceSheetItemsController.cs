/*
 * Reads price sheet item rows for the ARPriceSheetItems table and turns them into
 * ARPriceSheetItemsInfo lists. Most queries run a stored procedure through the shared dal provider
 * and hand the DataSet to the GetListFromDataSet override, which maps the first table and disposes
 * the DataSet. One lookup returns a single unit price. Another sends a batch of customer, product,
 * unit and date rows to the database as one table in a single call, rather than making one call
 * per item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using MelviLix;
using MelviLix.Constants;
using TalraNo;
using System.Data.Common;
using System.Data.SqlClient;



namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng [ARPriceSheetItems]
	/// </summary>
	public class ARPriceSheetItemsController : BaseBusinessController
	{
		#region Khởi tạo

		public ARPriceSheetItemsController()
		{
            dal = new DALBaseProvider("ARPriceSheetItems", typeof(ARPriceSheetItemsInfo));
		}

        #endregion

        #region Lấy danh sách chi tiết báo giá.

        public override IList GetListFromDataSet(DataSet ds)
        {
            var objectEntityCollection = new List<ARPriceSheetItemsInfo>();

            // Only the first table is read and no table yields an empty list; the DataSet is
            // disposed before returning, so callers cannot reuse it.
            if (ds.Tables.Count > 0)
            {

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var objectEntity = (ARPriceSheetItemsInfo)GetObjectFromDataRow(dr);

                    objectEntityCollection.Add(objectEntity);
                }
            }

            ds.Dispose();
            return objectEntityCollection;
        }

        /// <summary>
        /// Lấy danh sách chi tiết báo giá theo priceSheetID.
        /// </summary>
        /// <param name="priceSheetID"></param>
        /// <returns></returns>
        public List<ARPriceSheetItemsInfo> GetAllObjectByPriceSheetID(int priceSheetID)
        {
            // Uses the base foreign-key lookup on column FK_ARPriceSheetID instead of a named
            // procedure; the result still goes through the same mapper.
            DataSet ds = GetAllDataByForeignColumn("FK_ARPriceSheetID", priceSheetID);

            return (List<ARPriceSheetItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARPriceSheetItemsInfo> GetAllPriceSheetItemForProposal()
        {
            DataSet ds = dal.GetDataSet("ARPriceSheetItems_GetAllPriceSheetItemForProposal");

            return (List<ARPriceSheetItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARPriceSheetItemsInfo> GetAllPriceSheetItemForProposalBysUser(int userID)
        {
            DataSet ds = dal.GetDataSet("ARPriceSheetItems_GetAllPriceSheetItemForProposalBysUser", userID);

            return (List<ARPriceSheetItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARPriceSheetItemsInfo> GetAllObjectByICProductParentID(int ParentID)
        {
            DataSet ds = dal.GetDataSet("ARPriceSheetItems_GetAllObjectByICProductParentID",ParentID);

            return (List<ARPriceSheetItemsInfo>)GetListFromDataSet(ds);
        }


        public List<ARPriceSheetItemsInfo> getPriceSheetItemForReportByID(int priceSheetID)
        {
            DataSet ds = dal.GetDataSet("ARPriceSheetItems_GetPriceSheetItemForReportByID", priceSheetID);

            return (List<ARPriceSheetItemsInfo>)GetListFromDataSet(ds);
        }

        #endregion

        
        /// <summary>
        /// Lấy đơn giá.
        /// </summary>
        /// <param name="productID"></param>
        /// <param name="distributionChannelID"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public decimal GetUnitPriceByByDistributionChannelID(int productID, int distributionChannelID, DateTime toDate)
        {
            // The value is cast straight to decimal rather than converted, so it must come back
            // from the procedure as a decimal.
            return (decimal)dal.GetSingleValue("ARPriceSheetItems_GetUnitPriceByByDistributionChannelID", productID, distributionChannelID, toDate);
        }

        public List<ARPriceSheetItemsInfo> GetPriceSheetItemsByDateActiveAndCustomer(string customerType, int customerID, DateTime fromDate, DateTime toDate, int? branchID, int currencyID)
        {
            // branchID may be null and is passed through as is; the arguments reach the procedure
            // in this positional order.
            DataSet ds = dal.GetDataSet("ARPriceSheetItems_GetPriceSheetItemsByDateActiveAndCustomer", customerType, customerID, fromDate, toDate, branchID, currencyID);

            return (List<ARPriceSheetItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ARPriceSheetItemsInfo> GetPriceSheetInActiveByProductIDs(List<ARPriceSheetItemsInfo> productList)
        {
            // Builds an in-memory table with one row per input item; its column names, types and
            // order define the row shape sent under the type name Type_ParaGetPrices.
            var dataTable = new DataTable();

            dataTable.Columns.Add(new DataColumn("CustomerID", typeof(int)));
            dataTable.Columns.Add(new DataColumn("ProductID", typeof(int)));
            dataTable.Columns.Add(new DataColumn("MeasureUnitID", typeof(int)));
            dataTable.Columns.Add(new DataColumn("DateGet", typeof(DateTime)));

            foreach (var prod in productList)
            {
                DataRow newRow = dataTable.NewRow();
                // FK_ACObjectID fills the CustomerID column; for example, two items for the same
                // customer and product on different dates give two rows, both sent in one call.
                newRow["CustomerID"] = prod.FK_ACObjectID;
                newRow["ProductID"] = prod.FK_ICProductID;
                newRow["MeasureUnitID"] = prod.FK_ICMeasureUnitID;
                newRow["DateGet"] = prod.ARPriceSheetItemsGetDate;

                dataTable.Rows.Add(newRow);
            }

            // The whole table, its type name and the procedure name go to the helper in one call,
            // and the DataSet it returns is then mapped and disposed by GetListFromDataSet.
            var ds = SqlDatabaseHelper.GetDataUsingStringType(dataTable, "Type_ParaGetPrices", "ARPriceSheetItems_GetPriceSheetInActiveByProductIDs");

            return (List<ARPriceSheetItemsInfo>)GetListFromDataSet(ds);
        }
	}
}
