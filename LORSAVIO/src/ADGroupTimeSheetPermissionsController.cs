/*
 * Runs two stored-procedure lookups of group time sheet permissions for a user group. Both return
 * the raw DataSet without mapping it to objects, leaving reading and disposal to the caller.
 */
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADGroupTimeSheetPermissionsController : BaseBusinessController
    {
        public ADGroupTimeSheetPermissionsController()
        {
            dal = new DALBaseProvider("ADGroupTimeSheetPermissions", typeof(ADGroupTimeSheetPermissionsInfo));
        }
        public DataSet GetGroupTimeSheetPermissionByUserGroupID(int userGroupID)
        {
            return dal.GetDataSet("ADGroupTimeSheetPermissions_GetGroupTimeSheetPermissionByUserGroupID", new object[] { userGroupID });
        }
        /// <summary>
        /// The permission type is sent as a byte, and both arguments go in the procedure's
        /// positional parameter order.
        /// </summary>
        public DataSet GetGroupTimeSheetPermissionByUserGroupIDAndGroupTimeSheetPermissionType(int userGroupID,byte groupTimeSheetPermissionType)
        {
            return dal.GetDataSet("ADGroupTimeSheetPermissions_GetGroupTimeSheetPermissionByUserGroupIDAndGroupTimeSheetPermissionType", new object[] { userGroupID, groupTimeSheetPermissionType });
        }

    }
}
