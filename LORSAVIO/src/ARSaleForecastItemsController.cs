/*
 * Wraps the ARSaleForecastItems stored procedures: row lookups by sale forecast, a bulk delete and
 * quantity updates. Each list lookup reads only the first result table, builds one
 * ARSaleForecastItemsInfo per row, and returns an empty list when no table comes back. The
 * overridden GetListFromDataSet does the same conversion but also disposes the DataSet. The
 * lookups here convert inline and leave their DataSet undisposed. GetAllDataBySaleForecastID is
 * the one lookup that returns the raw DataSet.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;
using MelviLix;
namespace LORSAVIO
{
    public class ARSaleForecastItemsController : BaseBusinessController
    {
        #region Constructor
        public ARSaleForecastItemsController()
        {
            // Every method below depends on this dal, bound to the ARSaleForecastItems table and
            // its info class.
            dal = new DALBaseProvider("ARSaleForecastItems", typeof(ARSaleForecastItemsInfo));
        }
        #endregion

        #region Component Base
        /// <summary>
        /// Converts rows the same way as GetItemsBySaleForecastID, and the two differ only in the
        /// procedure they call.
        /// </summary>
        public List<ARSaleForecastItemsInfo> GetComponentItemsBySaleForecastID(int saleForecastID)
        {
            DataSet ds = dal.GetDataSet("ARSaleForecastItems_GetComponentItemsBySaleForecastID", new object[] { saleForecastID });
            List<ARSaleForecastItemsInfo> lst = new List<ARSaleForecastItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARSaleForecastItemsInfo info = (ARSaleForecastItemsInfo)GetObjectFromDataRow(rd);
                    lst.Add(info);
                }
            }
            return lst;
        }

        /// <summary>
        /// Removes rows for the whole forecast in one procedure call. Nothing is returned, so
        /// callers cannot tell how many rows were affected.
        /// </summary>
        public void DeleteBySaleForecastID(int saleForecastID)
        {
            dal.ExecuteStoredProcedure("ARSaleForecastItems_DeleteBySaleForecastID", new object[] { saleForecastID });
        }

        public void UpdateShippedQty(int saleForecastItemID, decimal shippedQty)
        {
            dal.ExecuteStoredProcedure("ARSaleForecastItems_UpdateShippedQty", new object[] { saleForecastItemID, shippedQty });
        }

        /// <summary>
        /// This update is keyed by saleOrderItemID, whereas UpdateShippedQty above is keyed by
        /// saleForecastItemID.
        /// </summary>
        public void UpdateSOQty(int saleOrderItemID, decimal SOQty)
        {
            dal.ExecuteStoredProcedure("ARSaleForecastItems_UpdateSOQty", new object[] { saleOrderItemID, SOQty });
        }

        public List<ARSaleForecastItemsInfo> GetItemsBySaleForecastID(int saleForecastID)
        {
            DataSet ds = dal.GetDataSet("ARSaleForecastItems_GetItemsBySaleForecastID", new object[] { saleForecastID });
            List<ARSaleForecastItemsInfo> lst = new List<ARSaleForecastItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARSaleForecastItemsInfo info = (ARSaleForecastItemsInfo)GetObjectFromDataRow(rd);
                    lst.Add(info);
                }
            }
            return lst;
        }
        #endregion

        #region Override Functions
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ARSaleForecastItemsInfo> lst = new List<ARSaleForecastItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARSaleForecastItemsInfo info = (ARSaleForecastItemsInfo)GetObjectFromDataRow(rd);
                    lst.Add(info);
                }
            }
            // Disposes the caller's DataSet after reading it, so the caller must not use that
            // DataSet afterwards.
            ds.Dispose();
            return lst;
        }
        /// <summary>
        /// Returns the procedure's DataSet unchanged, with every table it produces.
        /// </summary>
        public System.Data.DataSet GetAllDataBySaleForecastID(int saleForecastID)
        {
            return dal.GetDataSet("ARSaleForecastItems_GetAllDataBySaleForecastID", new object[] { saleForecastID });
        }
        #endregion



        #region Sét mặt hàng chi tiết chưa là ComponentID cho chức năng Lệnh sản xuất hoặc mua ( Bug #18334: Hệ thống lỗi khi Sét mặt hàng chi tiết)
        /// <summary>
        /// Takes no arguments and calls the SaleForecastItems procedure despite the SaleOrder in
        /// the method's name, and the rows come back as sale forecast items.
        /// </summary>
        public List<ARSaleForecastItemsInfo> GetSaleOrderItemsForBatchProduct()
        {
            DataSet ds = dal.GetDataSet("ARSaleForecastItems_GetSaleForecastItemsForBatchProduct");
            List<ARSaleForecastItemsInfo> lst = new List<ARSaleForecastItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARSaleForecastItemsInfo SaleForecast = (ARSaleForecastItemsInfo)GetObjectFromDataRow(rd);
                    lst.Add(SaleForecast);
                }
            }
            return lst;
        }
        #endregion

        #region Sale History
        /// <summary>
        /// để view lịch sử bán hàng trong sale forecast
        /// </summary>
        public List<ARSaleForecastItemsInfo> GetItemByViewHitorySF(DateTime fromDate, DateTime toDate, int customerID, int productGroupID)
        {
            // Arguments go in the order from date, to date, customer, product group, and all four
            // are required values rather than nullable ones.
            DataSet ds = dal.GetDataSet("ARSaleForecastItems_GetItemByViewHitorySF", new object[]{
            fromDate, toDate, customerID,productGroupID
            });
            List<ARSaleForecastItemsInfo> lst = new List<ARSaleForecastItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARSaleForecastItemsInfo info = (ARSaleForecastItemsInfo)GetObjectFromDataRow(rd);
                    lst.Add(info);
                }
            }
            return lst;
        }
        #endregion
    }
}
