/*
 * Serves project records for the PMProjects table through the inherited dal provider, returning
 * either raw DataSets from named stored procedures or typed PMProjectsInfo lists. List-returning
 * lookups pass their DataSet to the GetListFromDataSet override, which maps rows with the
 * inherited GetObjectFromDataRow and disposes the DataSet. GetAllProjects builds its list inline
 * and does not dispose. The multi-branch search runs the single-branch procedure once per branch
 * and merges the results into one DataSet.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using TalraNo;

namespace LORSAVIO
{
    public class PMProjectsController : BaseBusinessController
    {
        public PMProjectsController()
        {
            dal = new DALBaseProvider("PMProjects", typeof(PMProjectsInfo));
        }
        #region /// Other Methods

        /// <summary>
        /// Returns a List&lt;PMProjectsInfo&gt; typed as IList, which is why callers in this class
        /// can cast the result straight back to List&lt;PMProjectsInfo&gt;; only the first table is
        /// read.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<PMProjectsInfo> lst = new List<PMProjectsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMProjectsInfo objProject = (PMProjectsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objProject);
                }
            }
            // The DataSet is disposed once its rows are copied, so callers must not use it after
            // this call.
            ds.Dispose();
            return lst;
        }

        public List<PMProjectsInfo> GetAllProjects()
        {
            List<PMProjectsInfo> lst = new List<PMProjectsInfo>();
            // Uses the provider's generic fetch-all rather than a named procedure; with no tables
            // the list comes back empty.
            DataSet ds = dal.GetAllObject();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMProjectsInfo objProject = (PMProjectsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objProject);
                }
            }
            return lst;

        }
        #endregion
        #region //Search

        #region GetProjectListBySomeCriteria
        ///
        ///<summary>Select PMProjects by some criteria</summary>  
        ///<param name="projectNo">varchar(50)</param>
        ///<param name="projectName">nvarchar(255)</param>
        ///<param name="branchID">int</param>
        ///<param name="projectTypeID">int</param>
        ///<param name="projectOwnerEmployeeID">int</param>
        ///<param name="dateFrom">datetime</param>
        ///<param name="dateTo">datetime</param>
        ///<returns>DataSet object</returns>
        ///
        [System.Diagnostics.DebuggerNonUserCode()]
        public DataSet GetProjectListBySomeCriteria(string projectNo, string projectName, int? branchID, int? projectTypeID, int? projectOwnerEmployeeID, DateTime? dateFrom, DateTime? dateTo)
        {
            // Arguments are passed by position, so their order must match the procedure's
            // parameters; a null nullable argument goes in as a null reference.
            DataSet ds = dal.GetDataSet("PMProjects_GetProjectListBySomeCriteria", new object[] { projectNo, projectName, branchID, projectTypeID, projectOwnerEmployeeID, dateFrom, dateTo });
            return ds;
        }
        #endregion

        #region GetProjectListByListOfBranchID
        /// <summary>
        /// Select PMProjects by some criteria for each branch in the list
        /// </summary>
        /// <param name="projectNo"></param>
        /// <param name="projectName"></param>
        /// <param name="projectTypeID"></param>
        /// <param name="projectOwnerEmployeeID"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="branchList"></param>
        /// <returns></returns>
        public DataSet GetProjectListByListOfBranchID(string projectNo, string projectName, int? projectTypeID, int? projectOwnerEmployeeID,DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // Starts with no tables, so an empty branchList returns an empty DataSet.
            DataSet dsAllBranch = new DataSet();
            foreach (BRBranchsInfo objBranch in branchList)
            {
                DataSet ds = dal.GetDataSet("PMProjects_GetProjectListBySomeCriteria", new object[] { projectNo, projectName, objBranch.BRBranchID, projectTypeID, projectOwnerEmployeeID, dateFrom, dateTo });
                // Merge combines tables by name, so each branch's rows collect in one table; for
                // example, branches returning 3 and 5 rows give 8 rows when the table has no
                // primary key.
                dsAllBranch.Merge(ds);
            }

            return dsAllBranch;
        }
        #endregion

        #region GetAllProjectForLookupByAcobjectIDAndType

        ///
        ///<summary>Get all Project for lookup</summary>
        ///<param name="objectID">int</param>
        ///<param name="objectType">varchar(50)</param>
        ///<returns>List of projects</returns>
        ///
        [System.Diagnostics.DebuggerNonUserCode()]
        public List<PMProjectsInfo> GetAllProjectForLookupByAcobjectIDAndType(int objectID, string objectType)
        {
            DataSet ds = dal.GetDataSet("PMProjects_GetAllProjectForLookupByAcobjectIDAndType", new object[] { objectID, objectType });
            // The cast succeeds because the override above builds a List<PMProjectsInfo>.
            return (List<PMProjectsInfo>)GetListFromDataSet(ds);
        }
        #endregion

        #region GetAllProjectByBranchID

        ///
        ///<summary>Get all Project by BranchID</summary>
        ///<param name="branchID">int</param>
        ///<returns>List of projects</returns>
        ///
        [System.Diagnostics.DebuggerNonUserCode()]
        public List<PMProjectsInfo> GetAllProjectByBranchID(int branchID)
        {
            DataSet ds = dal.GetDataSet("PMProjects_GetAllProjectByBranchID", new object[] { branchID });
            // Same path as the lookup above: the override maps the rows, disposes the DataSet, and
            // the cast restores the typed list.
            return (List<PMProjectsInfo>)GetListFromDataSet(ds);
        }
        #endregion
        #endregion
    }
}
