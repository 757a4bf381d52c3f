/*
 * Reads and changes inventory adjustment records through the dal provider bound to
 * "ICInvAdjustments". The stock, product and series lookups return one object each, from either
 * the plain query or the inactive query. The branch queries return lists of ICInvAdjustmentsInfo.
 * Two command methods delete records by branch or set a status by branch, and neither returns
 * anything.
 */
using TalraNo;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for InvAdjustments
    /// </summary>
    public class ICInvAdjustmentsController : BaseBusinessController
    {
        public ICInvAdjustmentsController()
        {
            dal = new DALBaseProvider("ICInvAdjustments", typeof(ICInvAdjustmentsInfo));
        }
        #region Other Functions

        /// <summary>
        /// The three IDs are passed in stock, product, series order. A null from dal.GetDataObject
        /// stays null after the cast.
        /// </summary>
        public ICInvAdjustmentsInfo GetInvAdjustmentByStockIDAndProductIDAndSerieID(int stockID, int productID, int productSerieID)
        {
            return (ICInvAdjustmentsInfo)dal.GetDataObject("ICInvAdjustments_GetInvAdjustmentByStockIDAndProductIDAndSerieID", stockID, productID, productSerieID);
        }

        public List<ICInvAdjustmentsInfo> GetInvAdjustmentsByBranchID(int branchID)
        {
            DataSet ds = dal.GetDataSet("ICInvAdjustments_GetInvAdjustmentsByBranchID", branchID);
            List<ICInvAdjustmentsInfo> EntityList = new List<ICInvAdjustmentsInfo>();

            // Rows are mapped inline here rather than through GetListFromDataSet, so this path
            // does not call Dispose on ds. A DataSet with no tables yields an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInvAdjustmentsInfo info = (ICInvAdjustmentsInfo)GetObjectFromDataRow(dr);
                    EntityList.Add(info);
                }
            }
            return EntityList;
        }

        public List<ICInvAdjustmentsInfo> GetInvAdjustmentsForTransferring(int branchID)
        {
            DataSet ds = dal.GetDataSet("ICInvAdjustments_GetInvAdjustmentsForTransferring", branchID);
            // The cast holds because the override below always returns a
            // List<ICInvAdjustmentsInfo>.
            return (List<ICInvAdjustmentsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Uses the same mapping as the inline loop above, reading only the first table. It also
        /// disposes the DataSet it is given.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICInvAdjustmentsInfo> objList = new List<ICInvAdjustmentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInvAdjustmentsInfo obj = (ICInvAdjustmentsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }

        public void DeleteByBranchID(int branchID)
        {
            // Returns nothing, so callers get no count of affected rows from this method.
            dal.ExecuteStoredProcedure("ICInvAdjustments_DeleteByBranchID", branchID);
        }
        public void UpdateStatusForInactiveObjects(int branchID, string status)
        {
            // branchID and status are passed through unchanged in that order, with no check on the
            // status value here.
            dal.ExecuteStoredProcedure("ICInvAdjustments_UpdateStatusForInactiveObjects", branchID, status);
        }
        /// <summary>
        /// Same argument order as the plain lookup above, but it uses the inactive-record query
        /// name. A null result stays null after the cast.
        /// </summary>
        public ICInvAdjustmentsInfo GetInactiveInvAdjustmentByStockIDAndProductIDAndSerieID(int stockID, int productID, int productSerieID)
        {
            return (ICInvAdjustmentsInfo)dal.GetDataObject("ICInvAdjustments_GetInactiveInvAdjustmentByStockIDAndProductIDAndSerieID", stockID, productID, productSerieID);
        }
        #endregion
    }
}
