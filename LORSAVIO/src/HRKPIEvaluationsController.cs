/*
 * Queries KPI evaluation data through the inherited dal, either as raw DataSets or as typed lists.
 * The per-branch method calls the single-branch query once per branch and merges each result into
 * one DataSet. The typed read for an employee goes through the overridden GetListFromDataSet.
 * Unlike several sibling controllers, that converter does not dispose the DataSet it reads.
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
    public class HRKPIEvaluationsController : BaseBusinessController
    {
        public HRKPIEvaluationsController()
        {
            this.dal = new DALBaseProvider("HRKPIEvaluations", typeof(HRKPIEvaluationsInfo));
        }

        /// <summary>
        /// Runs one query per branch, so the number of dal calls equals branchList.Count.
        /// DataSet.Merge combines tables of the same name, so rows from all branches collect in
        /// shared tables. An empty branchList returns a DataSet with no tables, and a null
        /// branchList throws on the foreach.
        /// </summary>
        public DataSet GetKPIEvaluationListDatasetByListOfBranchID(string kPIEvaluationNo, int? employeeID, int? departmentID, int? departmentRoomID, DateTime? fromDate, DateTime? toDate,
                                                                List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet ds_temp = GetKPIEvaluationListDataset(kPIEvaluationNo, employeeID, departmentID, departmentRoomID, fromDate, toDate, branch.BRBranchID);
                ds.Merge(ds_temp);
            }
            return ds;
        }
        /// <summary>
        /// Converts only the first table and returns an empty list when there are no tables. The
        /// DataSet is left undisposed, so the caller still owns it.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<HRKPIEvaluationsInfo> tempList = new List<HRKPIEvaluationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRKPIEvaluationsInfo myTemp = (HRKPIEvaluationsInfo)GetObjectFromDataRow(dr);
                    tempList.Add(myTemp);
                }
            }
            return tempList;
        }

        public DataSet GetKPIEvaluationListDataset(string kPIEvaluationNo, int? employeeID, int? departmentID, int? departmentRoomID, DateTime? fromDate, DateTime? toDate, int brandID)
        {
            // The seven values are passed in this exact order, with the nullable filters included
            // as they are, whether null or not.
            return this.dal.GetDataSet("HRKPIEvaluations_GetKPIEvaluationListDataset", new object[]{ kPIEvaluationNo,  employeeID,  departmentID,  departmentRoomID,  fromDate,  toDate,  brandID } );
        }

        public List<HRKPIEvaluationsInfo> GetKPIEvaluationTotalAmountByFK_HREmployeeID(int employeeId)
        {
            // The cast relies on GetListFromDataSet returning List<HRKPIEvaluationsInfo>.
            return (List<HRKPIEvaluationsInfo>)this.GetListFromDataSet(
                this.dal.GetDataSet("HRKPIEvaluations_GetKPIEvaluationTotalAmountByFK_HREmployeeID", new object[1] { employeeId } ));
        }
    }
}
