/*
 * Serves template records for the PMTemplates table through the inherited dal provider. Searches
 * return raw DataSets from PMTemplates_GetTemplatesBySearchObject, either for one branch or merged
 * across a list of branches. The typed lookups turn rows into PMTemplatesInfo objects with the
 * inherited GetObjectFromDataRow. GetAllTemplates goes through the GetListFromDataSet override,
 * which disposes the DataSet after mapping; GetTemplatesByProjectTypeID maps inline and does not
 * dispose.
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
    public class PMTemplatesController : BaseBusinessController
    {
        public PMTemplatesController()
        {
            dal = new DALBaseProvider("PMTemplates", typeof(PMTemplatesInfo));
        }
        #region /// Other Methods

        #region PMTemplates_GetTemplatesBySearchObject
        public DataSet GetTemplatesBySearchObject(string templateNo, string templateName, int? branchID, int? projectTypeID, DateTime? dateFrom, DateTime? dateTo)
        {
            // Arguments are positional and must match the procedure's parameter order; null
            // nullable values go in as null references.
            DataSet ds = dal.GetDataSet("PMTemplates_GetTemplatesBySearchObject", new object[] {templateNo, templateName, branchID, projectTypeID, dateFrom, dateTo });
            return ds;
        }

        #endregion PMTemplates_GetTemplatesBySearchObject

        #region GetTemplateListByListOfBranchID
        /// <summary>
        /// Select PMTemplates by some criteria for each branch in the list
        /// </summary>
        /// <param name="templateNo"></param>
        /// <param name="templateName"></param>
        /// <param name="projectTypeID"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <param name="branchList"></param>
        /// <returns></returns>
        public DataSet GetTemplateListByListOfBranchID(string templateNo, string templateName, int? projectTypeID, DateTime? dateFrom, DateTime? dateTo, List<BRBranchsInfo> branchList)
        {
            // An empty branchList leaves this DataSet with no tables.
            DataSet dsAllBranch = new DataSet();
            foreach (BRBranchsInfo objBranch in branchList)
            {
                DataSet ds = dal.GetDataSet("PMTemplates_GetTemplatesBySearchObject", new object[] { templateNo, templateName, objBranch.BRBranchID, projectTypeID, dateFrom, dateTo });
                // Merge adds each branch's rows to the same-named table, so one branch returning 2
                // rows and another returning 4 yield 6 rows when no primary key is set.
                dsAllBranch.Merge(ds);
            }

            return dsAllBranch;
        }
        #endregion
        #region GetTemplatesByProjectTypeID

        ///
        ///<summary>Get templates by projectTypeID</summary>
        ///<param name="projectTypeID">int</param>
        ///<returns>List of templates</returns>
        ///
        [System.Diagnostics.DebuggerNonUserCode()]
        public List<PMTemplatesInfo> GetTemplatesByProjectTypeID(int projectTypeID)
        {
            List<PMTemplatesInfo> lst = new List<PMTemplatesInfo>();
            DataSet ds = dal.GetDataSet("PMTemplates_GetTemplatesByProjectTypeID", new object[] { projectTypeID});
            // No result tables gives an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMTemplatesInfo objPMTemplatesInfo = (PMTemplatesInfo)GetObjectFromDataRow(dr);
                    lst.Add(objPMTemplatesInfo);
                }
            }
            return lst;
        }
        #endregion

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<PMTemplatesInfo> lst = new List<PMTemplatesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    PMTemplatesInfo objTemplate = (PMTemplatesInfo)GetObjectFromDataRow(dr);
                    lst.Add(objTemplate);
                }
            }
            // Disposing here means the DataSet passed in must not be reused by the caller.
            ds.Dispose();
            return lst;
        }

        public List<PMTemplatesInfo> GetAllTemplates()
        {
            // Calls a named procedure with no arguments instead of the provider's generic
            // fetch-all, and casts back to the List<PMTemplatesInfo> the override builds.
            DataSet ds = dal.GetDataSet("PMTemplates_GetAllTemplates");
            return (List<PMTemplatesInfo>)GetListFromDataSet(ds);

        }

        #endregion
    }
}
