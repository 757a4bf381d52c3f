/*
 * Reads employee contact person records through a provider bound to HREmployeeContactPersons. The
 * list queries map each row of the first table to HREmployeeContactPersonsInfo, either through the
 * GetListFromDataSet override or with an inline loop, and dispose the DataSet afterwards. The
 * head-of-household lookup returns only the first matching row, or null. A result with no tables
 * yields an empty list, and the single lookup also accepts a null DataSet.
 */
using TalraNo;
using System.Collections.Generic;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
    public class HREmployeeContactPersonsController : BaseBusinessController
    {
        public HREmployeeContactPersonsController()
        {
            dal = new DALBaseProvider("HREmployeeContactPersons", typeof(HREmployeeContactPersonsInfo));
        }

        /// <summary>
        /// This override owns the DataSet it is given: it converts the first table's rows and then
        /// disposes it, so GetDataForRegisterDormitory's cast to
        /// List&lt;HREmployeeContactPersonsInfo&gt; holds.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeeContactPersonsInfo> lstEmployeeContactPer = new List<HREmployeeContactPersonsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HREmployeeContactPersonsInfo employeeContactPerInfo = (HREmployeeContactPersonsInfo)GetObjectFromDataRow(dr);
                    lstEmployeeContactPer.Add(employeeContactPerInfo);
                }
            }
            ds.Dispose();
            return lstEmployeeContactPer;
        }
        public List<HREmployeeContactPersonsInfo> GetEmployeeList(int? branchID, int? departmentID, int? departmentRoomID
            , int? levelID, string status, string gender, int ageFrom, int ageTo, string relationShip )
        {
            // The nine filters are passed in exactly this order; ageFrom and ageTo are plain ints,
            // so an age range is always sent, while the other filters may be null.
            var ds = dal.GetDataSet("HREmployeeContactPersons_GetEmployeeListCondition", branchID, departmentID, departmentRoomID,
                levelID, status, gender, ageFrom, ageTo, relationShip );
            List<HREmployeeContactPersonsInfo> reVal = new List<HREmployeeContactPersonsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach( DataRow dr in ds.Tables[0].Rows)
                {
                    HREmployeeContactPersonsInfo emp = (HREmployeeContactPersonsInfo)GetObjectFromDataRow(dr);
                    reVal.Add(emp);
                }
            }
            // The DataSet is disposed after the loop, including when it had no tables.
            ds.Dispose();
            return reVal;
        }
        public List<HREmployeeContactPersonsInfo> GetDataForRegisterDormitory()
        {
            var ds = dal.GetDataSet("HREmployeeContactPersons_GetDataForRegisterDormitory");
            return (List<HREmployeeContactPersonsInfo>)GetListFromDataSet(ds);
        }

        public HREmployeeContactPersonsInfo GetEmployeeHeadHouseholdByEmployeeID( int ID )
        {
            HREmployeeContactPersonsInfo reVal = null;
            DataSet ds = dal.GetDataSet("HREmployeeContactPersons_GetEmployeeHeadHouseholdByEmployeeID", ID);
            // A null DataSet, a missing table, or an empty table all leave reVal null; otherwise
            // the first row is returned and any others are ignored.
            if( ds != null && ds.Tables.Count != 0 )
            {
                if( ds.Tables[0].Rows.Count != 0 )
                {
                    reVal = (HREmployeeContactPersonsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }
            return reVal;
        }
    }
}
