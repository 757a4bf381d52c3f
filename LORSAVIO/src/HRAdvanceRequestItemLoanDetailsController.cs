/*
 * Works with loan detail rows of advance requests. One method runs a procedure keyed by payroll
 * number and returns nothing, and the other fetches an employee's monthly loan amounts. The fetch
 * passes its DataSet to the GetListFromDataSet override, which maps and disposes it, and then
 * casts the IList back to a typed list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	#region HRAdvanceRequestItemLoanDetailsController
	/// <summary>
	/// Class HRAdvanceRequestItemLoanDetailsController.
	/// 
	/// </summary>
    public class HRAdvanceRequestItemLoanDetailsController : BaseBusinessController
    {
        public HRAdvanceRequestItemLoanDetailsController()
        {
            dal = new DALBaseProvider("HRAdvanceRequestItemLoanDetails", typeof(HRAdvanceRequestItemLoanDetailsInfo));
        }

        public void UpdatePaidForAdvanceRequestItems(string payrollNo)
        {
            // No result is read back, and any row changes happen inside the procedure, keyed by
            // payrollNo.
            dal.ExecuteStoredProcedure("HRAdvanceRequestItemLoanDetails_UpdatePaidForAdvanceRequestItems", new object[] { payrollNo });
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HRAdvanceRequestItemLoanDetailsInfo> list = new List<HRAdvanceRequestItemLoanDetailsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAdvanceRequestItemLoanDetailsInfo info = (HRAdvanceRequestItemLoanDetailsInfo)GetObjectFromDataRow(dr);;
                    list.Add(info);
                }
            }
            // Because of this disposal, any DataSet passed in, including the one from
            // GetListEmployeeLoanMonthlyAmount, is unusable after this method returns.
            ds.Dispose();
            return list;
        }


        /// <summary>
        /// Lấy danh sách số tiền vay hàng tháng của NV
        /// </summary>
        public List<HRAdvanceRequestItemLoanDetailsInfo> GetListEmployeeLoanMonthlyAmount(int employeeID, DateTime getMonth, string type)
        {
            DataSet ds = dal.GetDataSet("HRAdvanceRequestItemLoanDetails_GetListEmployeeLoanMonthlyAmount", new object[] { employeeID, getMonth, type });
            // The cast relies on the override above returning a
            // List<HRAdvanceRequestItemLoanDetailsInfo>.
            return (List<HRAdvanceRequestItemLoanDetailsInfo>)GetListFromDataSet(ds);
        }
    }
	#endregion
}
