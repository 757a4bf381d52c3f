/*
 * Lists the reports a user group may access from ADReportPermissions, returning the raw DataSet of
 * a named query instead of mapped info objects.
 */
using System;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>	
    /// ADReportPermissionsController
    /// </summary>
    public class ADReportPermissionsController : BaseBusinessController
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ADReportPermissionsController()
        {
            dal = new DALBaseProvider(@"ADReportPermissions", typeof(ADReportPermissionsInfo));
        }
        #endregion

        /// <summary>
        /// 根据用户组ID 查看可以访问的报表
        /// </summary>
        /// <param name="userGroupID"></param>
        /// <returns></returns>
        public DataSet GetReportPermissionByUserGroupID(Int32 userGroupID)
        {
            // The DataSet is neither converted nor disposed here, so the caller owns it and reads
            // its tables directly.
            DataSet ds = dal.GetDataSet("ADReportPermissions_GetReportPermissionByUserGroupID", userGroupID);

            return ds;
        }
    }
}
