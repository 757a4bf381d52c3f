/*
 * Searches employee transmit records by number, branch and date range, and returns the raw DataSet
 * for the caller to bind or convert.
 */
using System;
using System.Data;
using TalraNo;
using MelviLix;
using System.Windows.Forms;

namespace LORSAVIO
{
    public class HREmployeeTransmitsController : BaseBusinessController
    {

        public HREmployeeTransmitsController()
        {
            dal = new DALBaseProvider("HREmployeeTransmits", typeof(HREmployeeTransmitsInfo));
        }
        /// <summary>
        /// Method to get HREmployeeTransmits dataset
        /// </summary>
        /// <param name="employeeTransmitNo">String</param>
        /// <returns>DataSet</returns>
        public DataSet GetEmployeeTransmitList(string employeeTransmitNo, int? branchID, DateTime? dateFrom, DateTime? dateTo)
        {
            // The four filters are passed by position in this order, and the nullable ones may be
            // null; the DataSet is not disposed here, so the caller owns it.
            DataSet ds = dal.GetDataSet("HREmployeeTransmits_GetEmployeeTransmitList", new object[] { employeeTransmitNo, branchID, dateFrom, dateTo });
            return ds;
        }
    }
}
