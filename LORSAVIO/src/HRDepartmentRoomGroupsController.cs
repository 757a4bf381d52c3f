/*
 * Finds a department room group by department and room through a provider bound to
 * HRDepartmentRoomGroups. The lookup converts the result with the GetListFromDataSet override,
 * which also disposes the DataSet, and then keeps at most one record.
 */
using TalraNo;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
	public class HRDepartmentRoomGroupsController : BaseBusinessController
	{
		public HRDepartmentRoomGroupsController()
		{
			dal = new DALBaseProvider("HRDepartmentRoomGroups", typeof(HRDepartmentRoomGroupsInfo));
		}
		public HRDepartmentRoomGroupsInfo GetDepartmentRoomGroupByDepartmentIDAndDepartmentRoomID(int? departmentID, int? departmentRoomID)
		{
			var ds = dal.GetDataSet("HRDepartmentRoomGroups_GetDepartmentRoomGroupByDepartmentIDAndDepartmentRoomID", departmentID, departmentRoomID);
			var lstDepartmentRoomGroups = (List<HRDepartmentRoomGroupsInfo>)GetListFromDataSet(ds);
			// Only the first row counts: three matching rows return the first, and zero rows
			// return null.
			if (lstDepartmentRoomGroups.Count > 0)
				return lstDepartmentRoomGroups[0];
			return null;
		}

		#region GetListFromDataSet
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<HRDepartmentRoomGroupsInfo> typeList = new List<HRDepartmentRoomGroupsInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					HRDepartmentRoomGroupsInfo type = (HRDepartmentRoomGroupsInfo)GetObjectFromDataRow(dr);
					typeList.Add(type);
				}
			}
			// The DataSet is disposed once its rows are copied into Info objects.
			ds.Dispose();
			return typeList;
		}
		#endregion

	}
}
