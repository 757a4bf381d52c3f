/*
 * Reads deliveries for one employee over a date range, with the constructor binding the inherited
 * dal to the ARDeliverys table and info type.
 */
namespace LORSAVIO
{
    using System;
    using System.Data;
    using TalraNo;

    public class ARDeliverysController : BaseBusinessController
    {
        #region Constructor
        public ARDeliverysController()
        {
            dal = new DALBaseProvider("ARDeliverys", typeof(ARDeliverysInfo));
        }

        #endregion Constructor

        public DataSet GetDeliverysFromDateToDateByEmployeeID(int employeeID, DateTime dateFrom, DateTime dateTo)
        {
            // Arguments go positionally as employee ID, start date, end date; reordering the array
            // changes what the procedure receives.
            DataSet ds = dal.GetDataSet("ARDeliverys_GetDeliverysFromDateToDateByEmployeeID", new object[] { employeeID, dateFrom, dateTo });
            return ds;
        }
    }
}
