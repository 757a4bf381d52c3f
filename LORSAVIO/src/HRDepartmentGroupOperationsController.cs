/*
 * Fetches the operations under a parent room group and maps each row of the first result table to
 * an HRDepartmentGroupOperationsInfo. The DataSet is disposed afterwards.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region HRDepartmentGroupOperationsController
	/// <summary>
	/// Class HRDepartmentGroupOperationsController.
	/// 
	///
    /// </summary>
    public class HRDepartmentGroupOperationsController : BaseBusinessController
    {
        public HRDepartmentGroupOperationsController()
        {
            dal = new DALBaseProvider("HRDepartmentGroupOperations", typeof(HRDepartmentGroupOperationsInfo));
        }

        public List<HRDepartmentGroupOperationsInfo> GetOperationByParent(int RoomGroup)
        {
            DataSet ds = dal.GetDataSet("HRDepartmentGroupOperations_GetOperationByParent", new object[] { RoomGroup });
            return GetListFromDataSet(ds);
        }

        /// <summary>
        /// This method is declared without override, so it hides the inherited GetListFromDataSet.
        /// A call through a BaseBusinessController reference does not reach it, while
        /// GetOperationByParent calls it directly.
        /// </summary>
        public List<HRDepartmentGroupOperationsInfo> GetListFromDataSet(DataSet ds)
        {
            List<HRDepartmentGroupOperationsInfo> list = new List<HRDepartmentGroupOperationsInfo>();

            // The query must return at least one table, because ds.Tables[0] is read without
            // checking Tables.Count.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRDepartmentGroupOperationsInfo info = (HRDepartmentGroupOperationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }


    }
	#endregion
}
