/*
 * Wraps the STFieldColumnPermissions table in a DALBaseProvider and exposes one lookup that
 * returns, as a raw DataSet, the column permissions for a user group within a given module and
 * table.
 */
using System.Web;
using System.Data;
using System.Data.SqlClient;
using TalraNo;

namespace LORSAVIO
{
    public class STFieldColumnPermissionsController:BaseBusinessController
    {
        public STFieldColumnPermissionsController()
        {
            //Init DALBaseProvider instance
            dal = new DALBaseProvider("STFieldColumnPermissions", typeof(STFieldColumnPermissionsInfo));

        }
        #region "Search by some criteria"

        #region "GetColumnPermissionByUserGroupIDAndModuleNameAndTableName"
        /// <summary>
        /// Search STFieldColumnPermissions by some criteria 
        /// </summary>
        /// <param name="userGroupID">int</param>
        /// <param name="moduleName">varchar(50)</param>
        /// <param name="tableName">varchar(50)</param>
        public DataSet GetColumnPermissionByUserGroupIDAndModuleNameAndTableName(int userGroupID, string moduleName, string tableName)
        {
            // The three arguments are passed by position, so their order must match the stored
            // procedure's parameters; the DataSet is returned without being disposed.
            return dal.GetDataSet("STFieldColumnPermissions_GetColumnPermissionByUserGroupIDAndModuleNameAndTableName", new object[] { userGroupID, moduleName, tableName });
        }
        #endregion
        #endregion
    }
}
