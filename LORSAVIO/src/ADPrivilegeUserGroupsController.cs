/*
 * Looks up the alive link between one privilege and one user group in ADPrivilegeUserGroups by
 * running SQL text through the inherited GetDataSet, and maps the first matching row to
 * ADPrivilegeUserGroupsInfo.
 */
using System;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>	
    /// ADPrivilegeUserGroupsController
    /// </summary>
    public class ADPrivilegeUserGroupsController : BaseBusinessController
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ADPrivilegeUserGroupsController()
        {
            dal = new DALBaseProvider(@"ADPrivilegeUserGroups", typeof(ADPrivilegeUserGroupsInfo));
        }
        #endregion


        /// <summary>
        /// 根据权限ID和用户组ID获取实体对象
        /// </summary>
        /// <param name="privilegeID"></param>
        /// <param name="userGroupID"></param>
        /// <returns></returns>
        public ADPrivilegeUserGroupsInfo GetObjectByPrivilegeIDAndUserGroupID(Int32 privilegeID, Int32 userGroupID)
        {
            // Both IDs are Int32, so formatting them into the text adds only digits and a minus
            // sign; for example, 5 and 12 give FK_ADPrivilegeID = 5 AND FK_ADUserGroupID = 12.
            string sql = string.Format("SELECT * FROM ADPrivilegeUserGroups WHERE AAStatus = 'Alive' AND FK_ADPrivilegeID = {0} AND FK_ADUserGroupID = {1}", privilegeID, userGroupID);
            DataSet dts = this.GetDataSet(sql);
            // Returns null when no row matches, so callers must check the result; if several rows
            // match, only the first is used.
            if (dts.Tables[0] == null || dts.Tables[0].Rows.Count == 0)
                return null;
            return (ADPrivilegeUserGroupsInfo)this.GetObjectFromDataRow(dts.Tables[0].Rows[0]);
        }

    }
}
