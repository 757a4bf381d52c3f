/*
 * Wraps three stored procedures on the ICShipmentProposals table. Two of them return raw DataSets,
 * one for lookups and one for a filtered list. The third runs an update keyed by an invoice ID and
 * returns nothing. All three calls go through the dal field that the constructor sets.
 */
using System;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Business Controller - Table ICShipmentProposals
    /// </summary>
    public class ICShipmentProposalsController : BaseBusinessController
    {
        // Initial Instance class DALBase
        public ICShipmentProposalsController()
        {
            dal = new DALBaseProvider("ICShipmentProposals", typeof(ICShipmentProposalsInfo));
        }

        public DataSet GetAllShipmentProposalsForLookupControl()
        {
            DataSet ds = this.dal.GetDataSet("ICShipmentProposals_GetAllICShipmentProposalsForLookupControl");
            return ds;
        }
        public DataSet GetShipmentProposalListDataSet(string shipmentProposalNo, int? employeeID, string shipmentProposalReference, DateTime? dateFrom, DateTime? dateTo)
        {
            // Nullable dates, the employee ID and the strings are passed through unchanged,
            // including null values.
            DataSet ds = dal.GetDataSet("ICShipmentProposals_GetShipmentProposalListDataSet", shipmentProposalNo, employeeID, shipmentProposalReference, dateFrom, dateTo);
            return ds;
        }
        public void UpdateShipmentProposalAndItemByInvoiceID(int invoiceID)
        {
            // Runs only for its side effect, so callers get no count of changed rows or result
            // from here.
            dal.ExecuteStoredProcedure("ICShipmentProposals_UpdateShipmentProposalAndItemByInvoiceID", invoiceID);
        }

    }
}
