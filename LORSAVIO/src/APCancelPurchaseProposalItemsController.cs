/*
 * Reads cancel-purchase-proposal item data through a provider bound to the
 * APCancelPurchaseProposalItems table. It returns either a raw DataSet or a list of
 * APCancelPurchaseProposalItemsInfo mapped from the first result table.
 */
using MelviLix;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class APCancelPurchaseProposalItemsController : TalraNo.BaseBusinessController
    {
        public APCancelPurchaseProposalItemsController()
        {
            this.dal = new TalraNo.DALBaseProvider("APCancelPurchaseProposalItems", typeof(APCancelPurchaseProposalItemsInfo));

        }

        public DataSet GetAllProposalItemByUserPermission(int userID, string moduleName, string dataViewPermissionType)
        {
            // The procedure called here has the APProposalItems prefix rather than this
            // controller's table name, and its DataSet is returned undisposed.
            DataSet ds = dal.GetDataSet("APProposalItems_GetAllProposalItemByUserPermission", userID, moduleName, dataViewPermissionType);
            return ds;
        }

        public List<APCancelPurchaseProposalItemsInfo> GetAllItemsFromCancelPurchaseProposalID(int cancelPurchaseProposalID)
        {
            DataSet ds = dal.GetDataSet("APCancelPurchaseProposalItems_GetAllItemsFromCancelPurchaseProposalID", cancelPurchaseProposalID);
            // GetListFromDataSet disposes ds and returns a
            // List<APCancelPurchaseProposalItemsInfo>, which is why this cast succeeds.
            return (List<APCancelPurchaseProposalItemsInfo>)this.GetListFromDataSet(ds);
        }

        /// <summary>
        /// Hàm abstract chuyển đổi dataset thành danh sách đối tượng
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            // Rows are taken only from Tables[0], and zero tables produce an empty list.
            List<APCancelPurchaseProposalItemsInfo> list = new List<APCancelPurchaseProposalItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APCancelPurchaseProposalItemsInfo entity = (APCancelPurchaseProposalItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(entity);
                }
            }
            // After this call the caller's DataSet is disposed and should not be read again.
            ds.Dispose();
            return list;
        }
    }
}
