/*
 * Wraps the MMJobTicketItemEmployees data provider and exposes a single call keyed by a job ticket
 * ID.
 */
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMJobTicketItemEmployeesController : BaseBusinessController
    {
        public MMJobTicketItemEmployeesController()
            : base()
        {
            this.dal = new DALBaseProvider("MMJobTicketItemEmployees", typeof(MMJobTicketItemEmployeesInfo));
        }

        /// <summary>
        /// Returns the raw DataSet without mapping or disposing it, so the caller owns it and must
        /// dispose it.
        /// </summary>
        public DataSet InvalidateEmployeeByJobTicket(int iObjectID)
        {
            DataSet ds = dal.GetDataSet("MMJobTicketItemEmployees_InvalidateEmployeeByJobTicket", iObjectID);
            return ds;
        }

    }
}
