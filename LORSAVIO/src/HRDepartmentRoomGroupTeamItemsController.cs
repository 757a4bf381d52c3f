/*
 * Loads the team item rows of department room groups in two ways: by one group item ID, or by a
 * set of optional branch, department, room and group item filters. Each path maps each row of the
 * first result table to an HRDepartmentRoomGroupTeamItemsInfo. Only the single-ID path disposes
 * its DataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRDepartmentRoomGroupTeamItemsController
	/// <summary>
	/// Class HRDepartmentRoomGroupTeamItemsController.
	/// 
	/// </summary>
    public class HRDepartmentRoomGroupTeamItemsController : BaseBusinessController
    {
        public HRDepartmentRoomGroupTeamItemsController()
        {
            dal = new DALBaseProvider("HRDepartmentRoomGroupTeamItems", typeof(HRDepartmentRoomGroupTeamItemsInfo));
        }

        public List<HRDepartmentRoomGroupTeamItemsInfo> GetListFromHRDepartmentRoomGroupTeamItems(int FK_HRDepartmentRoomGroupItemID)
        {
            DataSet ds = dal.GetDataSet("HRDepartmentRoomGroupTeamItems_SelectByGroupTeamID", new object[] { FK_HRDepartmentRoomGroupItemID });
            List<HRDepartmentRoomGroupTeamItemsInfo> list = new List<HRDepartmentRoomGroupTeamItemsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRDepartmentRoomGroupTeamItemsInfo info = (HRDepartmentRoomGroupTeamItemsInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }

            // The DataSet is local to this method and is disposed once the objects are built.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// This method is declared without override, so it hides the inherited GetListFromDataSet
        /// and returns a typed list. It leaves ds undisposed.
        /// </summary>
        public List<HRDepartmentRoomGroupTeamItemsInfo> GetListFromDataSet(DataSet ds)
        {
            List<HRDepartmentRoomGroupTeamItemsInfo> list = new List<HRDepartmentRoomGroupTeamItemsInfo>();

            // A DataSet with no tables gives an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRDepartmentRoomGroupTeamItemsInfo info = (HRDepartmentRoomGroupTeamItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }

            return list;
        }


        /// <summary>
        /// Lay danh sach HrDepartmentRoomGrouTeaMitems theo DepartmentRoomGroupItemID
        /// </summary>
        /// <param name="departmentRoomGroupItemID"></param>
        /// <returns></returns>
        public List<HRDepartmentRoomGroupTeamItemsInfo> GetListDepartmentRoomGroupTeamItemSet(int? brabchID, int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID)
        {
            // Each nullable filter is placed in the argument array as given, null included, in the
            // order brabchID, departmentID, departmentRoomID, departmentRoomGroupItemID.
            return GetListFromDataSet(dal.GetDataSet("HRDepartmentRoomGroupTeamItems_GetListDepartmentRoomGroupTeamItemSet", new object[] { brabchID, departmentID, departmentRoomID, departmentRoomGroupItemID }));
        }
    }
	#endregion
}
