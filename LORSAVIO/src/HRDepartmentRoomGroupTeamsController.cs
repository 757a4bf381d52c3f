/*
 * Maps department room group team data to HRDepartmentRoomGroupTeamsInfo objects through a
 * GetListFromDataSet override, with one object per row of the first table.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRDepartmentRoomGroupTeamsController
	/// <summary>
	/// Class HRDepartmentRoomGroupTeamsController.
	/// 
	/// </summary>
    public class HRDepartmentRoomGroupTeamsController : BaseBusinessController
    {
        public HRDepartmentRoomGroupTeamsController()
        {
            dal = new DALBaseProvider("HRDepartmentRoomGroupTeams", typeof(HRDepartmentRoomGroupTeamsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRDepartmentRoomGroupTeamsInfo> list = new List<HRDepartmentRoomGroupTeamsInfo>();

            // With no tables the list is empty. The DataSet is neither disposed nor kept, so the
            // caller still owns it.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRDepartmentRoomGroupTeamsInfo info = (HRDepartmentRoomGroupTeamsInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }
            return list;
        }
    }
	#endregion
}
