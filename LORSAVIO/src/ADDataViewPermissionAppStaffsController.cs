/*
 * Reads data-view permission records for app staff groups through named stored procedures on a
 * DALBaseProvider, mapping each result row to ADDataViewPermissionAppStaffsInfo with
 * GetObjectFromDataRow. Most lookups pass their arguments as a positional object array and send
 * the DataSet through GetListFromDataSet, which maps the first table and then disposes the
 * DataSet. GetDataViewPermissionsByGroupID combines three sources into one grid-shaped DataTable:
 * the group's saved permissions, the full privilege list and every branch. In that table each
 * privilege becomes a row and each branch becomes a boolean column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADDataViewPermissionAppStaffsController : BaseBusinessController
    {
        public ADDataViewPermissionAppStaffsController()
        {
            // The casts throughout this class assume rows map to
            // ADDataViewPermissionAppStaffsInfo, so the Info type registered here must stay in
            // step with them.
            dal = new DALBaseProvider("ADDataViewPermissionAppStaffs", typeof(ADDataViewPermissionAppStaffsInfo));
        }
        /// <summary>
        /// Only the first table is read, and a DataSet with no tables gives an empty list. The
        /// DataSet is disposed before returning, so callers must not use it afterwards. The list is
        /// built as a List of the Info type, which is what the public lookups cast it back to.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<ADDataViewPermissionAppStaffsInfo> lst = new List<ADDataViewPermissionAppStaffsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADDataViewPermissionAppStaffsInfo obj = ((ADDataViewPermissionAppStaffsInfo)GetObjectFromDataRow(dr));
                    lst.Add(obj);
                }
            }
            ds.Dispose();
            return lst;
        }

        public List<ADDataViewPermissionAppStaffsInfo> GetDataViewPermissionAppStaffsByEmployeeGroupAppStaffID(int employeeGroupAppStaffID, int groupAppStaffID, string groupType)
        {
            // Arguments are matched by position, so their order must follow the stored procedure's
            // parameter order.
            DataSet ds = dal.GetDataSet("ADDataViewPermissionAppStaffs_GetDataViewPermissionAppStaffsByEmployeeGroupAppStaffID", new object[] { employeeGroupAppStaffID, groupAppStaffID, groupType });
            return (List<ADDataViewPermissionAppStaffsInfo>)GetListFromDataSet(ds);
        }

        public List<ADDataViewPermissionAppStaffsInfo> GetDataViewPermissionAppStaffsByEGASIDByPASID(int employeeGroupAppStaffID, int groupAppStaffID, string groupType, int ADDataViewPermissionAppStaffID, int FK_ADPrivilegeAppSatffID)
        {
            DataSet ds = dal.GetDataSet("ADDataViewPermissionAppStaffs_GetDataViewPermissionAppStaffsByEGASIDByPASID", new object[] { employeeGroupAppStaffID, groupAppStaffID, groupType, ADDataViewPermissionAppStaffID, FK_ADPrivilegeAppSatffID });
            return (List<ADDataViewPermissionAppStaffsInfo>)GetListFromDataSet(ds);
        }

        public List<ADDataViewPermissionAppStaffsInfo> GetDataViewPermissionAppStaffsByGroupAppStaffID(int groupAppStaffID, string groupType)
        {
            DataSet ds = dal.GetDataSet("ADDataViewPermissionAppStaffs_GetDataViewPermissionAppStaffsByGroupAppStaffID", new object[] { groupAppStaffID, groupType });
            return (List<ADDataViewPermissionAppStaffsInfo>)GetListFromDataSet(ds);
        }

        public ADDataViewPermissionAppStaffsInfo GetDataViewPermissionAppStaffsByADGroupAppStaffIDAndBranchIDAndADPrivilegeAppSatffID(int ADGroupAppStaffID, int BRBranchID, int ADPrivilegeAppSatffID)
        {
            DataSet ds = dal.GetDataSet("ADDataViewPermissionAppStaffs_GetDataViewPermissionAppStaffsByADGroupAppStaffIDAndBranchIDAndADPrivilegeAppSatffID", new object[] { ADGroupAppStaffID, BRBranchID, ADPrivilegeAppSatffID });
            ADDataViewPermissionAppStaffsInfo obj = null;
            // Tables[0] is indexed without checking the table count, so the procedure is expected
            // to return at least one table. Only the first row is mapped, and null is returned
            // when there are none.
            if (ds.Tables[0].Rows.Count > 0)
            {
                obj = ((ADDataViewPermissionAppStaffsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]));
            }
            ds.Dispose();
            return obj;
        }

        public List<ADDataViewPermissionAppStaffsInfo> GetAllPrivilegeAppSatff()
        {
            // This procedure takes no parameters, and its rows become the row source for the grid
            // built by GetDataViewPermissionsByGroupID.
            DataSet ds = dal.GetDataSet("ADDataViewPermissionAppStaffs_GetAllPrivilegeAppSatff");
            return (List<ADDataViewPermissionAppStaffsInfo>)GetListFromDataSet(ds);
        }

        public List<ADDataViewPermissionAppStaffsInfo> GetDataViewPermissionsByUserIDAndBranchID(int userID, int branchID)
        {
            DataSet ds = dal.GetDataSet("ADDataViewPermissionAppStaffs_GetDataViewPermissionsByUserIDAndBranchID", new object[] { userID, branchID });
            return (List<ADDataViewPermissionAppStaffsInfo>)GetListFromDataSet(ds);
        }

        public DataTable GetDataViewPermissionsByGroupID(int groupAppStaffID)
        {
            DataSet ds = dal.GetDataSet("ADDataViewPermissionAppStaffs_GetDataViewPermissionsByGroupID", new object[] { groupAppStaffID });
            // The saved permissions are mapped here directly rather than through
            // GetListFromDataSet, and ds is disposed only at the end of the method.
            List<ADDataViewPermissionAppStaffsInfo> lstDataViewPermissionAppStaff = new List<ADDataViewPermissionAppStaffsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ADDataViewPermissionAppStaffsInfo obj = ((ADDataViewPermissionAppStaffsInfo)GetObjectFromDataRow(dr));
                    lstDataViewPermissionAppStaff.Add(obj);
                }
            }

            // Rows of the grid come from every privilege, and its columns come from every branch
            // returned by GetAllBranches.
            List<ADDataViewPermissionAppStaffsInfo> lstPrivilegeAppSatff = GetAllPrivilegeAppSatff();
            BRBranchsController objBranchsController = new BRBranchsController();
            List<BRBranchsInfo> lstBranchs = new List<BRBranchsInfo>();
            lstBranchs = objBranchsController.GetAllBranches();


            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("ADDataViewPermissionAppStaffID", typeof(int)));
            dt.Columns.Add(new DataColumn("FK_ADPrivilegeAppSatffID", typeof(int)));
            dt.Columns.Add(new DataColumn("ADPrivilegeAppSatffName"));
            dt.Columns.Add(new DataColumn("BRBranchID", typeof(int)));
            dt.Columns.Add(new DataColumn("ADGroupAppStaffID", typeof(int)));
            dt.Columns.Add(new DataColumn("RowSelection", typeof(bool)));
            dt.Columns.Add(new DataColumn("ADPrivilegeAppSatffGroup", typeof(string)));

            foreach (BRBranchsInfo objBranchsInfo in lstBranchs)
            {
                // The column name is the branch ID followed by the branch name, so ID 3 named
                // "North" gives "3North". Every later read or write rebuilds the same expression.
                // If two branches concatenate to the same text, such as ID 1 "2A" and ID 12 "A",
                // Columns.Add throws DuplicateNameException.
                dt.Columns.Add(new DataColumn(objBranchsInfo.BRBranchID.ToString() + objBranchsInfo.BRBranchName, typeof(bool)));
            }

            // A blank first row is added before any privilege rows, with zeros, empty strings and
            // every branch flag false. Because of it the table has at least one row even when
            // there are no privileges.
            DataRow drFirst = dt.NewRow();
            drFirst["ADDataViewPermissionAppStaffID"] = 0;
            drFirst["FK_ADPrivilegeAppSatffID"] = 0;
            drFirst["ADPrivilegeAppSatffName"] = "";
            drFirst["ADPrivilegeAppSatffGroup"] = "";
            drFirst["BRBranchID"] = 0;
            drFirst["ADGroupAppStaffID"] = 0;
            drFirst["RowSelection"] = false;

            foreach (BRBranchsInfo objBranchsInfo in lstBranchs)
            {
                drFirst[objBranchsInfo.BRBranchID.ToString() + objBranchsInfo.BRBranchName] = false;
            }

            dt.Rows.Add(drFirst);

            bool HasChecked = false;
            foreach (ADDataViewPermissionAppStaffsInfo dataViewPermissionAppStaff in lstPrivilegeAppSatff)
            {
                DataRow dr = dt.NewRow();
                dr["FK_ADPrivilegeAppSatffID"] = dataViewPermissionAppStaff.ADPrivilegeAppSatffID;
                dr["ADPrivilegeAppSatffName"] = dataViewPermissionAppStaff.ADPrivilegeAppSatffName;
                dr["ADPrivilegeAppSatffGroup"] = dataViewPermissionAppStaff.ADPrivilegeAppSatffGroup;


                dr["ADGroupAppStaffID"] = groupAppStaffID;
                int flag = 0;
                foreach (BRBranchsInfo objBranchsInfo in lstBranchs)
                {
                    // BRBranchID is overwritten on each pass, so after the loop it holds the last
                    // branch's ID. With no branches it is never set.
                    dr["BRBranchID"] = objBranchsInfo.BRBranchID;

                    // A cell counts as granted when a saved record matches both this branch and
                    // this privilege. If several match, FirstOrDefault takes the first.
                    // ADDataViewPermissionAppStaffID is overwritten per branch as well, so it ends
                    // with the last branch's saved ID or 0.
                    var dataViewPermissionAppStaffInfo = lstDataViewPermissionAppStaff.FirstOrDefault(item => item.FK_BRBranchID == objBranchsInfo.BRBranchID && item.FK_ADPrivilegeAppSatffID == dataViewPermissionAppStaff.ADPrivilegeAppSatffID);

                    if (dataViewPermissionAppStaffInfo != null)
                    {
                        dr["ADDataViewPermissionAppStaffID"] = dataViewPermissionAppStaffInfo.ADDataViewPermissionAppStaffID;
                        dr[objBranchsInfo.BRBranchID.ToString() + objBranchsInfo.BRBranchName] = true;
                        HasChecked = true;
                        flag++;
                    }
                    else
                    {
                        dr["ADDataViewPermissionAppStaffID"] = 0;
                        dr[objBranchsInfo.BRBranchID.ToString() + objBranchsInfo.BRBranchName] = false;
                    }

                }

                // RowSelection is true only when every branch matched. For example, 3 matches out
                // of 3 branches gives true and 2 out of 3 gives false. With zero branches, flag 0
                // equals Count 0, which also gives true.
                if (flag == lstBranchs.Count)
                    dr["RowSelection"] = true;
                else
                    dr["RowSelection"] = false;

                dt.Rows.Add(dr);

            }

            ds.Dispose();
            return dt;
        }
    }
}
