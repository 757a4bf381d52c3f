using System;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Đây là class bảng HRManufactureTimeSheets
    /// Thực hiện các thao tác lên bảng HRManufactureTimeSheets trong cơ sở dữ liệu
    /// </summary>
    public class HRManufactureTimeSheetsController : BaseBusinessController
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HRManufactureTimeSheetsController()
        {
            dal = new DALBaseProvider("HRManufactureTimeSheets", typeof(HRManufactureTimeSheetsInfo));
        }

        /// <summary>
        /// Lấy bảng chấm công sản phẩm theo điều kiện tìm kiếm
        /// </summary>
        /// <param name="manufactureTimeSheetNo"></param>
        /// <param name="manufactureTimeSheetName"></param>
        /// <param name="employeeID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public DataSet GetManufactureTimeSheetList(string manufactureTimeSheetNo, string manufactureTimeSheetName, int? employeeID, DateTime? fromDate, DateTime? toDate)
        {
            // Arguments go by position: number, name, employee, then the date range. Nulls are
            // passed as given.
            DataSet ds = dal.GetDataSet("HRManufactureTimeSheets_GetManufactureTimeSheetList", manufactureTimeSheetNo, manufactureTimeSheetName, employeeID, fromDate, toDate);
            // Returns the DataSet itself rather than a typed list, so disposing it is left to the
            // caller.
            return ds;
        }
    }
}
