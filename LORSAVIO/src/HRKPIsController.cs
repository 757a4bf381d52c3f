/*
 * Reads KPI definitions through the inherited dal and computes one KPI result for an employee. To
 * compute the result, the code loads the KPI by ID and takes a command name from its HRKPIStore
 * field. It runs that command with the employee and a date range, then reads HRKPIResult from the
 * first returned row. IsStoreExist runs a named check and turns its first cell into a yes/no
 * answer. The list methods convert rows with the overridden GetListFromDataSet, which does not
 * dispose the DataSet.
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
    public class HRKPIsController : BaseBusinessController
    {
        public HRKPIsController()
        {
            this.dal = new DALBaseProvider("HRKPIs", typeof(HRKPIsInfo));
        }

        /// <summary>
        /// Only the first table is read. An empty DataSet gives an empty list, and
        /// GetKPIByDepartment casts the result to List&lt;HRKPIsInfo&gt;.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<HRKPIsInfo> tempList = new List<HRKPIsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRKPIsInfo myTemp = (HRKPIsInfo)GetObjectFromDataRow(dr);
                    tempList.Add(myTemp);
                }
            }
            return tempList;
        }

        public List<HRKPIsInfo> GetKPIByDepartment(int? departmentID)
        {
            // A null departmentID is still placed in the argument array and passed on.
            DataSet ds = dal.GetDataSet("HRKPIs_GetKPIByDepartment", new object[] { departmentID });
            List<HRKPIsInfo> tempList = (List<HRKPIsInfo>)this.GetListFromDataSet(ds);
            return tempList;
        }


        /// <summary>
        /// Returns 0 when the KPI is missing, has no HRKPIStore name, returns no tables, or yields
        /// no single object. A real result of 0 therefore looks the same as no result.
        /// </summary>
        public decimal GetKPIEvaluationResult(int employeeID, int kPIID, DateTime fromDate, DateTime toDate)
        {
            decimal result = 0;
            HRKPIsController hrKPIsController = new HRKPIsController();
            // The KPI is loaded through a second HRKPIsController instance rather than through
            // this one.
            HRKPIsInfo hrKPIsInfo = (HRKPIsInfo)hrKPIsController.GetObjectByID(kPIID);
            if (hrKPIsInfo != null)
            {
                if (!string.IsNullOrEmpty(hrKPIsInfo.HRKPIStore))
                {

                    // The command name comes from the KPI row itself. The arguments go in the
                    // order employeeID, fromDate, toDate, so every stored command named this way
                    // must accept that order.
                    DataSet ds = dal.GetDataSet(hrKPIsInfo.HRKPIStore, new object[] { employeeID, fromDate, toDate });
                    if (ds.Tables.Count > 0)
                    {
                        HRKPIsInfo _KPI = new HRKPIsInfo();
                        _KPI = (HRKPIsInfo)dal.GetSingleObject(ds.Tables[0]);

                        if (_KPI != null)
                        {
                            result = _KPI.HRKPIResult;
                        }
                    }
                }
            }
            return result;
        }
        public bool IsStoreExist(string storeName)
        {
            int rStoreCount = 0;
            DataSet ds = dal.GetDataSet("HRKPIs_IsStoreExist", new object[] { storeName });
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // TryParse leaves rStoreCount at 0 when the text is not an integer. A cell of "3"
                // gives true, while "abc" or an empty string gives false.
                Int32.TryParse(ds.Tables[0].Rows[0][0].ToString(), out rStoreCount);
            }
            // Any nonzero count, including a negative one, is treated as existing. No tables or no
            // rows also give false.
            if (rStoreCount == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
