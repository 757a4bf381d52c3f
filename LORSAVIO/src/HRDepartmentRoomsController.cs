/*
 * Loads department rooms, either all rooms, rooms of one department, or rooms by branch, through a
 * provider bound to HRDepartmentRooms. Every query hands its DataSet to the GetListFromDataSet
 * override, which maps the first table's rows to HRDepartmentRoomsInfo and disposes the DataSet,
 * and then casts the result back to a typed list.
 */
using TalraNo;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
	public class HRDepartmentRoomsController : BaseBusinessController
	{
		public HRDepartmentRoomsController()
		{
			dal = new DALBaseProvider("HRDepartmentRooms", typeof(HRDepartmentRoomsInfo));
		}
		public List<HRDepartmentRoomsInfo> GetRoomList(int? departmentID)
		{
			var ds = dal.GetDataSet("HRDepartmentRooms_GetRoomList", departmentID);
			return (List<HRDepartmentRoomsInfo>)GetListFromDataSet(ds);
		}
		public List<HRDepartmentRoomsInfo> GetAllRooms()
		{
			// GetAllRooms reuses GetRoomList with a null department, so the same command runs with
			// no department filter.
			int? deparmentID = null;
			return GetRoomList(deparmentID);
		}
		#region GetListFromDataSet
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<HRDepartmentRoomsInfo> typeList = new List<HRDepartmentRoomsInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					HRDepartmentRoomsInfo type = (HRDepartmentRoomsInfo)GetObjectFromDataRow(dr);
					typeList.Add(type);
				}
			}
			// Each caller's DataSet is finished after this call because it is disposed here.
			ds.Dispose();
			return typeList;
		}
		#endregion

		public List<HRDepartmentRoomsInfo> GetRoomListByBranchNos(string branchNos)
		{
			// branchNos is passed as one string, not split here; its format is up to the named
			// command.
			var dsBranchNos = dal.GetDataSet("HRDepartmentRooms_GetDepartmentRoomListByBranchNos", branchNos);
			return (List<HRDepartmentRoomsInfo>)GetListFromDataSet(dsBranchNos);
		}

		public List<HRDepartmentRoomsInfo> GetRoomListByBranchID(int? branchID)
		{
			var dsBranchNos = dal.GetDataSet("HRDepartmentRooms_GetDepartmentRoomListByBranchID", branchID);
			return (List<HRDepartmentRoomsInfo>)GetListFromDataSet(dsBranchNos);
		}
		public List<HRDepartmentRoomsInfo> GetRoomListForLookup()
		{
			var dsLookup = dal.GetDataSet("HRDepartmentRooms_GetRoomListForLookup");
			return (List<HRDepartmentRoomsInfo>)GetListFromDataSet(dsLookup);
		}
	}
}
