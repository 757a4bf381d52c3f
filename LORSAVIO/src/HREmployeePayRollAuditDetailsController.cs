/*
 * Loads the detail rows that belong to one employee payroll audit. The lookup method runs the
 * named routine with the audit ID and hands the DataSet to the overridden GetListFromDataSet. That
 * method maps each row through the inherited GetObjectFromDataRow and returns a List, which the
 * caller casts back to its typed form.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeePayRollAuditDetailController class
	/// </summary>
	public class HREmployeePayRollAuditDetailsController : BaseBusinessController
	{

        public HREmployeePayRollAuditDetailsController()
		{
			dal=new DALBaseProvider("HREmployeePayRollAuditDetails",typeof(HREmployeePayRollAuditDetailsInfo));
		}
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeePayRollAuditDetailsInfo> datas = new List<HREmployeePayRollAuditDetailsInfo>();
            // Tables[0] is read directly, so the DataSet must hold at least one table; a table
            // with no rows gives an empty list, and the DataSet is disposed before returning.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeePayRollAuditDetailsInfo item = (HREmployeePayRollAuditDetailsInfo)GetObjectFromDataRow(row);
                    datas.Add(item);
                }
            }
            ds.Dispose();
            return datas;
        }

        public List<HREmployeePayRollAuditDetailsInfo> GetListEmployeePayRollAuditDetailByEmployeePayRollAudit(int employeePayRollAuditID)
        {
            DataSet ds = dal.GetDataSet("HREmployeePayRollAuditDetails_GetListEmployeePayRollAuditDetailByEmployeePayRollAudit",
                new object[] { employeePayRollAuditID });
            return (List<HREmployeePayRollAuditDetailsInfo>)GetListFromDataSet(ds);
        }
    }
}
