/*
 * Sets up a DALBaseProvider for MMProcesss and wraps stored procedure calls that return either
 * typed MMProcesssInfo lists or raw DataSets. The list methods read the first result table,
 * convert each row with GetObjectFromDataRow and dispose the DataSet. The DataSet methods hand
 * their result to the caller undisposed. GetDataSetOfBranchList calls GetDataSetOfBranch once per
 * branch and merges the results into one DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using LORSAVIO;
namespace LORSAVIO
{
    public class MMProcesssController : BaseBusinessController
    {
        public MMProcesssController()
        {
            dal = new DALBaseProvider("MMProcesss", typeof(MMProcesssInfo));
        }
        /// <summary>
        /// productID may be null and is handed to the procedure unchanged; with no result tables
        /// the method returns an empty list.
        /// </summary>
        public List<MMProcesssInfo> GetProcessListData(int? productID)
        {
            DataSet ds = dal.GetDataSet("MMProcesss_GetProcessListData", productID);
            List<MMProcesssInfo> infoList = new List<MMProcesssInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProcesssInfo info = (MMProcesssInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }

        /// <summary>
        /// 获取全部可用的明细计划
        /// </summary>
        /// <returns></returns>
        public List<MMProcesssInfo> GetAllAliveProcess()
        {
            DataSet ds = dal.GetDataSet("MMProcesss_GetAllAliveProcess");
            List<MMProcesssInfo> infoList = new List<MMProcesssInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProcesssInfo info = (MMProcesssInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }

        public DataSet GetAllProcessesForLookupControl(int branchID)
        {
            // Calls a procedure under the MMOperationDetailPlans prefix rather than MMProcesss,
            // and returns its DataSet without disposing it.
            DataSet ds = dal.GetDataSet("MMOperationDetailPlans_GetProcessForLookupControl", branchID);
            return ds;
        }

        /// <summary>
        /// 根据登陆分支机构获取所有生产明细表
        /// </summary>
        /// <returns></returns>
        public DataSet GetDataSetOfBranch(string processNo, int? employeeID, string processType, string processStatus, DateTime dateFrom, DateTime dateTo, int branchID)
        {
            DataSet dset = dal.GetDataSet("MMProcesss_GetDataSetOfBranch", processNo, employeeID, processType, processStatus, dateFrom, dateTo, branchID);
            return dset;
        }

        /// <summary>
        /// 根据登陆分支机构获取所有生产明细表
        /// </summary>
        /// <returns></returns>
        public DataSet GetDataSetOfBranchList(string processNo, int? employeeID, string processType, string processStatus, DateTime dateFrom, DateTime dateTo, List<BRBranchsInfo> branchList)
        {
            // Starts empty, so an empty branchList yields a DataSet with no tables, and a null
            // branchList throws when iterated.
            DataSet dsAll = new DataSet();
            foreach (BRBranchsInfo info in branchList)
            {
                DataSet dset = GetDataSetOfBranch(processNo, employeeID, processType, processStatus, dateFrom, dateTo, info.BRBranchID);
                // DataSet.Merge:维护已存在于当前 DataSet 中的行的“原始”和“当前”值。 原始值与当前值在 Merge 方法调用后的基础上都将发生更改。
                dsAll.Merge(dset);                
            }
            return dsAll;
        }


        public List<MMProcesssInfo> GetAllRelativeByProcessID(int processID)
        {
            // Same pattern as GetProcessListData, keyed by a required processID.
            DataSet ds = dal.GetDataSet("MMProcesss_GetAllRelativeByProcessID", processID);
            List<MMProcesssInfo> infoList = new List<MMProcesssInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProcesssInfo info = (MMProcesssInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }
    }
}
