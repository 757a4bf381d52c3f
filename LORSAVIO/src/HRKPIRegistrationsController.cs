/*
 * Reads KPI registration data through the inherited dal, as raw DataSets or as typed lists. The
 * per-branch method calls the single-branch query once for each branch and merges the results into
 * one DataSet. The typed list method runs a parameterless named command and converts its first
 * table with the overridden GetListFromDataSet. That converter leaves the DataSet undisposed.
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
    public class HRKPIRegistrationsController : BaseBusinessController
    {
        public HRKPIRegistrationsController()
        {
            this.dal = new DALBaseProvider("HRKPIRegistrations", typeof(HRKPIRegistrationsInfo));
        }

        /// <summary>
        /// Returns an empty list, never null, when the DataSet holds no tables. The caller's cast
        /// to List&lt;HRKPIRegistrationsInfo&gt; depends on this exact return type.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<HRKPIRegistrationsInfo> tempList = new List<HRKPIRegistrationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRKPIRegistrationsInfo myTemp = (HRKPIRegistrationsInfo)GetObjectFromDataRow(dr);
                    tempList.Add(myTemp);
                }
            }
            return tempList;
        }
        /// <summary>
        /// One dal query per branch, each merged into the shared DataSet, so same-named tables
        /// accumulate rows from every branch. An empty branchList yields a DataSet with no tables,
        /// and a null branchList throws.
        /// </summary>
        public DataSet GetKPIRegistListDatasetByListOfBranchID(string kPIRegistNo, int? employeeID, int? departmentID, int? departmentRoomID, DateTime? fromDate, DateTime? toDate,
                                                                List<BRBranchsInfo> branchList)
        {
            DataSet ds = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet ds_temp = GetKPIRegistListDataset(kPIRegistNo, employeeID, departmentID, departmentRoomID, fromDate, toDate, branch.BRBranchID);
                ds.Merge(ds_temp);
            }
            return ds;
        }

        public DataSet GetKPIRegistListDataset(string kPIRegistNo, int? employeeID, int? departmentID, int? departmentRoomID, DateTime? fromDate, DateTime? toDate, int brandID)
        {
            // The seven values are passed in this order, with branch.BRBranchID arriving as
            // brandID from the per-branch caller.
            return this.dal.GetDataSet("HRKPIRegistrations_GetKPIFormListDataset", new object[]{ kPIRegistNo,  employeeID,  departmentID,  departmentRoomID,  fromDate,  toDate,  brandID } );
        }

        public List<HRKPIRegistrationsInfo> GetKPIRegistrationListNotExistKPIEvaluations()
        {
            // Runs the named command with no arguments and returns the converted rows.
            return (List<HRKPIRegistrationsInfo>)this.GetListFromDataSet(
                this.dal.GetDataSet("HRKPIRegistrations_GetKPIRegistrationListNotExistKPIEvaluations"));
        }
    }
}
