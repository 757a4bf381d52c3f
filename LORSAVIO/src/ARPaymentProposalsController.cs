/*
 * Wraps the ARPaymentProposals stored procedures in typed query methods that use the data-access
 * object set up in the constructor. The criteria searches return the raw DataSet. The sale-order
 * and invoice lookups turn each row of the first result table into an ARPaymentProposalsInfo. The
 * multi-branch search runs the single-branch search once per branch and merges the results, so the
 * two share the same criteria order.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;
using MelviLix;

namespace LORSAVIO
{
    public class ARPaymentProposalsController : BaseBusinessController
    {
        #region  Constructor
        public ARPaymentProposalsController()
        {
            // Every query below goes through this dal, so it must be set before any method runs.
            // The name and type given here tie the controller to the ARPaymentProposals table and
            // its info class.
            dal = new DALBaseProvider("ARPaymentProposals", typeof(ARPaymentProposalsInfo));
        }
        #endregion

        #region  Query
        /// <summary>
        /// departmentID is the only criterion that is a plain int, so a value must always be given.
        /// The other criteria may be null and are passed through unchanged.
        /// </summary>
        public DataSet GetPaymentProposalsBySomeCriteria(string paymentProposalNo, int? employeeID, string paymentProposalType,
            int departmentID, int? objectID, string objectType, string paymentProposalStatus, string priority, DateTime? fromDate, DateTime? toDate)
        {
            // The values are handed over in this array order, so it must stay in step with the
            // procedure's parameters.
            DataSet ds = dal.GetDataSet("ARPaymentProposals_GetPaymentProposalsBySomeCriteria", new object[] {
                paymentProposalNo,
                employeeID,
                paymentProposalType,
                departmentID,
                objectID,
                objectType,
                paymentProposalStatus,
                priority,
                fromDate,
                toDate
            });
            return ds;
        }

        public List<ARPaymentProposalsInfo> GetPaymentProposalBySaleOrderID(int saleOrderID)
        {
            List<ARPaymentProposalsInfo> lst = new List<ARPaymentProposalsInfo>();
            DataSet ds = dal.GetDataSet("ARPaymentProposals_GetPaymentProposalBySaleOrderID", new object[] {
                saleOrderID
            });
            // With no result table the method returns an empty list rather than null, and any
            // tables after the first are ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARPaymentProposalsInfo proposal = (ARPaymentProposalsInfo)GetObjectFromDataRow(rd);
                    lst.Add(proposal);
                }
            }
            return lst;
        }

        public List<ARPaymentProposalsInfo> GetPaymentProposalByInvoiceID(int invoiceID)
        {
            List<ARPaymentProposalsInfo> lst = new List<ARPaymentProposalsInfo>();
            DataSet ds = dal.GetDataSet("ARPaymentProposals_GetPaymentProposalByInvoiceID", new object[] {
                invoiceID
            });
            // As in the sale-order lookup, an empty result gives an empty list, never null.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARPaymentProposalsInfo proposal = (ARPaymentProposalsInfo)GetObjectFromDataRow(rd);
                    lst.Add(proposal);
                }
            }
            return lst;
        }

        public DataSet GetPaymentProposalsByBranchID(string paymentProposalNo, int? employeeID, string paymentProposalType,
            int departmentID, int? objectID, string objectType, string paymentProposalStatus, string priority, DateTime? fromDate, DateTime? toDate, int branchID)
        {
            return dal.GetDataSet("ARPaymentProposals_GetPaymentProposalsByBranchID", new object[] {
                paymentProposalNo,
                employeeID,
                paymentProposalType,
                departmentID,
                objectID,
                objectType,
                paymentProposalStatus,
                priority,
                fromDate,
                toDate,
                branchID
            });
        }

        /// <summary>
        /// An empty branch list yields a DataSet with no tables. Each branch is queried separately,
        /// so N branches cost N database calls.
        /// </summary>
        public DataSet GetPaymentProposalsByListOfBranchID(string paymentProposalNo, int? employeeID, string paymentProposalType,
            int departmentID, int? objectID, string objectType, string paymentProposalStatus, string priority, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet lst = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet ds = GetPaymentProposalsByBranchID(paymentProposalNo, employeeID, paymentProposalType, departmentID, objectID, objectType, paymentProposalStatus, priority, fromDate, toDate, branch.BRBranchID);
                // DataSet.Merge joins tables that share a name, so each branch's rows pile into
                // one table. Existing rows are overwritten only where the table has a primary key
                // and the keys match.
                lst.Merge(ds);
            }
            return lst;
        }
        #endregion
    }
}
