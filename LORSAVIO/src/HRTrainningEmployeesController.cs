using TalraNo;
using System;
using System.Data;

namespace LORSAVIO
{
    /// <summary>
    /// Training trainees and teachers. Every method returns the procedure's DataSet directly, so
    /// the caller owns it and must dispose it.
    /// </summary>
    public class HRTrainningEmployeesController : BaseBusinessController
    {
        public HRTrainningEmployeesController()
        {
            dal = new DALBaseProvider("HRTrainningEmployees", typeof(HRTrainningEmployeesInfo));
        }

        /// <summary>
        /// Muc dich: Load dataSet HRTrainningEmployeesInfo theo trainningCourseID, nhân viên đăng ký hay nhân viên tham gia
        /// Tham Số: employeeID, trainningEmployeeType
        /// Ngày tạo: 12/01/2018
        /// </summary>
        public DataSet GetTrainningEmployeesByTrainningCourseIDAndTrainningEmployeeType(int employeeID, string trainningEmployeeType)
        {
            // Arguments go to the procedure by position, so their order must match its parameter
            // list. trainningEmployeeType is passed as given, and the procedure applies it.
            return dal.GetDataSet("HRTrainningEmployees_GetTrainningEmployeesByTrainningCourseIDAndTrainningEmployeeType", employeeID, trainningEmployeeType);
        }

        /// <summary>
        /// Muc dich: Load dataSet Teachers đang có trong ds Nhân viên đăng ký  và ds Nhân viên tham gia  
        /// Tham Số: 
        /// Ngày tạo: 18/06/2018
        /// </summary>
        public DataSet GetAllTrainningTeachers()
        {
            return dal.GetDataSet("HRTrainningEmployees_GetAllTrainningTeacher");
        }

        /// <summary>
        /// Muc dich: Load dataSet HRTrainningEmployeesInfo theo trainningClassID, nhân viên đăng ký hay nhân viên tham gia
        /// Tham Số: trainningClassID, trainningEmployeeType
        /// Ngày tạo: 27/09/2018
        /// </summary>
        public DataSet GetTrainningEmployeeByTrainningClassID(int trainningClassID, string trainningEmployeeType)
        {
            // A class with no matching employees still returns a DataSet; callers should check the
            // row count instead of assuming a row exists.
            return dal.GetDataSet("HRTrainningEmployees_GetTrainningEmployeeByTrainningClassID", trainningClassID, trainningEmployeeType);
        }

        /// <summary>
        /// Muc dich: Load dataSet HRTrainningEmployeesInfo theo employeeiD, nhân viên đăng ký hay nhân viên tham gia
        /// Tham Số: employeeID, trainningEmployeeType
        /// Ngày tạo: 19/10/2018
        /// </summary>
        public DataSet GetTrainningEmployeeByEmployeeID(int employeeID, string trainningEmployeeType)
        {
            return dal.GetDataSet("HRTrainningEmployees_CheckExistTrainningEmployeeByEmployeeID", employeeID, trainningEmployeeType);
        }

        /// <summary>
        /// Muc dich: Load dataSet HRTrainningEmployeesInfo theo classScheduleID, nhân viên đăng ký hay nhân viên tham gia
        /// Tham Số: classScheduleID, trainningEmployeeType, employeeAbsenceDate
        /// Ngày tạo: 19/09/2019
        /// </summary>
        public DataSet GetTrainningEmployeeByClassScheduleID(int classScheduleID, string trainningEmployeeType, DateTime employeeAbsenceDate)
        {
            // The absence date is sent together with the schedule and type, so the procedure
            // receives all three values on every call.
            return dal.GetDataSet("[HRTrainningEmployees_GetTrainningEmployeeByClassScheduleID]", classScheduleID, trainningEmployeeType, employeeAbsenceDate);
        }
    }
}
