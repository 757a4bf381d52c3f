/*
 * Lists the inventory permissions of one user group. It runs a named query through the dal
 * provider and maps each row of the first table to an ICInventoryPermissionsInfo.
 */
using TalraNo;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <summary>
    /// Business class for InventoryPermissions
    /// </summary>
    public class ICInventoryPermissionsController : BaseBusinessController
    {
        public ICInventoryPermissionsController() {
        dal = new DALBaseProvider("ICInventoryPermissions", typeof(ICInventoryPermissionsInfo));
        }

        #region Other Functions

        public List<ICInventoryPermissionsInfo> GetInventoryPermissionByUserGroupID(int userGroupID)
        {
            DataSet ds = dal.GetDataSet("ICInventoryPermissions_GetInventoryPermissionByUserGroupID", userGroupID);            
            List<ICInventoryPermissionsInfo> EntityList = new List<ICInventoryPermissionsInfo>();

            // A DataSet with no tables returns an empty list. Rows are mapped inline, and ds is
            // not disposed on this path.
            if (ds.Tables.Count > 0)
            {               
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICInventoryPermissionsInfo info = (ICInventoryPermissionsInfo)GetObjectFromDataRow(dr);
                    EntityList.Add(info);
                }
            }
            return EntityList;
        }
        #endregion
    }
}
