using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// Class giao tiếp với database lấy dữ liệu liên quan đến phụ cấp (tạo mới, sửa, xóa).
    /// </summary>
    public class HRAllowancesController : BaseBusinessController
    {
        #region Constructor
        /// <summary>
        /// Constructor default
        /// </summary>
        public HRAllowancesController()
        {
            dal = new DALBaseProvider("HRAllowances", typeof(HRAllowancesInfo));
        }
        #endregion

        #region Method

        #region HRAllowances_GetAllowanceSet

        /// <summary>
        /// Lấy danh sách phụ cấp
        /// </summary>
        /// <param name="allowanceNo">Mã phụ cấp - tìm kiếm theo mã phụ cấp (AllowanceNo)</param>
        /// <param name="allowanceName">Tên phụ cấp - tìm kiếm theo tên phụ cấp (AllowanceName)</param>
        /// <param name="allowanceCategory">Loại phụ cấp - tìm kiếm theo loại phụ cấp (Monthly, HRAllowance, HRCommission, TaxFreeSalary, PaymentBonus, ChristmasBonus, AnnualLeaveBonus)</param>
        /// <returns>Danh sách được trả về và đưa lên lưới hiển thị</returns>
        public DataSet GetAllowanceList(string allowanceNo, string allowanceName, string allowanceCategory,int? branchID)
        {
            // branchID may be null and is passed as it is. The raw DataSet goes back to the
            // caller, who owns it.
            DataSet ds = dal.GetDataSet("HRAllowances_GetAllowanceSet", allowanceNo, allowanceName, allowanceCategory, branchID);
            return ds;
        }

        #endregion


        #region HRAllowances_GetAllowanceListByEmployeeIDAndAllowanceFromDate
        /// <summary>
        /// Get all allowance list
        /// </summary>
        /// <param name="employeeID">EmployeeID</param>
        /// <param name="dateFrom">AllowanceFromDate From</param>
        /// <param name="dateTo">AllowanceFromDate To</param>
        /// <returns></returns>
        public DataSet GetAllowanceListByEmployeeIDAndAllowanceFromDate(int employeeID, DateTime dateFrom, DateTime dateTo)
        {
            // Returns the raw DataSet. GetAllowanceListByEmployeeIDAndAllowance also uses this
            // method and disposes the set after mapping it.
            return dal.GetDataSet("HRAllowances_GetAllowanceListByEmployeeIDAndAllowanceFromDate", employeeID, dateFrom, dateTo);
        }
        #endregion
        /// <summary>
        /// GetAllowanceListByEmployeeIDAndDate
        /// </summary>
        /// <param name="employeeID"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <returns></returns>
        public List<HRAllowancesInfo> GetAllowanceListByEmployeeIDAndDate(int employeeID, DateTime dateFrom, DateTime dateTo)
        {
            // Calls a different procedure from the AllowanceFromDate query above, even though it
            // takes the same arguments.
            DataSet ds = dal.GetDataSet("HRAllowances_GetAllowanceListByEmployeeIDAndDate", employeeID, dateFrom, dateTo);
            return (List<HRAllowancesInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Get all AllowanceToSalary List
        /// </summary>
        /// <param name="employeeID">EmployeeID</param>
        /// <param name="dateFrom">AllowanceFromDate From</param>
        /// <param name="dateTo">AllowanceFromDate To</param>
        /// <returns></returns>
        public List<HRAllowancesInfo> GetAllowanceListByEmployeeIDAndAllowance(int employeeID, DateTime dateFrom, DateTime dateTo)
        {
            // The DataSet is disposed once it has been mapped, so it is used only inside this
            // method.
            DataSet ds = GetAllowanceListByEmployeeIDAndAllowanceFromDate(employeeID, dateFrom, dateTo);
            return (List<HRAllowancesInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// GetAllAllowances
        /// </summary>
        /// <returns></returns>
        public List<HRAllowancesInfo> GetAllAllowances()
        {
            // Uses the base GetAllObjects with no filter.
            DataSet ds = GetAllObjects();
            return (List<HRAllowancesInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// GetListFromDataSet
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<HRAllowancesInfo> listObject = new List<HRAllowancesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    HRAllowancesInfo documentMethodologyInfo = (HRAllowancesInfo)GetObjectFromDataRow(dr);
                    listObject.Add(documentMethodologyInfo);
                }
            }
            ds.Dispose();
            return listObject;
        }

        /// <summary>
        /// GetAllowanceListByEmployeeIDAndAllowanceDate
        /// </summary>
        public DataSet GetAllowanceListByEmployeeIDAndAllowanceDate(int employeeID, DateTime date)
        {
            // Filters on one date instead of a range. The caller owns the returned DataSet.
            return dal.GetDataSet("HRAllowances_GetAllowanceListByEmployeeIDAndAllowanceDate", employeeID, date);
        }
		
        #endregion
    }
}
