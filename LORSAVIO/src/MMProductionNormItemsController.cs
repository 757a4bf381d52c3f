/*
 * Gives the rest of the program typed access to production norm item rows by wrapping named stored
 * procedure calls on the data access provider assigned in the constructor. Queries that return
 * rows pass their DataSet through GetListFromDataSet, which turns the first result table into
 * MMProductionNormItemsInfo objects and disposes the DataSet. A few methods instead return the raw
 * DataSet, and the caller then owns and disposes it. Write methods run procedures that return
 * nothing, and two helpers reduce a result to a single count or quantity.
 */
using System;
using TalraNo;
using MelviLix;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace LORSAVIO
{
	/// <summary>
	/// Rows are mapped with the inherited GetObjectFromDataRow, and the base
	/// GetAllObjectsByObjectParentID is overridden further down to use this table's own procedure.
	/// </summary>
	public class MMProductionNormItemsController : BaseBusinessController
	{
		public MMProductionNormItemsController()
		{
			// Every method below goes through dal, and this constructor is where it is assigned,
			// bound to the MMProductionNormItems name and the MMProductionNormItemsInfo type.
			dal = new DALBaseProvider("MMProductionNormItems", typeof(MMProductionNormItemsInfo));
		}

		#region "Default Action"

		/// <summary>
		/// Maps each row of the first table to an MMProductionNormItemsInfo, in row order. For
		/// example, a DataSet whose first table has three rows gives a list of three objects, and
		/// one with no tables gives an empty list. A null ds throws NullReferenceException at the
		/// Tables check.
		/// </summary>
		public override IList GetListFromDataSet(DataSet ds)
		{
			var list = new List<MMProductionNormItemsInfo>();

			if (ds.Tables.Count > 0)
			{

				// Only Tables[0] is read, so any further result sets a procedure returns are
				// ignored.
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					// The cast needs GetObjectFromDataRow to produce an MMProductionNormItemsInfo;
					// any other type throws InvalidCastException here.
					var o = (MMProductionNormItemsInfo)GetObjectFromDataRow(row);
					list.Add(o);
				}
			}
			// The DataSet is disposed after mapping, so a caller must not reuse ds after calling
			// this method. The objects in the list were built before the dispose.
			ds.Dispose();
			// The return type is IList, but the object is a List<MMProductionNormItemsInfo>, which
			// is why the typed casts in the methods below succeed.
			return list;
		}

		#endregion

		#region "Custom Action"

		/// <summary>
		/// Returns the raw DataSet, undisposed, so the caller must dispose it. GetParentObjects
		/// below takes the same arguments but calls a differently named procedure, so the two are
		/// not interchangeable.
		/// </summary>
		public DataSet GetParentOjects(int mainObjectID, string groupType)
		{
			return dal.GetDataSet("MMProductionNormItems_GetParentOjects", new object[] { mainObjectID, groupType });
		}
		public DataSet GetParentObjects(int mainObjectID, string groupType)
		{
			return dal.GetDataSet("MMProductionNormItems_GetParentObjects", new object[] { mainObjectID, groupType });
		}
		/// <summary>
		/// The group type comes first in the argument array here, the reverse of GetParentObjects.
		/// </summary>
		public DataSet GetMMProductionNormItemsByGroupType(string groupType, int mainObjectID)
		{
			return dal.GetDataSet("MMProductionNormItems_GetMMProductionNormItemsByGroupType", new object[] { groupType, mainObjectID });
		}

		/// <summary>
		/// The planning ID and group string are passed to the procedure unchanged; an empty result
		/// gives an empty list, not null.
		/// </summary>
		public List<MMProductionNormItemsInfo> GetMMProductionNormItemsByBatchProduct(int ARProductionPlanningID, string typeGroup)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetMMProductionNormItemsByBatchProduct",
				new object[] { ARProductionPlanningID, typeGroup });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetProductionNormItemsByGroupTypeAndProductionNormID(string groupType, int productionNormID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetProductionNormItemsByGroupType", new object[] { groupType, productionNormID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetNormItemOperationsByParentAndGroupType(string groupType, int productionNormID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetNormItemOperationsByParentAndGroupType", new object[] { groupType, productionNormID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		/// <summary>
		/// All norm IDs travel in one string argument; this code never splits or checks it, so its
		/// format is whatever the procedure parses.
		/// </summary>
		public List<MMProductionNormItemsInfo> GetNormItemAllTypeByListNormID(string NormIDList)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetNormItemAllTypeByListNormID", new object[] { NormIDList });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetProductionNormItemsListProductionNormID(string productionNormID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetProductionNormItemsListProductionNormID", new object[] { productionNormID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetProductionNormItemsByProductionNormItemParentID(int productionNormItemParentID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetProductionNormItemsByProductionNormItemParentID", new object[] { productionNormItemParentID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		/// <summary>
		/// Returns the integer in the first column of the first row, or 0 when there is no table or
		/// no row.
		/// </summary>
		public int GetCountProductionNormItemByType(int productionNormID, string type)
		{
			var count = 0;
			var ds = dal.GetDataSet("MMProductionNormItems_GetCountProductionNormItemByType", new object[] { productionNormID, type });
			if (ds.Tables.Count > 0)
			{
				if (ds.Tables[0].Rows.Count > 0)
				{
					// The value goes through ToString and int.TryParse. A stored 5 becomes "5" and
					// then 5. A DBNull becomes an empty string, and a decimal such as 5.0 becomes
					// "5.0"; both fail to parse, and TryParse then sets count to 0.
					int.TryParse(ds.Tables[0].Rows[0].ItemArray[0].ToString(), out count);
				}
			}
			// Unlike the list queries, this path does not go through GetListFromDataSet, so it
			// disposes the DataSet itself.
			ds.Dispose();
			return count;
		}

		public List<MMProductionNormItemsInfo> GetChildPieceByParentIDAndProductType(int productionNormItemParentID, string productType)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetChildPieceByParentIDAndProductType", new object[] { productionNormItemParentID, productType });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetAllAliveSemiProductParent()
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetAllAliveSemiProductParent");
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetTotalItemByParentID(int parentID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetTotalItemByParentID", new object[] { parentID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		/// <summary>
		/// True when the procedure's single value is greater than zero. The procedure carries the
		/// MMBatchProductItems prefix rather than this table's.
		/// </summary>
		public bool IsExistProductBOM(int batchProductID, int batchProductItemID, string productionNormItemGroup)
		{
			// The result is unboxed straight to int, so it must be a boxed Int32. A null result
			// throws NullReferenceException, and a boxed long or decimal throws
			// InvalidCastException.
			var count = (int)dal.GetSingleValue("MMBatchProductItems_IsExistProductBOM", new object[] { batchProductID, batchProductItemID, productionNormItemGroup });
			if (count > 0) return true;
			return false;
		}

		public List<MMProductionNormItemsInfo> GetProductionNormItemForSyncByProductID(int productID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetProductionNormItemForSyncByProductID", new object[] { productID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetItemByProductionNormIDAndGroup(int productID, string group)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetItemByProductionNormIDAndGroup", new object[] { productID, group });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		public List<MMProductionNormItemsInfo> GetProductionNormItemByID(int productionNormItemID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetProductionNormItemByID", new object[] { productionNormItemID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		public List<MMProductionNormItemsInfo> GetDescInValidListByProductTypeAndProductionNormID(int productionNormItemID, string productType)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetDescInValidListByProductTypeAndProductionNormID",
				new object[] { productionNormItemID, productType });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetItemNotInHistoryOfNewByProductionNormIDAndProductType(int productionNormID, string productType)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetItemNotInHistoryOfNewByProductionNormIDAndProductType",
				new object[] { productionNormID, productType });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);

		}
		public List<MMProductionNormItemsInfo> GetItemNotInHistoryOfDeleteByProductionNormIDAndProductType(int productionNormID, string productType)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetItemNotInHistoryOfDeleteByProductionNormIDAndProductType",
				new object[] { productionNormID, productType });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);

		}

		/// <summary>
		/// Replaces the base lookup with this table's GetItem procedure and returns the DataSet
		/// undisposed, so the caller owns it.
		/// </summary>
		public override DataSet GetAllObjectsByObjectParentID(int iObjectParentID)
		{
			DataSet dsResult = dal.GetDataSet("MMProductionNormItems_GetItem", new object[] { iObjectParentID });
			return dsResult;
		}
		/// <summary>
		/// Returns the MMProductionNormItemQuantity of the single object read from the first table,
		/// or 0 when there are no tables or no object comes back.
		/// </summary>
		public decimal GetQtyForCancelWoodPlan(int BatchProductProductionNormItemID)
		{
			var count = 0M;
			var data = dal.GetDataSet("MMProductionNormItems_GetQtyForCancelWoodPlan", new object[] { BatchProductProductionNormItemID });
			if (data.Tables.Count > 0)
			{
				MMProductionNormItemsInfo info = new MMProductionNormItemsInfo();
				// The object created just above is always replaced by the result of
				// GetSingleObject, so only this value is checked for null.
				info = (MMProductionNormItemsInfo)dal.GetSingleObject(data.Tables[0]);
				if (info != null)
				{
					count = info.MMProductionNormItemQuantity;
				}
			}
			// Disposed here because this method reads the DataSet itself rather than passing it to
			// GetListFromDataSet.
			data.Dispose();
			return count;
		}
		public List<MMProductionNormItemsInfo> GetProductionNormItemsByGroupTypeAndBatchProductItemID(int productID, string group, int batchProductItemID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetProductionNormItemsByGroupTypeAndBatchProductItemID", new object[] { productID, group, batchProductItemID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		/// <summary>
		/// Typed-list form of GetParentOjects; it calls the same procedure with the same arguments
		/// and disposes the DataSet through GetListFromDataSet.
		/// </summary>
		public List<MMProductionNormItemsInfo> GetListParentOjects(int mainObjectID, string groupType)
		{
			var dsResult = dal.GetDataSet("MMProductionNormItems_GetParentOjects", new object[] { mainObjectID, groupType });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(dsResult);
		}

		/// <summary>
		/// Typed-list form of GetParentObjects, built the same way as the method above.
		/// </summary>
		public List<MMProductionNormItemsInfo> GetListParentObjects(int mainObjectID, string groupType)
		{
			var dsResult = dal.GetDataSet("MMProductionNormItems_GetParentObjects", new object[] { mainObjectID, groupType });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(dsResult);
		}

		public List<MMProductionNormItemsInfo> GetProductionNormItemsByProductionNormIDAndProductionNormItemGroup(string groupType, int productionNormID)
		{
			// The argument array puts productionNormID before groupType, the reverse of the
			// parameter list. Keep the array order when changing either one.
			var ds = dal.GetDataSet("MMProductionNormItems_GetProductionNormItemsByProductionNormIDAndProductionNormItemGroup", new object[] { productionNormID, groupType });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetInvalidProductionNormItemsByBatchProductID(int batchProductID, string groupType)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetInvalidProductionNormItemsByBatchProductID", new object[] { batchProductID, groupType });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetPaintForPrint(int productionNormID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetPaintForPrint", new object[] { productionNormID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetItemByProductIDAndGroup(int productID, string groupType)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetItemByProductIDAndGroup", new object[] { productID, groupType });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetInvalidProductionNormItemsByProductionNormIDForReport(int productionNormID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetInvalidProductionNormItemsByProductionNormIDForReport", new object[] { productionNormID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		public List<MMProductionNormItemsInfo> GetInvalidProductionNormItemsByBatchProductIDAndTypeForReport(int productionNormID, string productionNormGroup)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetInvalidProductionNormItemsByBatchProductIDAndTypeForReport", new object[] { productionNormID, productionNormGroup });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		/// <summary>
		/// Runs the check procedure for one reference string and keeps only the item IDs, in the
		/// order the rows came back; no matching rows gives an empty list.
		/// </summary>
		public List<int> CheckProductionNormItemHashComponent(string productionNormItemRefenrence)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_CheckProductionNormItemHashComponent", new object[] { productionNormItemRefenrence });
			var items = (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
			// Only MMProductionNormItemID survives the projection. Callers that need other fields
			// must use one of the list queries instead.
			return items.Select(o => o.MMProductionNormItemID).ToList();
		}

		public List<MMProductionNormItemsInfo> GetItemByGroup(string groupType)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetItemByGroup", new object[] { groupType });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		public List<MMProductionNormItemsInfo> GetItemByGroupPackagingAndProductDesc(string ProductDesc)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetItemByGroupPackagingAndProductDesc", new object[] { ProductDesc });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		/// <summary>
		/// Runs the delete procedure for every item under the given parent ID, passing updateUser
		/// along with it; nothing is returned to confirm how many rows changed.
		/// </summary>
		public void DeleteProductionNormItemByParentID(int ProductionNormItemParentID, string updateUser)
		{
			dal.ExecuteStoredProcedure("MMProductionNormItems_DeleteProductionNormItemByParentID",
				new object[] { ProductionNormItemParentID, updateUser });
		}

		/// <summary>
		/// ProductionNormItemID is nullable, and when it has no value, null is placed into the
		/// argument array for the procedure to receive.
		/// </summary>
		public void UpdateAlternativeHardware(int ? ProductionNormItemID, int productID, int alternativeID, string updateUser)
		{
			dal.ExecuteStoredProcedure("MMProductionNormItems_UpdateAlternativeHardware",
				new object[] { ProductionNormItemID, productID, alternativeID, updateUser });
		}

		public List<MMProductionNormItemsInfo> GetCarcassByProductID(int ProductID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetCarcassByProductID", new object[] { ProductID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		public List<MMProductionNormItemsInfo> GetCarcassByProductIDHardware(int bomID) 
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetCarcassByProductIDHardware", new object[] { bomID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		public List<MMProductionNormItemsInfo> GetCarcassByProductIDGeneralMaterial(int ProductID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetCarcassByProductIDGeneralMaterial", new object[] { ProductID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		public List<MMProductionNormItemsInfo> GetCarcassByParentProductID(int ProductID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetCarcassByParentProductID", new object[] { ProductID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
        public void UpdateDeleteProductionNormItemsByProductionNormID(int productionNormID)
        {
            dal.ExecuteStoredProcedure("MMProductionNormItems_UpdateDeleteProductionNormItemsByProductionNormID",
                new object[] { productionNormID});
        }

        /// <summary>
        /// The argument array puts carcassID before productionNormID, not in the order of the
        /// parameter list; ADUserName goes last.
        /// </summary>
        public void CalculateProductionNormItemConsumable(int productionNormID, int carcassID, string ADUserName)
		{
			dal.ExecuteStoredProcedure("MMProductionNormItems_CalculateProductionNormItemConsumable",
				new object[] {  carcassID, productionNormID, ADUserName });
		}

		/// <summary>
		/// The effective date is sent along with the group and norm ID, so the same pair can yield
		/// different rows for different dates.
		/// </summary>
		public List<MMProductionNormItemsInfo> GetByGroupAnd2ProductionNormID(string group, int productionNormID, DateTime effectiveDate)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetByGroupAnd2ProductionNormID", new object[] { group, productionNormID, effectiveDate  });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}

		/// <summary>
		/// The item IDs travel as a single string alongside the parent ID; this method neither
		/// validates nor splits it.
		/// </summary>
		public void UpdateProductionNormItemRefID(string itemIDStr, int parentID)
		{
			dal.ExecuteStoredProcedure("MMProductionNormItems_UpdateProductionNormItemRefID",
				new object[] { itemIDStr,  parentID });
		}
		public List<MMProductionNormItemsInfo> GetPackByProductID(int bomID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetPackByProductID", new object[] { bomID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		public List<MMProductionNormItemsInfo> GetPaintByProductID(int bomID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetPaintByProductID", new object[] { bomID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		public List<MMProductionNormItemsInfo> GetParentListByListProductID(string ListProductID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetParentListByListProductID", new object[] { ListProductID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		public List<MMProductionNormItemsInfo> GetItemForGroupByID(int productionNormID, string itemGroup)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetItemForGroupByID", new object[] { productionNormID, itemGroup });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		/// <summary>
		/// Runs a procedure keyed only by the norm ID and returns nothing, so callers who need the
		/// created semi-product items must query for them afterwards.
		/// </summary>
		public void CreateProductionNormItemSemiProduct(int productionNormID)
		{
			dal.ExecuteStoredProcedure("MMProductionNormItems_CreateProductionNormItemSemiProduct",
				new object[] { productionNormID });
		}
		/// <summary>
		/// Like the other list queries, an empty result gives an empty list, and the DataSet is
		/// disposed before this method returns.
		/// </summary>
		public List<MMProductionNormItemsInfo> GetOperationProcessForGroupByID(int productionNormID)
		{
			var ds = dal.GetDataSet("MMProductionNormItems_GetOperationProcessForGroupByID", new object[] { productionNormID });
			return (List<MMProductionNormItemsInfo>)GetListFromDataSet(ds);
		}
		#endregion
	}
}
