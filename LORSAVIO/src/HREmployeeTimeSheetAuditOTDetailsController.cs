/*
 * Loads the overtime detail lines of one employee timesheet audit. The query method runs the named
 * routine with the audit ID, and the overridden GetListFromDataSet maps each row of the first
 * table into HREmployeeTimeSheetAuditOTDetailsInfo and disposes the DataSet.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using TalraNo;
namespace LORSAVIO
{
	/// <summary>
	/// HREmployeeTimeSheetAuditOTDetailsController class
	/// </summary>
	public class HREmployeeTimeSheetAuditOTDetailsController : BaseBusinessController
	{
        public HREmployeeTimeSheetAuditOTDetailsController()
		{
			dal=new DALBaseProvider("HREmployeeTimeSheetAuditOTDetails",typeof(HREmployeeTimeSheetAuditOTDetailsInfo));
		}

        public List<HREmployeeTimeSheetAuditOTDetailsInfo> GetListTimeSheetAuditOTDetailByEmployeeTimeSheetAudit(int employeeTimeSheetAuditID)
        {
            DataSet ds = dal.GetDataSet("HREmployeeTimeSheetAuditOTDetails_GetListTimeSheetAuditOTDetailByEmployeeTimeSheetAudit",
                new object[] { employeeTimeSheetAuditID });
            // The cast relies on GetListFromDataSet returning a List of exactly this type.
            return (List<HREmployeeTimeSheetAuditOTDetailsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeeTimeSheetAuditOTDetailsInfo> datas = new List<HREmployeeTimeSheetAuditOTDetailsInfo>();
            // A result with at least one table is required; an empty table returns an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeeTimeSheetAuditOTDetailsInfo item = (HREmployeeTimeSheetAuditOTDetailsInfo)GetObjectFromDataRow(row);
                    datas.Add(item);
                }
            }
            ds.Dispose();
            return datas;
        }
    } 	
}
