/*
 * Runs the ICAverageCosts stored procedures for average cost work. CalculatorCost runs a
 * calculation procedure and turns its first result table into typed objects through the overridden
 * GetListFromDataSet. Each ApplyCost method runs one procedure and returns nothing. Every call
 * goes through the dal provider set in the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICAverageCosts
    /// </summary>
    public class ICAverageCostsController : BaseBusinessController
    {
        public ICAverageCostsController()
        {
            // The provider is bound to the ICAverageCosts table and to ICAverageCostsInfo, which
            // is the type GetListFromDataSet casts each row to.
            dal = new DALBaseProvider("ICAverageCosts", typeof(ICAverageCostsInfo));
        }

        /// <summary>
        /// Month, year and the three IDs are nullable and go to the procedure unchanged, while
        /// fromDate is always passed. The cast of the result holds because the override below
        /// always builds a List of ICAverageCostsInfo.
        /// </summary>
        public List<ICAverageCostsInfo> CalculatorCost(int? month, int? year, int? stockID, int? productGroupID, int? productID, DateTime fromDate)
        {
            var ds = dal.GetDataSet("ICAverageCosts_CalculatorCost", month, year, stockID, productGroupID, productID, fromDate);
            return (List<ICAverageCostsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Reads only the first table. A DataSet with no tables gives an empty list, and three rows
        /// give three objects in row order.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICAverageCostsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICAverageCostsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            // The DataSet is disposed here, so a caller must not use it after passing it in.
            ds.Dispose();
            return objList;
        }
        #region ===  ApplyCost ===
        /// <summary>
        /// Each ApplyCost method passes the same five filters, in the same order, to its own
        /// procedure.
        /// </summary>
        public void ApplyCostReceiptItems(int? month, int? year, int? stockID, int? productGroupID, int? productID)
        {
            dal.ExecuteStoredProcedure("ICAverageCosts_ApplyCostReceiptItems", month, year, stockID, productGroupID, productID);
        }

        public void ApplyCostShipmentItems(int? month, int? year, int? stockID, int? productGroupID, int? productID)
        {
            dal.ExecuteStoredProcedure("ICAverageCosts_ApplyCostShipmentItems", month, year, stockID, productGroupID, productID);
        }

        public void ApplyCostTransferItems(int? month, int? year, int? stockID, int? productGroupID, int? productID)
        {
            dal.ExecuteStoredProcedure("ICAverageCosts_ApplyCostTransferItems", month, year, stockID, productGroupID, productID);
        }

        public void ApplyCostSaleReturnItems(int? month, int? year, int? stockID, int? productGroupID, int? productID)
        {
            dal.ExecuteStoredProcedure("ICAverageCosts_ApplyCostSaleReturnItems", month, year, stockID, productGroupID, productID);
        }

        public void ApplyCostInvoiceItems(int? month, int? year, int? stockID, int? productGroupID, int? productID)
        {
            dal.ExecuteStoredProcedure("ICAverageCosts_ApplyCostInvoiceItems", month, year, stockID, productGroupID, productID);
        }

        public void ApplyCostOthers(int? month, int? year, int? stockID, int? productGroupID, int? productID)
        {
            dal.ExecuteStoredProcedure("ICAverageCosts_ApplyCostOthers", month, year, stockID, productGroupID, productID);
        }
        public void ApplyCosts(int? month, int? year, int? stockID, int? productGroupID, int? productID)
        {
            dal.ExecuteStoredProcedure("ICAverageCosts_ApplyCosts", month, year, stockID, productGroupID, productID);
        }
        #endregion

    }
}
