/*
 * Fetches employee payroll audit records for a given payroll audit and user group. The query
 * method passes both IDs, in that order, to the named routine, and the overridden
 * GetListFromDataSet converts the first table into HREmployeePayRollAuditsInfo objects.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeePayRollAuditController class
	/// </summary>
	public class HREmployeePayRollAuditsController : BaseBusinessController
	{
        public HREmployeePayRollAuditsController()
		{
			dal=new DALBaseProvider("HREmployeePayRollAudits",typeof(HREmployeePayRollAuditsInfo));
		}

        public List<HREmployeePayRollAuditsInfo> GetEmployeePayRollAuditByPayRollAuditIDAndUserGroup(int payRollAuditID, int userGroupID)
        {
            DataSet ds = dal.GetDataSet("HREmployeePayRollAudits_GetEmployeePayRollAuditByPayRollAuditIDAndUserGroup", new object[] { payRollAuditID, userGroupID });
            // The cast holds because GetListFromDataSet below always builds a
            // List<HREmployeePayRollAuditsInfo>.
            return (List<HREmployeePayRollAuditsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeePayRollAuditsInfo> datas = new List<HREmployeePayRollAuditsInfo>();
            // Requires at least one table in the DataSet; zero rows yields an empty list, and the
            // DataSet is disposed in both the empty and the non-empty case.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeePayRollAuditsInfo item = (HREmployeePayRollAuditsInfo)GetObjectFromDataRow(row);
                    datas.Add(item);
                }
            }
            ds.Dispose();
            return datas;
        }
    } 	
}
