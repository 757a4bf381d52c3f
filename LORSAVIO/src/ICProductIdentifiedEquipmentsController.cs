/*
 * Loads identified equipment records by running named procedures through a data provider tied to
 * the ICProductIdentifiedEquipments name and the ICProductIdentifiedEquipmentsInfo type. Most list
 * methods pass the returned DataSet to the overridden GetListFromDataSet. That method maps each
 * row of the first table to an entity and disposes the DataSet, and the caller then casts the
 * result back to a typed List. Single lookups go through GetDataObject, and one procedure takes a
 * shipment ID for deletion.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	#region ICProductIdentifiedEquipmentsController
	/// <summary>
	/// Controller lớp ICProductIdentifiedEquipments
	/// </summary>
	public class ICProductIdentifiedEquipmentsController : BaseBusinessController
	{
		#region Constructors

		/// <summary>
		/// Hàm khởi tạo của lớp ICProductIdentifiedEquipmentsController
		/// </summary>
		public ICProductIdentifiedEquipmentsController() : base()
		{
			// The table name and entity type given here drive every query and row mapping in this
			// controller.
			this.dal = new DALBaseProvider("ICProductIdentifiedEquipments", typeof (ICProductIdentifiedEquipmentsInfo));
		}

		#endregion Constructors

		#region Method 
        /// <summary>
        /// Turns the first table into a list in row order, so a table with three rows gives three
        /// entities, and a DataSet with no tables gives an empty list. Callers cast the returned
        /// IList to List&lt;ICProductIdentifiedEquipmentsInfo&gt;, which works only because this
        /// override builds that exact type.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICProductIdentifiedEquipmentsInfo> list = new List<ICProductIdentifiedEquipmentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICProductIdentifiedEquipmentsInfo entity = (ICProductIdentifiedEquipmentsInfo)this.GetObjectFromDataRow(row);
                    list.Add(entity);
                }
            }
            // The DataSet is disposed here, so a caller must not use it after passing it in.
            ds.Dispose();
            return list;
        }
		
		public List<ICProductIdentifiedEquipmentsInfo> GetItemByProductIDAndProductSerieID(int productID, int productSerieID)
		{			
			// Arguments go in an object array whose order, product then serie, has to match the
			// order the procedure expects.
			DataSet ds = this.dal.GetDataSet("ICProductIdentifiedEquipments_GetItemByProductIDAndProductSerieID",new object[]{
				productID,
				productSerieID});
			return (List<ICProductIdentifiedEquipmentsInfo>)this.GetListFromDataSet(ds);
		}

		public ICProductIdentifiedEquipmentsInfo GetIdentifiedByProductIDAndIdentifiedNo(int productID, string identifiedNo)
		{
			return (ICProductIdentifiedEquipmentsInfo)this.dal.GetDataObject("ICProductIdentifiedEquipments_GetIdentifiedByProductIDAndIdentifiedNo", new object[] { productID, identifiedNo });
		}

		public List<ICProductIdentifiedEquipmentsInfo> GetIdentifiedForShowIndentifyMenu()
		{
			// This call passes no argument array, so the procedure receives no parameters.
			DataSet ds = this.dal.GetDataSet("ICProductIdentifiedEquipments_GetIdentifiedForShowIndentifyMenu");
			return (List<ICProductIdentifiedEquipmentsInfo>)this.GetListFromDataSet(ds);
		}
		
		public List<ICProductIdentifiedEquipmentsInfo> GetIdentifiedForShowIndentifyMenuBySomeCondition(int departmentID, int productGroupID, string name, bool isInventory)
		{
			// The four filter values are sent in this exact order: department, product group,
			// name, then the inventory flag.
			DataSet ds = this.dal.GetDataSet("ICProductIdentifiedEquipments_GetIdentifiedForShowIndentifyMenuBySomeCondition", new object[] { departmentID, productGroupID, name, isInventory });
			return (List<ICProductIdentifiedEquipmentsInfo>)this.GetListFromDataSet(ds);
		}
		public List<ICProductIdentifiedEquipmentsInfo> GetListICProductIdentifiedEquipmentsByID(int ICProductIdentifiedEquipmentID)
		{
			DataSet ds = this.dal.GetDataSet("ICProductIdentifiedEquipments_GetListICProductIdentifiedEquipmentsByID", new object[] { ICProductIdentifiedEquipmentID });
			return (List<ICProductIdentifiedEquipmentsInfo>)this.GetListFromDataSet(ds);
		}
		public List<ICProductIdentifiedEquipmentsInfo> GetAllListForMachineGroup()
		{
			DataSet ds = this.dal.GetDataSet("ICProductIdentifiedEquipments_GetAllListForMachineGroup");
			return (List<ICProductIdentifiedEquipmentsInfo>)this.GetListFromDataSet(ds);
		}
		public List<ICProductIdentifiedEquipmentsInfo> GetProductIdentifiedEquipmentsByProductID(int productID)
		{
			DataSet ds = this.dal.GetDataSet("ICProductIdentifiedEquipments_GetProductIdentifiedEquipmentsByProductID", new object[] { productID });
			return (List<ICProductIdentifiedEquipmentsInfo>)this.GetListFromDataSet(ds);
		}
		public List<ICProductIdentifiedEquipmentsInfo> GetDataItemByIdentifiedEquipmentStatus(string status, int productID)
		{
			DataSet ds = this.dal.GetDataSet("ICProductIdentifiedEquipments_GetDataItemByIdentifiedEquipmentStatus", new object[] { status, productID });
			return (List<ICProductIdentifiedEquipmentsInfo>)this.GetListFromDataSet(ds);
		}
		public List<ICProductIdentifiedEquipmentsInfo> GetItemByProductIDAndIdentifiedEquipmentStatus(int productID, string IdentifiedEquipmentStatus)
		{
			DataSet ds = this.dal.GetDataSet("ICProductIdentifiedEquipments_GetItemByProductIDAndIdentifiedEquipmentStatus", new object[] { productID, IdentifiedEquipmentStatus });
			return (List<ICProductIdentifiedEquipmentsInfo>)this.GetListFromDataSet(ds);
		}
		public string GetProductIdentifiedEquipmentNo(int productID)
		{
			// Uses the inherited GetDataObject rather than going through dal, and then reads only
			// the number field from the returned entity.
			ICProductIdentifiedEquipmentsInfo entity = (ICProductIdentifiedEquipmentsInfo)this.GetDataObject("ICProductIdentifiedEquipments_GetProductIdentifiedEquipmentNo", new object[] { productID });
			// When no entity comes back, the method returns an empty string instead of null, so
			// callers always get a string.
			return entity != null ? entity.ICProductIdentifiedEquipmentNo : "";
		}
		public List<ICProductIdentifiedEquipmentsInfo> GetListByEquipmentTransferForReceipt()
		{
			DataSet ds = this.dal.GetDataSet("ICProductIdentifiedEquipments_GetListByEquipmentTransferForReceipt");
			return (List<ICProductIdentifiedEquipmentsInfo>)this.GetListFromDataSet(ds);
		}
		public List<ICProductIdentifiedEquipmentsInfo> GetListByEquipmentTransferForShipment()
		{
			DataSet ds = this.dal.GetDataSet("ICProductIdentifiedEquipments_GetListByEquipmentTransferForShipment");
			return (List<ICProductIdentifiedEquipmentsInfo>)this.GetListFromDataSet(ds);
		}
		public void DeleteProductIdentifiedEquipmentsByEquipmentShipmentID(int equipmentShipmentID)
		{
			// Passes the shipment ID to the delete procedure. The method returns nothing, so
			// callers get no row count or result back.
			this.dal.ExecuteStoredProcedure("ICProductIdentifiedEquipments_DeleteProductIdentifiedEquipmentsByEquipmentShipmentID", new object[] { equipmentShipmentID });
		}


		#endregion
		#endregion ICProductIdentifiedEquipmentsController
}
}
