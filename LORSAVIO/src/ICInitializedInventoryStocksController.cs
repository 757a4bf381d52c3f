/*
 * Reads initialized inventory stock records up to a given date. Two list queries go through the
 * GetListFromDataSet override, which maps the first table's rows and disposes the DataSet. One
 * lookup returns only the first row or null, and one search hands back the raw DataSet.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ICInitializedInventoryStocksController : BaseBusinessController
    {
        public ICInitializedInventoryStocksController()
        {
            dal = new DALBaseProvider("ICInitializedInventoryStocks", typeof(ICInitializedInventoryStocksInfo));
        }
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ICInitializedInventoryStocksInfo> objMyList = new List<ICInitializedInventoryStocksInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow drData in ds.Tables[0].Rows)
                {
                    ICInitializedInventoryStocksInfo objInfo = (ICInitializedInventoryStocksInfo)GetObjectFromDataRow(drData);
                    objMyList.Add(objInfo);
                }
            }
            ds.Dispose();
            return objMyList;
        }
        /// <summary>
        /// The cast relies on the override always building a
        /// List&lt;ICInitializedInventoryStocksInfo&gt;. An empty result gives an empty list.
        /// </summary>
        public List<ICInitializedInventoryStocksInfo> GetInitializedInventoryStocksByDateTo(DateTime dateTo)
        {
            DataSet ds = dal.GetDataSet("ICInitializedInventoryStocks_GetInitializedInventoryStocksByDateTo"
                                        , new object[] { dateTo });
            return (List<ICInitializedInventoryStocksInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Reads Tables[0] without checking the table count, so the procedure must return a table.
        /// Zero rows give null, and any extra rows are ignored.
        /// </summary>
        public ICInitializedInventoryStocksInfo GetFirstInitializedInventoryStockByDateTo(DateTime dateTo)
        {
            DataSet ds = dal.GetDataSet("ICInitializedInventoryStocks_GetFirstInitializedInventoryStocksByDateTo"
                                        , new object[] { dateTo });
            if (ds.Tables[0].Rows.Count > 0)
            {
                return (ICInitializedInventoryStocksInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
            }
            else return null;
        }
        /// <summary>
        /// Takes the same list path as GetInitializedInventoryStocksByDateTo, through a different
        /// procedure.
        /// </summary>
        public List<ICInitializedInventoryStocksInfo> GetExistedInitializedInventoryStocksByDateTo(DateTime dateTo)
        {
            DataSet ds = dal.GetDataSet("ICInitializedInventoryStocks_GetExistedInitializedInventoryStocksByDateTo"
                                        , new object[] { dateTo });
            return (List<ICInitializedInventoryStocksInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// The product number, series number and date are passed in that order. The DataSet goes
        /// back unmapped and undisposed for the caller to consume.
        /// </summary>
        public DataSet GetInitializedInventoryStocks(string productNo, string productSerieNo, DateTime dateTo)
        {
            DataSet ds = dal.GetDataSet("ICInitializedInventoryStocks_GetInitializedInventoryStocks"
                                        , new object[] { productNo, productSerieNo, dateTo});
            return ds;
        }

    }
}
