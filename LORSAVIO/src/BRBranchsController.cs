/*
 * Reads branches through a DALBaseProvider bound to BRBranchs and BRBranchsInfo. GetBranchesByType
 * loads every branch via GetAllObjects and filters them in memory by type. GetCentre uses that
 * filter to pick the central branch. Other lookups call named stored procedures and convert the
 * results through GetListFromDataSet.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
using MelviLix;

namespace LORSAVIO
{
    public class BRBranchsController : TalraNo.BaseBusinessController
    {
        #region Constructor

        public BRBranchsController()
        {
            dal = new TalraNo.DALBaseProvider("BRBranchs", typeof(BRBranchsInfo));
        }

        #endregion

        #region Public Methods
        public BRBranchsInfo GetCentre()
        {
            // BranchType.Central.ToString() yields the enum member's name, so BRBranchType must
            // hold exactly that text. The == comparison in GetBranchesByType is case-sensitive.
            // When several branches match, the first row's branch is returned; when none match,
            // the result is null.
            List<BRBranchsInfo> branchList = this.GetBranchesByType(BranchType.Central.ToString());
            if (branchList.Count > 0)
                return branchList[0];
            else return null;
        }

        public List<BRBranchsInfo> GetBranchesByType(string type)
        {
            // Every branch is loaded and converted before filtering, so the cost grows with the
            // whole table, however few rows match.
            DataSet ds = this.GetAllObjects();

            List<BRBranchsInfo> result = new List<BRBranchsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    BRBranchsInfo item = (BRBranchsInfo)GetObjectFromDataRow(row);
                    // Branches whose type differs only in letter case or surrounding spaces are
                    // left out.
                    if (item.BRBranchType == type)
                    {
                        result.Add(item);
                    }
                }
            }

            return result;
        }

        public BRBranchsInfo GetCurrentBranch(int companyID)
        {
            return (BRBranchsInfo)dal.GetDataObject("BRBranchs_GetCurrentBranch", companyID);
        }

        public List<BRBranchsInfo> GetAllBranches()
        {
            DataSet ds = this.GetAllObjects();
            return (List<BRBranchsInfo>)this.GetListFromDataSet(ds);
        }

        public List<BRBranchsInfo> GetBranchesByLocationID(int locationID)
        {
            DataSet ds = dal.GetDataSet("BRBranchs_GetBranchesByLocationID", locationID);
            return (List<BRBranchsInfo>)this.GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<BRBranchsInfo> items = new List<BRBranchsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    BRBranchsInfo item = (BRBranchsInfo)GetObjectFromDataRow(row);
                    items.Add(item);
                }
            }
            // Disposes the DataSet passed in, so the caller's reference is unusable afterwards.
            // Only the first table is read, and an empty one yields an empty list.
            ds.Dispose();

            return items;
        }

        public List<BRBranchsInfo> GetAllActiveBranches()
        {
            DataSet ds = dal.GetDataSet("BRBranchs_GetAllActiveBranches");
            return (List<BRBranchsInfo>)GetListFromDataSet(ds);
        }

        public List<BRBranchsInfo> GetAllBranchesByUserPermission(int userID, string objectNo, string dataViewPermissionType)
        {
            DataSet ds = dal.GetDataSet("BRBranchs_GetBranchesByUserIDAndObjectNoAndDataViewPermissionType", userID, objectNo, dataViewPermissionType);
            return (List<BRBranchsInfo>)GetListFromDataSet(ds);
        }

        public List<BRBranchsInfo> GetAllBranchByUserPermission(int userID, int branchID, string moduleName, string dataViewPermissionType)
        {
            // This procedure is named under ADUsers, but its rows are still converted to
            // BRBranchsInfo through this controller's provider.
            DataSet ds = dal.GetDataSet("ADUsers_GetAllBranchByUserPermission", userID, branchID, moduleName, dataViewPermissionType);
            return (List<BRBranchsInfo>)GetListFromDataSet(ds);
        }

        #endregion
    }
}
