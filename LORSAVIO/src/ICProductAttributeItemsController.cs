/*
 * Reads product attribute items into lists of ICProductAttributeItemsInfo, by attribute ID, by
 * process ID, or for all rows. Each method runs its query, turns every row of the first table into
 * an object in row order, then disposes the DataSet. Callers therefore only see the list.
 * GetAllObjectList gets its DataSet from GetAllObjects rather than from a named procedure.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Controller của bảng ICProductAttributeItems
    /// </summary>
    public class ICProductAttributeItemsController : BaseBusinessController
    {
        public ICProductAttributeItemsController()
        {
            dal = new DALBaseProvider("ICProductAttributeItems", typeof(ICProductAttributeItemsInfo));
        }
        /// <summary>
        /// Lấy danh sách gia công bóc tách
        /// </summary>
        /// <param name="ICProductAttributeID">     ID bóc tách sản phẩm</param>
        /// <returns></returns>
        public List<ICProductAttributeItemsInfo> GetMMOperationsByFK_ICProductAttributeID(int ICProductAttributeID)
        {
            // A result with no tables skips the loop and gives an empty list rather than null.
            DataSet ds = dal.GetDataSet("ICProductAttributeItems_GetMMOperationsByFK_ICProductAttributeID", ICProductAttributeID);
            List<ICProductAttributeItemsInfo> objList = new List<ICProductAttributeItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductAttributeItemsInfo obj = (ICProductAttributeItemsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }
        /// <summary>
        /// Lấy danh thông tin chi tiết bóc tách
        /// </summary>
        /// <param name="ProcessID">    ID công đoạn gia công</param>
        /// <returns></returns>
        public List<ICProductAttributeItemsInfo> GetMMOperationsByProcessID(int ProcessID)
        {
            // Works like the attribute ID lookup but filters on the process ID through a separate
            // procedure.
            DataSet ds = dal.GetDataSet("ICProductAttributeItems_GetMMOperationsByProcessID", ProcessID);
            List<ICProductAttributeItemsInfo> objList = new List<ICProductAttributeItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICProductAttributeItemsInfo obj = (ICProductAttributeItemsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            ds.Dispose();
            return objList;
        }

        public List<ICProductAttributeItemsInfo> GetAllObjectList()
        {
            // GetAllObjects takes no filter, so the list covers every row of its first table.
            var ds = GetAllObjects();
            var objList = new List<ICProductAttributeItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var obj = (ICProductAttributeItemsInfo)GetObjectFromDataRow(dr);
                    objList.Add(obj);
                }
            }
            // The DataSet is disposed after the loop because it was created inside this method and
            // no caller holds it.
            ds.Dispose();
            return objList;
        }

    }
}
