/*
 * Reads inventory balance rows for the beginning balance, either unfiltered or filtered by
 * product, stock list, account and supplier. The rows are converted by the overridden
 * GetListFromDataSet, which disposes the DataSet. The class also runs the stock balance closing
 * procedure for a date and checks whether the check query returns any row for that date.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
/// <summary>
/// Controller của bảng ICInvBalances
/// </summary>
    public class ICInvBalancesController : BaseBusinessController
    {
        public ICInvBalancesController()
        {
            dal = new DALBaseProvider("ICInvBalances", typeof(ICInvBalancesInfo));
        }

        public List<ICInvBalancesInfo> GetInvBalancesForBeginning()
        {
            var ds = dal.GetDataSet("ICInvBalances_GetInvBalancesForBeginning");
            return (List<ICInvBalancesInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// stockNoList is passed to the procedure as one string and is not split here.
        /// </summary>
        public List<ICInvBalancesInfo> GetInvBalancesForBeginningBySomeConditions(int? productID, string stockNoList, int? accountID, int? supplierID)
        {
            var ds = dal.GetDataSet("ICInvBalances_GetInvBalancesForBeginningBySomeConditions", productID, stockNoList, accountID, supplierID);
            return (List<ICInvBalancesInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Only the first table is read, and a DataSet with no tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<ICInvBalancesInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICInvBalancesInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }
        /// <summary>
        /// Chốt số dư tồn kho
        /// </summary>
        /// <param name="closingDate"></param>
        public void ClosingStockBalances(DateTime closingDate)
        {
            dal.ExecuteStoredProcedure("ICInvBalances_ClosingStockBalances", closingDate);
        }

        /// <summary>
        /// Kiểmtra lịch sử chốt có tồn tại trong ngày
        /// </summary>
        /// <param name="closingDate"></param>
        public bool CheckExitsClosingStockBalances(DateTime closingDate)
        {
            var ds = dal.GetDataSet("ICInvBalances_CheckExitsClosingStockBalances", closingDate);
            // Returns true when the first result table has at least one row, and false when it has
            // none. This assumes the procedure returns a table.
            return ds.Tables[0].Rows.Count > 0;
        }

    }
}
