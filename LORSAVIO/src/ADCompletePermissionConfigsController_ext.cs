/*
 * Reads module lists and answers permission checks for ADCompletePermissionConfigs through three
 * data-access routes. The module list comes back as a DataSet mapped by STModulesController. One
 * check calls a stored procedure through Dapper on the data layer's connection, using named, typed
 * parameters. The other reads a single scalar through the data layer, using positional parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
using Dapper;

namespace LORSAVIO
{
	/// <summary>
	/// Controller class for Table ADCompletePermissionConfigs.
	/// Provides Select, Update, Delete, ForSelectControl, and GetDataForFilterLookupEdit methods
	/// </summary>
	public partial class ADCompletePermissionConfigsController : BaseBusinessController
	{
        /// <summary>
        /// GetModuleForCompletePermissionConfig
        /// </summary>
        public List<STModulesInfo> GetModuleForCompletePermissionConfig(string languageName)
        {
            DataSet ds = dal.GetDataSet("STModules_GetModuleForCompletePermissionConfig", new object[] { languageName });
            STModulesController controller = new STModulesController();
            List<STModulesInfo> list = new List<STModulesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The rows come from STModules, so they are mapped with that table's
                    // controller rather than this one. Unlike the list overrides elsewhere, this
                    // method does not dispose the DataSet.
                    STModulesInfo info = controller.GetObjectFromDataRow(dr) as STModulesInfo;
                    list.Add(info);
                }
            }
            return list;
        }

        /// <summary>
        /// CheckCompletePermissionByUserGroupID
        /// </summary>
        public bool CheckCompletePermissionByUserGroupID(int userGroupID, string moduleName, string tableName, string strPrimaryColumn, int objectId)
        {
            var param = new DynamicParameters();
            // Dapper matches these names to the procedure's parameters by name, so the order in
            // which they are added does not matter.
            param.Add("@UserGroupID", userGroupID, DbType.Int32);
            param.Add("@ModuleName", moduleName, DbType.String);
            param.Add("@TableName", tableName, DbType.String);
            param.Add("@PrimaryColumn", strPrimaryColumn, DbType.String);
            param.Add("@ObjectId", objectId, DbType.Int32);
            // QueryFirstOrDefault reads the first column of the first row and returns false when
            // the procedure yields no rows.
            return dal.Connection.QueryFirstOrDefault<bool>("ADCompletePermissionConfigs_CheckCompletePermissionByUserGroupID", param, commandType: CommandType.StoredProcedure);
        }

        /// <summary>
        /// check complete permisson by UserGroupID
        /// </summary>
        public bool CheckCompletePermission(int userGroupID, string moduleName, string documentType, decimal totalAmount)
        {
            // The unboxing cast needs a boxed bool. A DBNull result throws InvalidCastException,
            // and a null result throws NullReferenceException.
            return (bool)dal.GetSingleValue("ADCompletePermissionConfigs_CheckCompletePermission", new object[] { userGroupID, moduleName, documentType, totalAmount });
        }
    }
}
