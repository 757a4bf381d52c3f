/*
 * Reads screen permissions for the STScreenPermissions table through the inherited dal provider.
 * One lookup returns the permission record for a user group, module and screen, or null when none
 * exists. The other reports whether a user group has any rows for a module, reducing the query
 * result to a bool.
 */
using System.Web;
using System.Data;
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class STScreenPermissionsController:BaseBusinessController
    {
        public STScreenPermissionsController()
        {
            //Init DALBaseProvider instance
            dal = new DALBaseProvider("STScreenPermissions", typeof(STScreenPermissionsInfo));

        }
        #region "Search by some criteria"

        #region GetScreenPermissionByUserGroupIDAndModuleNameAndScreenName
        ///
        ///<summary>Get STScreenPermissions by user group, module and screen</summary>
        ///<param name="userGroupID">int</param>
        ///<param name="moduleName">varchar(50)</param>
        ///<param name="screenName">varchar(50)</param>
        ///
        public STScreenPermissionsInfo GetScreenPermissionByUserGroupIDAndModuleNameAndScreenName(int userGroupID, string moduleName, string screenName)
        {
            DataSet ds = dal.GetDataSet("STScreenPermissions_GetScreenPermissionByUserGroupIDAndModuleNameAndScreenName", new object[] { userGroupID, moduleName, screenName });
            // Only the first row is mapped, so if the procedure returns several matches the rest
            // are ignored; reading Tables[0] directly assumes the result holds at least one table.
            if (ds.Tables[0].Rows.Count > 0)
            {
                STScreenPermissionsController dpb = new STScreenPermissionsController();
                // Mapping goes through a new controller instance rather than this one.
                return (STScreenPermissionsInfo)dpb.GetObjectFromDataRow(ds.Tables[0].Rows[0]);
            }
            else
            {
                ds.Dispose();
                return null;
            }
        }
        #endregion

        #region CheckPermissionDisplayModuleByUserGroupID
        ///
        ///<summary>CheckPermissionDisplayModuleByUserGroupID </summary>
        ///<param name="userGroupID">int</param>
        ///<param name="moduleName">varchar(50)</param>
        ///
        public bool CheckPermissionDisplayModuleByUserGroupID(int userGroupID, string moduleName)
        {
            DataSet ds = dal.GetDataSet("STScreenPermissions_CheckPermissionDisplayModuleByUserGroupID", new object[] { userGroupID, moduleName });
            // Any returned row, whatever its content, counts as permission to display the module;
            // the DataSet is disposed on both paths.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ds.Dispose();
                return true;
            }
            else
            {
                ds.Dispose();
                return false;
            }
        }
        #endregion
        #endregion
    }
}
