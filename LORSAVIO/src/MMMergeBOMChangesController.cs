using System;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class MMMergeBOMChangesController : BaseBusinessController
    {
        public MMMergeBOMChangesController()
        {
            this.dal = new DALBaseProvider("MMMergeBOMChanges", typeof(MMMergeBOMChangesInfo));
        }
        /// <summary>
        /// Tạo mới ItemBatchProduct theo MMMergeBOMChange
        /// </summary>
        /// <param name="merBOMChangeID"></param>
        /// <param name="batchProductID"></param>
        /// <param name="userName"></param>
        public void CreateNewItemBatchProductByMergeBOMChange(int merBOMChangeID, int batchProductID, String userName)
        {
            // The arguments are passed by position, so the array order (merge change ID, batch
            // product ID, user name) must match the procedure's parameter list. Nothing is
            // returned, so all effects happen in the database.
            this.dal.ExecuteStoredProcedure("MMMergeBOMChanges_CreateNewItemBatchProductByMergeBOMChange", new object[] { merBOMChangeID, batchProductID, userName });
        }
        /// <summary>
        /// Cập nhật ItemBatchProduct theo MMMergeBOMChange
        /// </summary>
        /// <param name="merBOMChangeID"></param>
        /// <param name="batchProductID"></param>
        public void UpdateItemBatchProductByMergeBOMChange(int merBOMChangeID, int batchProductID, String userName)
        {
            // Uses the same three arguments in the same order as the create call. The user name
            // goes last here too.
            this.dal.ExecuteStoredProcedure("MMMergeBOMChanges_UpdateItemBatchProductByMergeBOMChange", new object[] { merBOMChangeID, batchProductID, userName });
        }
        /// <summary>
        /// Xóa ItemBatchProduct theo MMMergeBOMChange
        /// </summary>
        /// <param name="merBOMChangeID"></param>
        /// <param name="batchProductID"></param>
        public void DeleteItemBatchProductByMergeBOMChange(int merBOMChangeID, int batchProductID, String userName)
        {
            // Uses the same argument order as create and update, so the three calls can be swapped
            // without reordering the array.
            this.dal.ExecuteStoredProcedure("MMMergeBOMChanges_DeleteItemBatchProductByMergeBOMChange", new object[] { merBOMChangeID, batchProductID, userName });
        }
        /// <summary>
        /// Cập nhật specification  ItemBatchProduct theo MMMergeBOMChange
        /// </summary>
        /// <param name="merBOMChangeID"></param>
        /// <param name="batchProductID"></param>
        public void UpdateProductItemByMergeBOMChange(int merBOMChangeID, int batchProductID, String userName)
        {
            this.dal.ExecuteStoredProcedure("MMMergeBOMChanges_UpdateProductItemByMergeBOMChange", new object[] { merBOMChangeID, batchProductID, userName });
        }
        /// <summary>
        /// Cập nhật BatchProductItemByMergeBOMChange
        /// </summary>
        /// <param name="merBOMChangeID"></param>
        /// <param name="batchProductID"></param>
        public void UpdateBatchProductItemByMergeBOMChange(int merBOMChangeID, int batchProductID, String userName)
        {
            // Updates the batch product item, where the call above updates the product item. Keep
            // the two procedure names apart when editing.
            this.dal.ExecuteStoredProcedure("MMMergeBOMChanges_UpdateBatchProductItemByMergeBOMChange", new object[] { merBOMChangeID, batchProductID, userName });
        }
    }
}
