/*
 * Finds an alive privilege by name within one module of ADPrivileges, building the SQL text itself
 * and mapping the first matching row to ADPrivilegesInfo, or returning null when none matches.
 */
using System;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>	
    /// ADPrivilegesController
    /// </summary>
    public class ADPrivilegesController : BaseBusinessController
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ADPrivilegesController()
        {
            dal = new DALBaseProvider(@"ADPrivileges", typeof(ADPrivilegesInfo));
        }
        #endregion


        /// <summary>
        /// 根据privilegeName查询权限实体
        /// </summary>
        /// <param name="privilegeName"></param>
        /// <returns></returns>
        public ADPrivilegesInfo GetPrivilegeByNameAndModuleID(string privilegeName, Int32 moduleID)
        {
            // Single quotes in the name are doubled so it stays inside the literal, e.g. a'b
            // becomes N'a''b'; a null name is searched as an empty string, and the N prefix marks
            // the literal as Unicode so non-ASCII names compare correctly.
            string sql = string.Format("SELECT * FROM ADPrivileges " +
                                              "WHERE AAStatus='Alive' " +
                                              "AND ADPrivilegeName=N'{0}' " +
                                              "AND FK_STModuleID={1}", (privilegeName ?? string.Empty).Replace("'", "''"), moduleID);
            DataSet dts = this.GetDataSet(sql);
            // Null when nothing matches; with duplicate names in one module the first row wins.
            if (dts.Tables[0] == null || dts.Tables[0].Rows.Count == 0)
                return null;

            return (ADPrivilegesInfo)this.GetObjectFromDataRow(dts.Tables[0].Rows[0]);
        }

    }
}
