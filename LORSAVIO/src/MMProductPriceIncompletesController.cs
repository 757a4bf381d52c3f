/*
 * Reads price-incomplete records for products through a data-access provider bound in the
 * constructor. Each result row becomes an MMProductPriceIncompletesInfo through the base class's
 * GetObjectFromDataRow. One lookup returns a single record or null, and the other returns a list
 * for a date range.
 */
#region
using System;
using System.Data;
using System.Collections.Generic;
using TalraNo;
using MelviLix;
using MelviLix.Constants;
#endregion
namespace LORSAVIO
{
    public class MMProductPriceIncompletesController : BaseBusinessController
    {
        #region Constructors

        public MMProductPriceIncompletesController()
            : base()
        {
            // Each query below goes through this provider.
            this.dal = new DALBaseProvider("MMProductPriceIncompletes", typeof(MMProductPriceIncompletesInfo));
        }
        #endregion

        #region Method
        #region Class Method

        public MMProductPriceIncompletesInfo GetProductPriceIncompletesByBatchProductIDAndProductID(int batchProductID, int productID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMProductPriceIncompletes_GetProductPriceIncompletesByBatchProductIDAndProductID",
                                    new object[] { batchProductID, productID, fromDate, toDate });
            // Only the first row is mapped, so if three rows match, the caller gets the first and
            // the other two are dropped. Tables[0] is read without checking Tables.Count, so the
            // result must hold at least one table.
            if (ds.Tables[0].Rows.Count > 0)
            {
                MMProductPriceIncompletesInfo info = (MMProductPriceIncompletesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            else
                return null;
        }
        public List<MMProductPriceIncompletesInfo> GetProductPriceIncompletesByTime(DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMProductPriceIncompletes_GetProductPriceIncompletesByTime", new object[] { fromDate, toDate });
            List<MMProductPriceIncompletesInfo> list = new List<MMProductPriceIncompletesInfo>();
            // With no table the list stays empty, so callers get an empty list rather than null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    MMProductPriceIncompletesInfo info = (MMProductPriceIncompletesInfo)GetObjectFromDataRow(row);
                    list.Add(info);
                }

            }
            return list;
        }

        #endregion

        #endregion
    }
}
