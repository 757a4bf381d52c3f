/*
 * Fetches one MMJobTicketsInfo for a job ticket ID and date through a DALBaseProvider bound to the
 * MMJobTickets name.
 */
using System;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMJobTicketsController : BaseBusinessController
    {
        public MMJobTicketsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMJobTickets", typeof(MMJobTicketsInfo));
        }
        /// <summary>
        /// Only the first row of the first table is mapped; when there are no rows, the DataSet is
        /// still disposed and null is returned.
        /// </summary>
        public MMJobTicketsInfo GetBacklogInMonth(int MMJobTicketID, DateTime date)
        {
            DataSet ds = dal.GetDataSet("MMJobTickets_GetBacklogInMonth", MMJobTicketID, date);
            if (ds.Tables[0].Rows.Count > 0)
            {
                MMJobTicketsInfo model = (MMJobTicketsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                ds.Dispose();
                return model;
            }
            else
            {
                ds.Dispose();
                return null;
            }

        }
    }
}
