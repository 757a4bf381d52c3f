/*
 * Reads per-user data-view permissions for modules or reports and shapes them for a branch grid.
 * Each list method calls a stored procedure with positional arguments and maps the rows of the
 * first table to ADDataViewPermissionsInfo. GetDataViewPermissions drives the rest in a fixed
 * order: it loads the saved permissions, picks module or report names from the type string, then
 * loads all branches and the user's employee branch. It then builds a DataTable with one boolean
 * column per branch. When no cell ends up checked, it pre-ticks the user's own branch in every
 * row, but only if the user has no saved permissions of that type there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADDataViewPermissionsController : BaseBusinessController
    {
        public ADDataViewPermissionsController()
        {
            dal = new DALBaseProvider("ADDataViewPermissions", typeof(ADDataViewPermissionsInfo));
        }

        public List<ADDataViewPermissionsInfo> GetModuleNamesByUserIDAndLanguageID(int userID, int languageID)
        {
            // Tables[0] is indexed directly, so the procedure must return at least one table. No
            // rows gives an empty list.
            DataSet ds = dal.GetDataSet("ADDataViewPermissions_GetModuleNamesByUserIDAndLanguageID", new object[] { userID, languageID });
            List<ADDataViewPermissionsInfo> lstDataViewPermission = new List<ADDataViewPermissionsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADDataViewPermissionsInfo obj = ((ADDataViewPermissionsInfo)GetObjectFromDataRow(dr));
                    lstDataViewPermission.Add(obj);
                }
            }
            return lstDataViewPermission;
        }

        public List<ADDataViewPermissionsInfo> GetDataViewPermissionsByUserID(int userID)
        {
            DataSet ds = dal.GetDataSet("ADDataViewPermissions_GetDataViewPermissionsByUserID", new object[] { userID });
            List<ADDataViewPermissionsInfo> lstDataViewPermission = new List<ADDataViewPermissionsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADDataViewPermissionsInfo obj = ((ADDataViewPermissionsInfo)GetObjectFromDataRow(dr));
                    lstDataViewPermission.Add(obj);
                }
            }
            return lstDataViewPermission;
        }



        public DataTable GetDataViewPermissions(int userID, string dataViewPermissionType)
        {

            // The type string both filters the saved permissions here and selects the source of
            // row names below.
            DataSet ds = dal.GetDataSet("ADDataViewPermissions_GetDataViewPermissionsByUserIDAndDataViewPermissionType", new object[] { userID, dataViewPermissionType });
            List<ADDataViewPermissionsInfo> lstDataViewPermission = new List<ADDataViewPermissionsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADDataViewPermissionsInfo obj = ((ADDataViewPermissionsInfo)GetObjectFromDataRow(dr));
                    lstDataViewPermission.Add(obj);
                }
            }



            List<ADDataViewPermissionsInfo> lstModuleNames;
            // The comparison is exact and case-sensitive. Any other value, including null or
            // "module", takes the report path.
            if (dataViewPermissionType == "Module")
            {
                // Module names are requested with language ID 1 here.
                int languageID = 1;
                lstModuleNames = GetModuleNamesByUserIDAndLanguageID(userID, languageID);
            }
            else
            {
                lstModuleNames = GetReportNamesByUserID(userID);
            }
            BRBranchsController objBranchsController = new BRBranchsController();
            List<BRBranchsInfo> lstBranchs = new List<BRBranchsInfo>();
            lstBranchs = objBranchsController.GetAllBranches();

            // If no employee is found for the user, currentBranchID stays 0. The pre-tick step
            // then finds a branch only if one has ID 0.
            int currentBranchID = 0;
            HREmployeesController objEmployeesController = new HREmployeesController();
            var objEmployeesInfo = objEmployeesController.GetEmployeeByUserID(userID);
            if (objEmployeesInfo != null)
                currentBranchID = objEmployeesInfo.FK_BRBranchID;

            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("ADDataViewPermissionID", typeof(int)));
            dt.Columns.Add(new DataColumn("FK_STModuleOrReportID", typeof(int)));
            dt.Columns.Add(new DataColumn("ADUserGroupSectionName"));
            dt.Columns.Add(new DataColumn("STModuleName"));
            dt.Columns.Add(new DataColumn("BRBranchID", typeof(int)));
            dt.Columns.Add(new DataColumn("UserID", typeof(int)));
            dt.Columns.Add(new DataColumn("RowSelection", typeof(bool)));

            foreach (BRBranchsInfo objBranchsInfo in lstBranchs)
            {
                // The column name is the branch ID followed by the branch name, so ID 5 named
                // "East" gives "5East". Every cell access rebuilds the same concatenation, so it
                // must stay identical everywhere.
                dt.Columns.Add(new DataColumn(objBranchsInfo.BRBranchID.ToString() + objBranchsInfo.BRBranchName, typeof(bool)));
            }

            // A blank first row with zeros, empty strings and all branch flags false comes first,
            // so the table has at least one row even when there are no module or report names.
            DataRow drFirst = dt.NewRow();
            drFirst["ADDataViewPermissionID"] = 0;
            drFirst["FK_STModuleOrReportID"] = 0;
            drFirst["ADUserGroupSectionName"] = "";
            drFirst["STModuleName"] = "";
            drFirst["BRBranchID"] = 0;
            drFirst["UserID"] = 0;
            drFirst["RowSelection"] = false;

            foreach (BRBranchsInfo objBranchsInfo in lstBranchs)
            {
                drFirst[objBranchsInfo.BRBranchID.ToString() + objBranchsInfo.BRBranchName] = false;
            }

            dt.Rows.Add(drFirst);

            bool HasChecked = false;
            foreach (ADDataViewPermissionsInfo moduleName in lstModuleNames)
            {
                DataRow dr = dt.NewRow();
                dr["FK_STModuleOrReportID"] = moduleName.FK_STModuleOrReportID;
                dr["ADUserGroupSectionName"] = moduleName.ADUserGroupSectionName;

                dr["STModuleName"] = moduleName.STModuleName;
                dr["UserID"] = userID;
                int flag = 0;
                foreach (BRBranchsInfo objBranchsInfo in lstBranchs)
                {
                    // BRBranchID and ADDataViewPermissionID are overwritten for each branch, so
                    // the row keeps the last branch's ID. It also keeps that branch's saved
                    // permission ID, or 0.
                    dr["BRBranchID"] = objBranchsInfo.BRBranchID;

                    // A branch cell is true when a saved permission matches both the branch and
                    // the module or report ID. If duplicates exist, the first match wins.
                    var dataViewPermissionInfo = lstDataViewPermission.FirstOrDefault(item => item.FK_BRBranchID == objBranchsInfo.BRBranchID && item.FK_STModuleOrReportID == moduleName.FK_STModuleOrReportID);

                    if (dataViewPermissionInfo != null)
                    {
                        dr["ADDataViewPermissionID"] = dataViewPermissionInfo.ADDataViewPermissionID;
                        dr[objBranchsInfo.BRBranchID.ToString() + objBranchsInfo.BRBranchName] = true;
                        // HasChecked records whether any cell in any row was granted, and it
                        // decides below whether a default branch gets ticked.
                        HasChecked = true;
                        flag++;
                    }
                    else
                    {
                        dr["ADDataViewPermissionID"] = 0;
                        dr[objBranchsInfo.BRBranchID.ToString() + objBranchsInfo.BRBranchName] = false;
                    }
                }

                // RowSelection is true only when the match count equals the branch count. Two
                // matches out of two branches gives true, and one out of two gives false.
                if (flag == lstBranchs.Count)
                    dr["RowSelection"] = true;
                else
                    dr["RowSelection"] = false;

                dt.Rows.Add(dr);

            }

            // No module is checked in grid => select first column for new creating 
            if (!HasChecked)
            {
                // The user's branch must appear in the GetAllBranches list, otherwise nothing is
                // pre-ticked.
                BRBranchsInfo currentBranch = lstBranchs.FirstOrDefault(item => item.BRBranchID == currentBranchID);
                if (currentBranch != null)
                {
                    // The extra query confirms the user has no saved permissions of this type at
                    // that branch before any default is shown.
                    List<ADDataViewPermissionsInfo> dataViewPermissions = FindDataViewPermissionsByUserIDAndBranchIDAndDataViewPermissionType(userID, currentBranch.BRBranchID, dataViewPermissionType);
                    if (dataViewPermissions == null || dataViewPermissions.Count == 0)
                    {
                        // Every row is ticked, including the blank first row. RowSelection is not
                        // recomputed, so with two branches a row shows one ticked column and
                        // RowSelection stays false.
                        foreach (DataRow dr in dt.Rows)
                        {
                            dr[currentBranch.BRBranchID.ToString() + currentBranch.BRBranchName] = true;
                        }
                    }
                }
            }

            return dt;
        }


        public ADDataViewPermissionsInfo GetDataViewPermissionsByUserIDAndBranchIDAndSTModuleOrReportIDAndDataViewPermissionType(int userID, int branchID, int moduleOrReportID, string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("ADDataViewPermissions_GetDataViewPermissionsByUserIDAndBranchIDAndSTModuleOrReportIDAndDataViewPermissionType", new object[] { userID, branchID, moduleOrReportID, dataViewPermissionType });
            ADDataViewPermissionsInfo obj = null;
            // Only the first row is mapped, and null is returned when the procedure finds no
            // match.
            if (ds.Tables[0].Rows.Count > 0)
            {
                obj = ((ADDataViewPermissionsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]));
            }
            return obj;
        }


        /// <summary>
        /// GetDataViewPermissions calls this to decide whether to pre-tick the user's current
        /// branch. Rows are mapped the same way as in the other list methods.
        /// </summary>
        public List<ADDataViewPermissionsInfo> FindDataViewPermissionsByUserIDAndBranchIDAndDataViewPermissionType(int userID, int branchID, string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("ADDataViewPermissions_FindDataViewPermissionsByUserIDAndBranchIDAndDataViewPermissionType", new object[] { userID, branchID, dataViewPermissionType });
            List<ADDataViewPermissionsInfo> lstDataViewPermission = new List<ADDataViewPermissionsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADDataViewPermissionsInfo obj = ((ADDataViewPermissionsInfo)GetObjectFromDataRow(dr));
                    lstDataViewPermission.Add(obj);
                }
            }
            return lstDataViewPermission;
        }

        /// <summary>
        /// This is the row-name source that GetDataViewPermissions uses whenever the type string is
        /// not "Module".
        /// </summary>
        public List<ADDataViewPermissionsInfo> GetReportNamesByUserID(int userID)
        {
            DataSet ds = dal.GetDataSet("ADDataViewPermissions_GetReportNamesByUserID", new object[] { userID });
            List<ADDataViewPermissionsInfo> lstDataViewPermission = new List<ADDataViewPermissionsInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADDataViewPermissionsInfo obj = ((ADDataViewPermissionsInfo)GetObjectFromDataRow(dr));
                    lstDataViewPermission.Add(obj);
                }
            }
            return lstDataViewPermission;
        }
    }
}
