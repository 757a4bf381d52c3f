/*
 * Reads inventory stock serial records from the ICInventoryStockSerials table by product, serial
 * number, stock and product series. Most lookups come in pairs: one returns the raw DataSet from a
 * stored procedure, the other asks the provider for a single ICInventoryStockSerialsInfo from the
 * same procedure. Filtering by stock or by positive quantity happens in memory, by removing rows
 * from the first table of a fetched DataSet. The series lookup formats its query text directly
 * instead of calling a procedure.
 */
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Description: Inventory Stocks
    /// </summary>
    public class ICInventoryStockSerialsController : BaseBusinessController
    {
        #region Consts SQL Store Procedure Name
        /// <summary>
        /// Name of the stored procedure used by the three-key lookup below; readonly, so it is
        /// fixed for each instance.
        /// </summary>
        private readonly string spGetInventoryStockSerialByProductAndProductSerialNoAndStock = "ICInventoryStockSerials_SelectByProductAndProductSerialNoAndStock";
        #endregion

        #region Constructor
        public ICInventoryStockSerialsController()
        {
            this.dal = new DALBaseProvider("ICInventoryStockSerials", typeof(ICInventoryStockSerialsInfo));
        }
        #endregion

        /// <summary>
        /// Get Inventory Stock Serials by FK_ICProductID, ProductSerialNo and FK_ICStockID
        /// </summary>
        public ICInventoryStockSerialsInfo GetInventoryStockSerialByProductAndProductSerialNoAndStock(int iProductID, string strProductSerialNo, int iStockID)
        {
            // Arguments reach the procedure in the order product, serial number, stock.
            return (ICInventoryStockSerialsInfo)dal.GetDataObject(spGetInventoryStockSerialByProductAndProductSerialNoAndStock, iProductID, strProductSerialNo, iStockID);
        }

        #region ICInventoryStockSerials_SelectByProductSerialNoAndStockID
        public DataSet GetInventoryStockSerialsByProductSerialNoAndStockID(string strProductSerialNo, int iStockID)
        {
            // Returns the procedure's DataSet unchanged; the caller owns and disposes it.
            return dal.GetDataSet("ICInventoryStockSerials_SelectByProductSerialNoAndStockID", strProductSerialNo, iStockID);
        }

        public ICInventoryStockSerialsInfo GetInventoryStockSerialByProductSerialNoAndStockID(string strProductSerialNo, int iStockID)
        {
            return (ICInventoryStockSerialsInfo)dal.GetDataObject("ICInventoryStockSerials_SelectByProductSerialNoAndStockID", strProductSerialNo, iStockID);
        }
        #endregion
        #region ICInventoryStockSerials_SelectByProductSerialNo
        public DataSet GetInventoryStockSerialsByProductSerialNo(string strProductSerialNo)
        {
            return dal.GetDataSet("ICInventoryStockSerials_SelectByProductSerialNo", strProductSerialNo);
        }

        public ICInventoryStockSerialsInfo GetInventoryStockSerialByProductSerialNo(string strProductSerialNo)
        {
            return (ICInventoryStockSerialsInfo)dal.GetDataObject("ICInventoryStockSerials_SelectByProductSerialNo", strProductSerialNo);
        }

        #endregion

        #region ICInventoryStockSerials_SelectByProductID
        public DataSet GetInventoryStockSerialsByProductID(int iProductID)
        {
            return dal.GetDataSet("ICInventoryStockSerials_SelectByProductID", iProductID);
        }

        public ICInventoryStockSerialsInfo GetInventoryStockSerialByProductID(int iProductID)
        {    
            return (ICInventoryStockSerialsInfo) dal.GetDataObject("ICInventoryStockSerials_SelectByProductID", iProductID);
        }
        #endregion

        #region ICInventoryStockSerials_SelectByProductIDAndStockID
        public DataSet GetInventoryStockSerialsByProductIDAndStockID(int iProductID, int iStockID)
        {
            // Fetches every serial of the product across all stocks, then removes the rows whose
            // FK_ICStockID differs from iStockID.
            DataSet ds = GetInventoryStockSerialsByProductID(iProductID);
            if (ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ICInventoryStockSerialsInfo objICInventoryStockSerialsInfo = (ICInventoryStockSerialsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[i]);
                    // Rows that do not map to an object are kept, since this check skips the
                    // removal for them.
                    if (objICInventoryStockSerialsInfo != null)
                        if (objICInventoryStockSerialsInfo.FK_ICStockID != iStockID)
                        {
                            // Removing shifts later rows down one place, so i steps back to
                            // examine the row that moved into slot i; with stocks [5,7,5] and
                            // iStockID 5, row 1 is removed at i=1, i returns to 1 and the third
                            // row is checked there.
                            ds.Tables[0].Rows.RemoveAt(i);
                            i--;
                        }
                }
            }
            return ds;
        }

        public ICInventoryStockSerialsInfo GetInventoryStockSerialByProductIDAndStockID(int iProductID, int iStockID)
        {
            DataSet ds = GetInventoryStockSerialsByProductIDAndStockID(iProductID,  iStockID);
            // GetSingleObject turns the filtered table into one object; with no tables the method
            // returns null.
            if (ds.Tables.Count > 0)
                return (ICInventoryStockSerialsInfo)dal.GetSingleObject(ds.Tables[0]);
            else
                return null;
        }
        #endregion

        #region ICInventoryStockSerials_SelectByFK_ICStockID_AndPositiveQuantity
        public DataSet GetInventoryStockSerialByFK_ICStockID_AndPositiveQuantity(int iStockID)
        {
            // Loads all serials of the stock, then the same remove-and-step-back loop drops rows
            // whose quantity is zero or negative.
            DataSet ds = dal.GetDataSet("ICInventoryStockSerials_SelectByFK_ICStockID", iStockID);
            if (ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ICInventoryStockSerialsInfo objICInventoryStockSerialsInfo = (ICInventoryStockSerialsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[i]);
                    if (objICInventoryStockSerialsInfo != null)
                        if (objICInventoryStockSerialsInfo.ICInventoryStockSerialQuantity <= 0)
                        {
                            ds.Tables[0].Rows.RemoveAt(i);
                            i--;
                        }
                }
            }
            return ds;
        }
        #endregion
        #region ICInventoryStockSerials_SelectByStockIDAndProductSerieID
        public ICInventoryStockSerialsInfo GetInventoryStockSerialByStockIDAndProductSerieID(int stockID, int productSerieID)
        {
            // Formats the two integer IDs into the query text and matches only rows whose AAStatus
            // is Alive.
            string sql = string.Format(@"SELECT * FROM ICInventoryStockSerials WHERE AAStatus = 'Alive' AND FK_ICStockID = {0} AND FK_ICProductSerieID = {1}", stockID, productSerieID);
            DataSet ds = dal.GetDataSet(sql);
            // Returns the first match, or null when the query yields no table or no rows.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return (ICInventoryStockSerialsInfo)this.GetObjectFromDataRow(ds.Tables[0].Rows[0]);
            else
                return null;
        }
        #endregion
    }
}
