/*
 * Handles cost object item rows by mapping query results to ACCostObjectItemsInfo lists, inserting
 * an item for a module name and item ID, and flagging items as allocated by document number. Both
 * write methods report a bool and turn any exception into false, so callers learn that a call
 * failed but not why. The allocation queries take a branch and an end date, and the update variant
 * also takes a document ID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using TalraNo;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class ACCostObjectItemsController : BaseBusinessController
    {
        public ACCostObjectItemsController()
        {
            dal = new DALBaseProvider("ACCostObjectItems", typeof(ACCostObjectItemsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACCostObjectItemsInfo> confList = new List<ACCostObjectItemsInfo>();
            // A null ds is accepted here and yields an empty list; only the first table is mapped.
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ACCostObjectItemsInfo info = (ACCostObjectItemsInfo)GetObjectFromDataRow(row);
                    confList.Add(info);
                }
            }
            // Dispose is guarded by the same null check, so a null input never throws.
            if (ds != null)
                ds.Dispose();
            return confList;
        }
        /// <summary>
        /// Ghi nhận chi tiết đối tượng chi phí theo tên module, mã chi tiết
        /// và bit đánh dấu đã hạch toán vào bảng ACCostObjectItem
        /// </summary>
        /// <param name="moduleName"></param>
        /// <param name="itemID"></param>
        /// <param name="isPosted"></param>
        /// <returns></returns>
        public bool InsertCostObjectItemByModuleNameAndItemID(string moduleName, int itemID, bool isPosted)
        {
            try
            {
                // The module name, item ID and posted flag go to the procedure in this positional
                // order.
                dal.ExecuteStoredProcedure("ACCostObjectItems_InsertCostObjectItemByModuleNameAndItemID", new object[] { moduleName, itemID, isPosted });
                return true;
            }
            catch (Exception)
            {
                // Every exception, including a connection failure, is reported only as false.
                return false;
            }
        }

        public List<ACCostObjectItemsInfo> GetListCostObjectItemsByCostObjectID(int costObjectID)
        {
            DataSet ds = dal.GetDataSet("ACCostObjectItems_GetListCostObjectItemsByCostObjectID", new object[] { costObjectID });
            return (List<ACCostObjectItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ACCostObjectItemsInfo> GetCostObjectItemsForAllocated(int branchID, DateTime endDate)
        {
            DataSet ds = dal.GetDataSet("ACCostObjectItems_GetCostObjectItemsForAllocated", new object[] { branchID, endDate });
            return (List<ACCostObjectItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ACCostObjectItemsInfo> GetCostObjectItemsForAllocatedUpdate(int branchID, DateTime endDate, int documentID)
        {
            // documentID is the only argument that differs from GetCostObjectItemsForAllocated.
            DataSet ds = dal.GetDataSet("ACCostObjectItems_GetCostObjectItemsForAllocatedUpdate", new object[] { branchID, endDate, documentID });
            return (List<ACCostObjectItemsInfo>)GetListFromDataSet(ds);
        }
        public bool UpdateCostObjectItemIsAllocated(string documentNo, bool isAllocated)
        {
            try
            {
                // Items are matched by document number, not by ID, and any failure returns false
                // just as the insert does.
                dal.ExecuteStoredProcedure("ACCostObjectItems_UpdateCostObjectItemIsAllocated", new object[] { documentNo, isAllocated });
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
