/*
 * Loads department room group item records and returns them as HRDepartmentRoomGroupItemsInfo
 * lists. Each query method passes a command name and its filter arguments to dal.GetDataSet, walks
 * the rows of the first returned table, and converts each row with GetObjectFromDataRow, so a
 * result without tables yields an empty list. Every method depends on the dal field that the
 * constructor assigns. GetCatcheData alone returns the raw DataSet, and
 * GetDataSourceForDepartmentRoomGroupItemByCurrentBranch passes its conversion to the
 * GetListFromDataSet override.
 */
using TalraNo;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
	public class HRDepartmentRoomGroupItemsController : BaseBusinessController
	{
		public HRDepartmentRoomGroupItemsController()
		{
			// Binds the inherited dal field to the HRDepartmentRoomGroupItems name and Info type;
			// the casts in every method below rely on rows mapping to that type.
			dal = new DALBaseProvider("HRDepartmentRoomGroupItems", typeof(HRDepartmentRoomGroupItemsInfo));
		}
		public List<HRDepartmentRoomGroupItemsInfo> GetDepartmentRoomGroupItemByDepartmentRoomID(int DepartmentRoomID)
		{
			var dsDepartmentRoomGroupItem = dal.GetDataSet("GetDepartmentRoomGroupItemByDepartmentRoomID", DepartmentRoomID);
			List<HRDepartmentRoomGroupItemsInfo> departmentRoomGroupItemList = new List<HRDepartmentRoomGroupItemsInfo>();
			// Only the first table is read; when the command returns no tables, the caller gets an
			// empty list rather than null.
			if (dsDepartmentRoomGroupItem.Tables.Count > 0)
			{
				foreach (DataRow dr in dsDepartmentRoomGroupItem.Tables[0].Rows)
				{
					HRDepartmentRoomGroupItemsInfo type = (HRDepartmentRoomGroupItemsInfo)GetObjectFromDataRow(dr);
					departmentRoomGroupItemList.Add(type);
				}
			}
			return departmentRoomGroupItemList;
		}
		public List<HRDepartmentRoomGroupItemsInfo> GetDepartmentRoomGroupItemByDepartmentRoomGroupID(int departmentRoomGroupID)
		{
			// Same row-to-object loop as the room lookup above; only the command name and the
			// filter differ.
			var dsDepartmentRoomGroupItem = dal.GetDataSet("HRDepartmentRoomGroupItems_GetDepartmentRoomGroupItemByDepartmentRoomGroupID", departmentRoomGroupID);
			List<HRDepartmentRoomGroupItemsInfo> departmentRoomGroupItemList = new List<HRDepartmentRoomGroupItemsInfo>();
			if (dsDepartmentRoomGroupItem.Tables.Count > 0)
			{
				foreach (DataRow dr in dsDepartmentRoomGroupItem.Tables[0].Rows)
				{
					HRDepartmentRoomGroupItemsInfo type = (HRDepartmentRoomGroupItemsInfo)GetObjectFromDataRow(dr);
					departmentRoomGroupItemList.Add(type);
				}
			}
			return departmentRoomGroupItemList;
		}
		public List<HRDepartmentRoomGroupItemsInfo> GetBySomeConditions(int? branchID, int? deparmentID, int? departmentRoomID)
		{
			// The nullable filters go to the command in this fixed order: branch, department,
			// room; how a null filter is treated is left to the named command.
			var dsDepartmentRoomGroupItem = dal.GetDataSet("HRDepartmentRoomGroupItems_GetBySomeConditions", branchID, deparmentID, departmentRoomID);
			List<HRDepartmentRoomGroupItemsInfo> departmentRoomGroupItemList = new List<HRDepartmentRoomGroupItemsInfo>();
			if (dsDepartmentRoomGroupItem.Tables.Count > 0)
			{
				foreach (DataRow dr in dsDepartmentRoomGroupItem.Tables[0].Rows)
				{
					HRDepartmentRoomGroupItemsInfo type = (HRDepartmentRoomGroupItemsInfo)GetObjectFromDataRow(dr);
					departmentRoomGroupItemList.Add(type);
				}
			}
			return departmentRoomGroupItemList;
		}
		public DataSet GetCatcheData()
		{
			// The DataSet is returned unconverted and undisposed, so the caller owns it.
			var dsDepartmentRoomGroupItem = dal.GetDataSet("HRDepartmentRoomGroupItems_GetCatcheData");
			return dsDepartmentRoomGroupItem;
		}

		public List<HRDepartmentRoomGroupItemsInfo> GetHumanUnitDataBySomeConditions(int? departmentID, int? departmentRoomID,
        int? departmentRoomGroupItemID, int? employeeID, string operationListID)
        {
			var dsDepartmentRoomGroupItem = dal.GetDataSet("HRDepartmentRoomGroupItems_GetHumanUnitDataBySomeConditions", departmentID, departmentRoomID, departmentRoomGroupItemID, employeeID, operationListID);
			List<HRDepartmentRoomGroupItemsInfo> departmentRoomGroupItemList = new List<HRDepartmentRoomGroupItemsInfo>();
			// A null DataSet here also yields an empty list instead of an exception.
			if (dsDepartmentRoomGroupItem != null && dsDepartmentRoomGroupItem.Tables.Count > 0)
			{
				foreach (DataRow dr in dsDepartmentRoomGroupItem.Tables[0].Rows)
				{
					HRDepartmentRoomGroupItemsInfo type = (HRDepartmentRoomGroupItemsInfo)GetObjectFromDataRow(dr);
					departmentRoomGroupItemList.Add(type);
				}
			}
			return departmentRoomGroupItemList;
		}

		public List<HRDepartmentRoomGroupItemsInfo> GetHumanUnitDataByOperationAndSomeConditions(int? departmentID, int? departmentRoomID,
		int? departmentRoomGroupItemID, int? employeeID, string operationListID)
		{
			// The arguments match GetHumanUnitDataBySomeConditions in order and type; only the
			// command name differs.
			var dsDepartmentRoomGroupItem = dal.GetDataSet("HRDepartmentRoomGroupItems_GetHumanUnitDataByOperationAndSomeConditions", departmentID, departmentRoomID,
				departmentRoomGroupItemID, employeeID, operationListID);
			List<HRDepartmentRoomGroupItemsInfo> departmentRoomGroupItemList = new List<HRDepartmentRoomGroupItemsInfo>();
			if (dsDepartmentRoomGroupItem != null && dsDepartmentRoomGroupItem.Tables.Count > 0)
			{
				foreach (DataRow dr in dsDepartmentRoomGroupItem.Tables[0].Rows)
				{
					HRDepartmentRoomGroupItemsInfo type = (HRDepartmentRoomGroupItemsInfo)GetObjectFromDataRow(dr);
					departmentRoomGroupItemList.Add(type);
				}
			}
			return departmentRoomGroupItemList;
		}

		public List<HRDepartmentRoomGroupItemsInfo> GetAllDepartmentRoomGroupItemList()
		{
			DataSet ds = dal.GetDataSet("HRDepartmentRoomGroupItems_SelectAll");
			var lstGroupItems = new List<HRDepartmentRoomGroupItemsInfo>();
			// Without braces, the foreach is the whole body of this if, so a result without tables
			// goes straight to the return.
			if (ds.Tables.Count > 0)
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					HRDepartmentRoomGroupItemsInfo info = (HRDepartmentRoomGroupItemsInfo)GetObjectFromDataRow(dr);
					lstGroupItems.Add(info);
				}
			return lstGroupItems;
		}
		public List<HRDepartmentRoomGroupItemsInfo> GetDataSourceForDepartmentRoomGroupItemByCurrentBranch(int userID, string moduleName
			, string dataViewPermissionType, int branchID)
		{
			var ds = dal.GetDataSet("HRDepartmentRoomGroupItems_GetDataSourceForDepartmentRoomGroupItemByCurrentBranch",
				userID, moduleName, dataViewPermissionType, branchID);
			// GetListFromDataSet converts and then disposes ds; the cast holds because the
			// override below always builds a List<HRDepartmentRoomGroupItemsInfo>.
			return (List<HRDepartmentRoomGroupItemsInfo>)GetListFromDataSet(ds);
		}
		#region GetListFromDataSet
		/// <summary>
		/// Shared conversion for this controller: the first table's rows become Info objects, and
		/// the DataSet passed in is disposed before returning, so callers must not use it
		/// afterwards.
		/// </summary>
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<HRDepartmentRoomGroupItemsInfo> typeList = new List<HRDepartmentRoomGroupItemsInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					HRDepartmentRoomGroupItemsInfo type = (HRDepartmentRoomGroupItemsInfo)GetObjectFromDataRow(dr);
					typeList.Add(type);
				}
			}
			ds.Dispose();
			return typeList;
		}
		#endregion

	}
}
