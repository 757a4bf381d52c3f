/*
 * Reads and changes product item records through a data provider bound to the ICProductItems name
 * and the ICProductItemsInfo type. Read methods fetch a DataSet by procedure name and map each row
 * of its first table to an entity, either inline or through the overridden GetListFromDataSet,
 * which also accepts a null DataSet. Write methods send IDs, quantities or a user name to
 * procedures and return nothing. Records are reached by product, parent, child, carcass,
 * production norm or batch product, and some procedures generate or update items for a carcass or
 * a norm.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	#region ICProductItemsController
	/// <summary>
	/// Controller lớp ICProductItems
	/// </summary>
	public class ICProductItemsController : BaseBusinessController
	{
		#region Constructors

		/// <summary>
		/// Hàm khởi tạo của lớp ICProductItemsController
		/// </summary>
		public ICProductItemsController() : base()
		{
			// Every procedure call in this class goes through the provider created here.
			this.dal = new DALBaseProvider("ICProductItems", typeof (ICProductItemsInfo));
		}
        #endregion Constructors

        /// <summary>
        /// Lấy danh sách thành phần và số lượng của mặt hàng ghép
        /// </summary>
        /// <param name="productID"></param>
        /// <returns></returns>
        public List<ICProductItemsInfo> GetProductItemListByProductID(int productID)
        {
            // Rows are mapped one by one in result order. An empty first table gives an empty
            // list, and the DataSet is disposed after mapping.
            DataSet ds = this.dal.GetDataSet("ICProductItems_GetProductItemListByProductID",new object[]{productID});
            List<ICProductItemsInfo> list=new List<ICProductItemsInfo>();
            // The result must carry at least one table, since Tables[0] is read before the row
            // count is checked.
            if(ds.Tables[0].Rows.Count>0)
            {
                foreach(DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemsInfo entity=(ICProductItemsInfo)this.GetObjectFromDataRow(row);
                    list.Add(entity);
                }
            }
            ds.Dispose();
            return list;
        }

        public ICProductItemsInfo GetProductItemByParentIDAndChildID(int parentID, int childID)
        {
            // The parent ID comes before the child ID in the argument array, and the order must
            // match the procedure's parameters.
            return (ICProductItemsInfo)dal.GetDataObject("ICProductItems_GetProductItemByParentIDAndChildID", new object[] { parentID, childID });
        }

        public void DeleteProductItemByChildID(int ChildID)
        {
            // Only the child ID is sent, so the procedure alone decides which rows match it.
            this.dal.ExecuteStoredProcedure("ICProductItems_DeleteProductItemByChildID", new object[] { ChildID });
        }

        public void DeleteProductItemByParentID(int parentID)
        {
            this.dal.ExecuteStoredProcedure("ICProductItems_DeleteProductItemByParentID", new object[] { parentID });
        }

        public List<ICProductItemsInfo> GetProductItemByParentID(int productID)
        {
            // This method follows the same pattern as GetProductItemByChildID below and differs
            // only in the procedure name, so a change to the mapping should be made in both.
            DataSet ds = this.dal.GetDataSet("ICProductItems_GetProductItemByParentID", new object[] { productID });
            List<ICProductItemsInfo> list = new List<ICProductItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemsInfo entity = (ICProductItemsInfo)this.GetObjectFromDataRow(row);
                    list.Add(entity);
                }
            }
            ds.Dispose();
            return list;
        }
        public List<ICProductItemsInfo> GetProductItemByChildID(int productID)
        {
            DataSet ds = this.dal.GetDataSet("ICProductItems_GetProductItemByChildID", new object[] { productID });
            List<ICProductItemsInfo> list = new List<ICProductItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemsInfo entity = (ICProductItemsInfo)this.GetObjectFromDataRow(row);
                    list.Add(entity);
                }
            }
            ds.Dispose();
            return list;
        }
        public void UpdateByParentID(int idparent)
        {
            // The method name omits that the procedure called is
            // ICProductItems_UpdateAAStatusByParentID, and the ID is its only argument.
            this.dal.ExecuteStoredProcedure("ICProductItems_UpdateAAStatusByParentID", new object[] { idparent });
        }
        public void UpdateByChildID(int idparent)
        {
            // The value passed as idparent is the single argument to
            // ICProductItems_UpdateAAStatusByChildID.
            this.dal.ExecuteStoredProcedure("ICProductItems_UpdateAAStatusByChildID", new object[] { idparent });
        }

        public void UpdateParentIDAndProductQty(int productCarcassID, int parentItemID, int childItemID, decimal productItemQty, int sortOrder)
        {
            // Five values go to the procedure in this order: carcass, parent item, child item, the
            // decimal quantity, then sort order. Reordering the array would send values to the
            // wrong parameters.
            this.dal.ExecuteStoredProcedure("ICProductItems_UpdateParentIDAndProductQty", new object[] { productCarcassID, parentItemID, childItemID, productItemQty, sortOrder });
        }
        public List<ICProductItemsInfo> GetProductItemsByProductItemParentID(int productItemParentID)
        {
            DataSet ds = this.dal.GetDataSet("ICProductItems_GetProductItemsByProductItemParentID", new object[] { productItemParentID });
            List<ICProductItemsInfo> list = new List<ICProductItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Rows are mapped through a separate ICProductItemsController built for this call.
                // It is created only when the first table has rows.
                ICProductItemsController controller = new ICProductItemsController();
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemsInfo entity = (ICProductItemsInfo)controller.GetObjectFromDataRow(row);
                    list.Add(entity);
                }
            }
            return list;
        }

        /// <summary>
        /// Lấy danh sách chi tiết sản xuất
        /// </summary>
        /// <param name="productCarcassID"></param>
        /// <returns></returns>
        public List<ICProductItemsInfo> GetProductItemsByProductCarcassID(int productCarcassID)
        {
            // Lists the items for one carcass. With no rows the result is an empty list, and the
            // DataSet is disposed before returning.
            DataSet ds = this.dal.GetDataSet("ICProductItems_GetProductItemsByProductCarcassID",new object[]{productCarcassID});
            List<ICProductItemsInfo> list=new List<ICProductItemsInfo>();
            if(ds.Tables[0].Rows.Count>0)
            {
                foreach(DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemsInfo entity=(ICProductItemsInfo)this.GetObjectFromDataRow(row);
                    list.Add(entity);
                }
            }
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// Lastdate:05/09/2013
        /// Update Status=0 cho ChildID va ParentID voi ProductCarcassID
        /// </summary>
        /// <param name="productCarcassID"></param>
        public void UpdateDeleteProductItemByProductID(int productCarcassID)
        {
            this.dal.ExecuteStoredProcedure("ICProductItems_UpdateDeleteProductItemByProductID", new object[] { productCarcassID });
        }
        public void GenerateProductItemByProductOfCarcass(int productCarcassID)
        {
            // Only the carcass ID is sent, and whatever the procedure produces is not returned to
            // the caller. Reading the results takes a separate query such as
            // GetProductItemsByProductCarcassID.
            this.dal.ExecuteStoredProcedure("ICProductItems_GenerateProductItemByProductOfCarcass", new object[] { productCarcassID });
        }

        
        /// <summary>
        /// Xóa lưu trong bước đệm item đã add vào chi tiết sản xuất (dùng trong nghiệp vụ 'Gửi sang phòng thiết kế' của phòng thị trường)
        /// </summary>
        /// <param name="productionNormID"></param>
        public void RemoveDuplicateNote(int productionNormID)
        {
            // The norm ID is the single argument, and the method reports no outcome back to the
            // caller.
            this.dal.ExecuteStoredProcedure("ICProductItems_RemoveDuplicateNote", new object[] { productionNormID });
        }

        /// <summary>
        /// Lấy cấu trúc sản phẩm theo batch
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <returns></returns>
        public List<ICProductItemsInfo> GetItemStructureByBatchProductID(int batchProductID)
        {
            DataSet ds = this.dal.GetDataSet("ICProductItems_GetItemStructureByBatchProductID",new object[]{batchProductID});
            List<ICProductItemsInfo> list=new List<ICProductItemsInfo>();
            if(ds.Tables[0].Rows.Count>0)
            {
                foreach(DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemsInfo entity=(ICProductItemsInfo)this.GetObjectFromDataRow(row);
                    list.Add(entity);
                }
            }
            ds.Dispose();
            return list;
        }
        #region Method
        /// <summary>
        /// Unlike the inline loops above, this override returns an empty list for a null DataSet
        /// and does not require a table. Only the first table is read, so a DataSet with tables of
        /// 4 and 6 rows yields 4 entities. It disposes any non-null DataSet it receives, so callers
        /// must not reuse it.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductItemsInfo> list = new List<ICProductItemsInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemsInfo entity = (ICProductItemsInfo)this.GetObjectFromDataRow(row);
                    list.Add(entity);
                }
            }
            if (ds != null)
                ds.Dispose();
            return list;
        }
        public List<ICProductItemsInfo> GetProductItemByProductionNormID(int? productionNormID)
        {
            // The norm ID is nullable, so a null int? becomes a null element in the argument array
            // and is passed on as is.
            DataSet ds = this.dal.GetDataSet("ICProductItems_GetProductItemByProductionNormID", new object[] { productionNormID });
            // The cast holds because GetListFromDataSet above always builds a
            // List<ICProductItemsInfo>.
            return (List<ICProductItemsInfo>)this.GetListFromDataSet(ds);
        }
        public void UpdateItemParentCodeProductionNormID(int productionNormID)
        {
            this.dal.ExecuteStoredProcedure("ICProductItems_UpdateItemParentCodeProductionNormID", new object[] { productionNormID });
        }
          /// <summary>
        /// Lastdate:05/09/2013
        /// Update Status=0 cho ChildID va ParentID voi productionNormID
        /// </summary>
        /// <param name="productionNormID"></param>
        public void UpdateDeleteProductItemByProductionNormID(int productionNormID)
        {
            this.dal.ExecuteStoredProcedure("ICProductItems_UpdateDeleteProductItemByProductionNormID", new object[] { productionNormID });
        }
        public void GenerateProductItemForProductionNorm(int productCarcassID, int productionNormID)
        {
            // The carcass ID goes first and the norm ID second, and this order must match the
            // procedure's parameters. Nothing is returned to the caller.
            this.dal.ExecuteStoredProcedure("ICProductItems_GenerateProductItemForProductionNorm", new object[] { productCarcassID, productionNormID });
        }

        /// <summary>
        /// Lấy cấu trúc sản phẩm theo batch
        /// </summary>
        /// <param name="batchProductIDs"></param>
        /// <param name="deliminator"></param>
        /// <returns></returns>
        public List<ICProductItemsInfo> GetProductStructureFromBatchProductByBatchProductIDs(string batchProductIDs, string deliminator)
        {
            // Several batch product IDs travel as one string, together with the deliminator
            // string, and both are passed to the procedure unchanged. The mapping then follows the
            // same guarded loop as the other list methods.
            DataSet ds = this.dal.GetDataSet("ICProductItems_GetProductStructureFromBatchProductByBatchProductIDs", new object[] { batchProductIDs, deliminator});
            List<ICProductItemsInfo> list = new List<ICProductItemsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductItemsInfo entity = (ICProductItemsInfo)this.GetObjectFromDataRow(row);
                    list.Add(entity);
                }
            }
            ds.Dispose();
            return list;
        }
        /// <summary>
        /// Khởi tạo qui trình cho định mức
        /// </summary>
        /// <param name="productionNormID"></param>
        /// <param name="UpdatedUser"></param>
        public void GenerateDefualtProcessByNorm(int productionNormID,string UpdatedUser)
        {
            // Passes the norm ID and the updating user's name as the only two arguments, in that
            // order.
            this.dal.ExecuteStoredProcedure("ICProductItems_GenerateDefualtProcessByNorm", new object[] {productionNormID,UpdatedUser});
        }
        #endregion Method
    }
	#endregion
}
