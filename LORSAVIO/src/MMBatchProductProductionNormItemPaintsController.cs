/*
 * Handles paint rows for batch-product production norm items in
 * MMBatchProductProductionNormItemPaints. The foreign-key read maps rows inline. The two report
 * reads hand their DataSet to the overridden GetListFromDataSet, which maps each row to
 * MMBatchProductProductionNormItemPaintsInfo and disposes the DataSet. Insert and delete each run
 * one stored procedure keyed by batch product ID and a user name, and return nothing.
 */
using System.Collections.Generic;

using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    /// <summary>
    /// MMBatchProductProductionNormItemPaints
    /// </summary>
    public class MMBatchProductProductionNormItemPaintsController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// MMBatchProductProductionNormItemPaintsController
        /// </summary>
        public MMBatchProductProductionNormItemPaintsController()
            : base()
        {
            dal = new DALBaseProvider("MMBatchProductProductionNormItemPaints", typeof(MMBatchProductProductionNormItemPaintsInfo));
        }

        #endregion

        /// <summary>
        /// Lấy danh sách thông tin sơn của công đoạn định mức theo khóa ngoại
        /// </summary>
        /// <param name="batchProductProductionNormItemID">Công đoạn Số lô</param>
        /// <returns>Danh sách thông tin sơn của công đoạn định mức theo khóa ngoại</returns>
        public List<MMBatchProductProductionNormItemPaintsInfo> GetBatchProductProductionNormItemPaintByForeign(int batchProductProductionNormItemID)
        {
            // The norm item ID is the select procedure's only argument. Rows are taken from the
            // first table it returns.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItemPaints_SelectByFK_MMBatchProductProductionNormItemID",batchProductProductionNormItemID);
            List<MMBatchProductProductionNormItemPaintsInfo> ret = new List<MMBatchProductProductionNormItemPaintsInfo>();
            // Only the table count is tested, so a table with zero rows produces an empty list
            // rather than null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemPaintsInfo info = (MMBatchProductProductionNormItemPaintsInfo)(GetObjectFromDataRow(dr));
                    ret.Add(info);
                }
            }
            return ret;
        }

        /// <summary>
        /// Thêm chi tiết sơn cho đơn hàng
        /// </summary>
        /// <param name="batchProductID">Số lô</param>
        /// <param name="createdUser">Người tạo</param>
        public void InsertPaintDetail(int batchProductID, string createdUser)
        {
            // Arguments follow the procedure name in the order batchProductID, createdUser.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItemPaints_InsertPaintFromProductionNormItem",
                batchProductID, createdUser);
        }

        /// <summary>
        /// Xóa chi tiết sơn cho đơn hàng
        /// </summary>
        /// <param name="batchProductID">Số lô</param>
        /// <param name="updateUser">Người cập nhật</param>
        public void DeletePaintDetail(int batchProductID, string updateUser)
        {
            // Deletion is keyed by batch product ID, not by norm item ID, and carries updateUser.
            dal.ExecuteStoredProcedure("MMBatchProductProductionNormItemPaints_DeletePaintDetail",
                batchProductID, updateUser);
        }

        public List<MMBatchProductProductionNormItemPaintsInfo> GetBatchProductItemPaintsForReportByBatchProductID(int batchProductID)
        {
            // Report read keyed by batch product ID. The DataSet goes straight to
            // GetListFromDataSet, which disposes it.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItemPaints_GetBatchProductItemPaintsForReportByBatchProductID",
                batchProductID);
            // The cast succeeds because the override below always returns a
            // List<MMBatchProductProductionNormItemPaintsInfo>, even when empty.
            return (List<MMBatchProductProductionNormItemPaintsInfo>)(GetListFromDataSet(ds));
        }

        public List<MMBatchProductProductionNormItemPaintsInfo> GetBatchProductItemPaintsForReportByBPProductionNormItemRef(string productionNormItemRef)
        {
            // Same report mapping as the previous method, but the procedure is selected by a
            // string reference instead of a batch product ID.
            DataSet ds = dal.GetDataSet("MMBatchProductProductionNormItemPaints_GetBatchProductItemPaintsForReportByBPProductionNormItemRef",
                productionNormItemRef);
            return (List<MMBatchProductProductionNormItemPaintsInfo>)(GetListFromDataSet(ds));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMBatchProductProductionNormItemPaintsInfo> lstret = new List<MMBatchProductProductionNormItemPaintsInfo>();
            // With zero tables or zero rows the list stays empty. The DataSet is disposed on every
            // normal return.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMBatchProductProductionNormItemPaintsInfo _info = (MMBatchProductProductionNormItemPaintsInfo)(GetObjectFromDataRow(dr));
                    lstret.Add(_info);
                }
            }
            ds.Dispose();
            return lstret;
        }
    }
}
