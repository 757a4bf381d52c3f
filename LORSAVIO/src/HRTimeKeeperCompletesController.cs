using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Đây là class bảng HRTimeKeeperCompletes
    /// Thực hiện các thao tác lên bảng HRTimeKeeperCompletes trong cơ sở dữ liệu
    /// </summary>
    public class HRTimeKeeperCompletesController : BaseBusinessController
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HRTimeKeeperCompletesController()
        {
            // Binds this controller to the HRTimeKeeperCompletes table with
            // HRTimeKeeperCompletesInfo as row type.
            dal = new DALBaseProvider("HRTimeKeeperCompletes", typeof(HRTimeKeeperCompletesInfo));
        }

        public int CheckExistData(int machineID, DateTime dateCheck, string employeeNo)
        {
            // Convert.ToInt32 turns a null scalar into 0, so no value reads as no match. A DBNull
            // result would throw InvalidCastException instead.
            return Convert.ToInt32(dal.GetSingleValue("HRTimeKeeperCompletes_CheckExistData", machineID, dateCheck, employeeNo));
        }

        public int DeleteData(int machineID, DateTime dateCheck, string employeeNo)
        {
            // The returned scalar is the result, converted the same way as in CheckExistData, so a
            // null scalar gives 0.
            return Convert.ToInt32(dal.GetSingleValue("HRTimeKeeperCompletes_DeleteData", machineID, dateCheck, employeeNo));
        }

        public List<HRTimeKeeperCompletesInfo> GetDataCompletes(int? machineID, DateTime? dateFrom, DateTime? dateTo)
        {
            // A null machine ID or null dates are passed unchanged. The list is empty when no
            // table comes back.
            DataSet ds = dal.GetDataSet("HRTimeKeeperCompletes_GetDataCompletes", machineID, dateFrom, dateTo);
            List<HRTimeKeeperCompletesInfo> dataList = new List<HRTimeKeeperCompletesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRTimeKeeperCompletesInfo item = GetObjectFromDataRow(row) as HRTimeKeeperCompletesInfo;
                    dataList.Add(item);
                }
            }
            ds.Dispose();
            return dataList;
        }


        /// <summary>
        /// Lấy số công hoàn thiện của một nhân viên theo mã chấm công và theo ngày
        /// </summary>
        /// <param name="employeeCardNo"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public List<HRTimeKeeperCompletesInfo> GetTimeKeeperCompleteByEmployeeCardNoAndDate(string employeeCardNo , DateTime date)
        {
            // Looks up by card number rather than employee ID, for a single date. Any time part of
            // date is passed as given.
            DataSet ds = dal.GetDataSet("HRTimeKeeperCompletes_GetTimeKeeperCompleteByEmployeeCardNoAndDate", employeeCardNo, date);
            List<HRTimeKeeperCompletesInfo> dataList = new List<HRTimeKeeperCompletesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRTimeKeeperCompletesInfo item = GetObjectFromDataRow(row) as HRTimeKeeperCompletesInfo;
                    dataList.Add(item);
                }
            }
            ds.Dispose();
            return dataList;
        }

        /// <summary>
        /// Lấy số công hoàn thiện theo các điều kiện truyền vào
        /// </summary>
        /// <param name="departmentID"></param>
        /// <param name="departmentRoomID"></param>
        /// <param name="departmentRoomGroupItemID"></param>
        /// <param name="departmentRoomGroupTeamItemID"></param>
        /// <param name="employeeID"></param>
        /// <param name="employeePayrollFormulaID"></param>
        /// <param name="machineId"></param>
        /// <param name="dataFrom"></param>
        /// <param name="dataTo"></param>
        /// <returns></returns>
        public List<HRTimeKeeperCompletesInfo> GetDataCompleteByConditions(int? departmentID , int? departmentRoomID, int? departmentRoomGroupItemID, int? departmentRoomGroupTeamItemID, int? employeeID, int? employeePayrollFormulaID, int? machineId, DateTime? dataFrom, DateTime? dataTo, int? workSopID)
        {
            // Ten arguments go by position only, so workSopID must stay last and the IDs must keep
            // this order to match the procedure.
            DataSet ds = dal.GetDataSet("HRTimeKeeperCompletes_GetDataCompleteByConditions", departmentID, departmentRoomID, departmentRoomGroupItemID, departmentRoomGroupTeamItemID , employeeID, employeePayrollFormulaID , machineId, dataFrom , dataTo, workSopID);
            List<HRTimeKeeperCompletesInfo> dataList = new List<HRTimeKeeperCompletesInfo>();
            // Checking the table count keeps an empty result from throwing. The DataSet is
            // disposed after its rows are copied.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRTimeKeeperCompletesInfo item = GetObjectFromDataRow(row) as HRTimeKeeperCompletesInfo;
                    dataList.Add(item);
                }
            }
            ds.Dispose();
            return dataList;
        }

        /// <summary>
        /// Lấy danh sách giờ làm việc của nhân viên theo mã chấm công và thời gian
        /// </summary>
        /// <param name="employeeCardNo"></param>
        /// <param name="dateFrom"></param>
        /// <param name="dateTo"></param>
        /// <returns></returns>
        public List<HRTimeKeeperCompletesInfo> GetTimeKeeperByDate(string employeeCardNo, DateTime? dateFrom, DateTime? dateTo)
        {
            // Same mapping as GetTimeKeeperCompleteByEmployeeCardNoAndDate, but over a date range
            // whose ends may each be null.
            DataSet ds = dal.GetDataSet("HRTimeKeeperCompletes_GetTimeKeeperByDate", employeeCardNo, dateFrom, dateTo);
            List<HRTimeKeeperCompletesInfo> dataList = new List<HRTimeKeeperCompletesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HRTimeKeeperCompletesInfo item = GetObjectFromDataRow(row) as HRTimeKeeperCompletesInfo;
                    dataList.Add(item);
                }
            }
            ds.Dispose();
            return dataList;
        }
    }
}
