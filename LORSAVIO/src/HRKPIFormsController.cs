/*
 * Reads KPI form data through the inherited dal as raw DataSets or typed lists. The per-branch
 * method repeats the single-branch query for each branch and merges the results. The list methods
 * route their DataSets through the overridden GetListFromDataSet, which reads only the first table
 * and leaves the DataSet undisposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TalraNo;
using Dapper;
using MelviLix;

namespace LORSAVIO
{
    public class HRKPIFormsController : BaseBusinessController
    {
        public HRKPIFormsController()
        {
            this.dal = new DALBaseProvider("HRKPIForms", typeof(HRKPIFormsInfo));
        }

        /// <summary>
        /// Returns an empty list, not null, when the DataSet has no tables. Callers cast the result
        /// to List&lt;HRKPIFormsInfo&gt;, so that return type must be kept.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<HRKPIFormsInfo> tempList = new List<HRKPIFormsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRKPIFormsInfo myTemp = (HRKPIFormsInfo)GetObjectFromDataRow(dr);
                    tempList.Add(myTemp);
                }
            }
            return tempList;
        }

        /// <summary>
        /// Each call passes branch.BRBranchID as brandID and the same branchID argument as
        /// brandID2, so branchID is repeated unchanged across every branch query. With three
        /// branches, three DataSets are merged into one. An empty list returns an empty DataSet.
        /// </summary>
        public DataSet GetKPIFormListDatasetByListOfBranchID(string kPIFormNo, int? employeeID, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList, int? branchID)
        {
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet ds_temp = GetKPIFormListDataset(kPIFormNo, employeeID, fromDate, toDate, branch.BRBranchID, branchID);
                ds.Merge(ds_temp);
            }
            return ds;
        }

        public DataSet GetKPIFormListDataset(string kPIFormNo, int? employeeID, DateTime? fromDate, DateTime? toDate, int brandID,int? brandID2)
        {
            // Six values in fixed order; nullable filters are passed through as they are, null or
            // not.
            return this.dal.GetDataSet("HRKPIForms_GetKPIFormListDataset", new object[]{ kPIFormNo,  employeeID,  fromDate,  toDate,  brandID,brandID2 } );
        }

        public List<HRKPIFormsInfo> GetKPIFormListByKPIFormType( string kPIFormType, DateTime? fromDate, DateTime? toDate)
        {
            // Sends kPIFormType, fromDate and toDate, in that order, to the named command.
            return (List<HRKPIFormsInfo>)this.GetListFromDataSet(
                this.dal.GetDataSet("HRKPIForms_GetKPIFormListByKPIFormType", new object[3] { kPIFormType, fromDate, toDate }));
        }

        public List<HRKPIFormsInfo> GetKPIFormList()
        {
            // Calls the named command with no arguments and converts the result.
            return (List<HRKPIFormsInfo>)this.GetListFromDataSet(
                this.dal.GetDataSet("HRKPIForms_GetKPIFormList"));
        }
    }
}
