/*
 * Binds a controller to MMCancelAllocationPlanItems and its Info type and adds two reads. One
 * loads every item row for a cancel allocation plan into a typed list, and the other fetches a
 * single decimal quantity for a pair of item IDs.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using MelviLix;
using TalraNo;
namespace LORSAVIO
{
    public class MMCancelAllocationPlanItemsController : BaseBusinessController
    {
        public MMCancelAllocationPlanItemsController()
        {
            dal = new DALBaseProvider("MMCancelAllocationPlanItems", typeof(MMCancelAllocationPlanItemsInfo));
        }
        /// <summary>
        /// The argument is a cancel allocation plan ID and is the routine's only parameter. An
        /// empty result gives an empty list, and the DataSet is disposed before returning.
        /// </summary>
        public List<MMCancelAllocationPlanItemsInfo> MMCancelAllocationPlanItem_GetItemByFK_MMCancelAllocationPlanItemID(int FK_MMCancelAllocationPlanID)
        {
            DataSet ds = dal.GetDataSet("MMCancelAllocationPlanItem_GetItemByFK_MMCancelAllocationPlanItemID", FK_MMCancelAllocationPlanID);
            List<MMCancelAllocationPlanItemsInfo> currentMMCancelAllocationPlanItemList = new List<MMCancelAllocationPlanItemsInfo>();
            //Kiểm tra thông tin search có dữ liệu hay không
            if (ds.Tables.Count > 0)

            {

                foreach (DataRow dr in ds.Tables[0].Rows)

                {

                    MMCancelAllocationPlanItemsInfo MMCancelAllocationPlanItemItem = (MMCancelAllocationPlanItemsInfo)GetObjectFromDataRow(dr);

                    currentMMCancelAllocationPlanItemList.Add(MMCancelAllocationPlanItemItem);                
                }
            }
            ds.Dispose();
            return currentMMCancelAllocationPlanItemList;
        }

        /// <summary>
        /// The value is unboxed to decimal, so the routine must return a non-null decimal. DBNull
        /// or another numeric type throws.
        /// </summary>
        public decimal GetCancelAllocationItemRemainQty(int cancelAllocationPlanItemID,int allocationPlanItemID)
        {
            return (decimal)dal.GetSingleValue("MMCancelAllocationPlanItem_GetCancelAllocationItemRemainQty", cancelAllocationPlanItemID, allocationPlanItemID);

        }

    }
}
