/*
 * Exposes the ARProposals stored procedures as query, report and update methods on the dal created
 * in the constructor. List and report searches return raw DataSets. The ordering, all-proposals
 * and single-proposal lookups convert rows into ARProposalsInfo through GetObjectFromDataRow. The
 * multi-branch report calls the per-branch, per-user query once per branch and merges every result
 * into one DataSet. The report filters take plain DateTime ranges, so callers must supply all six
 * dates, unlike the nullable dates of the list searches.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Data;
using MelviLix;

namespace LORSAVIO
{
    public class ARProposalsController : BaseBusinessController
    {
        #region  Constructor
        public ARProposalsController()
        {
            // All methods rely on this dal, which binds the controller to the ARProposals table
            // and ARProposalsInfo.
            dal = new DALBaseProvider("ARProposals", typeof(ARProposalsInfo));
        }
        #endregion

        #region  Query
        public DataSet GetProposalList(int? customerID, string status, DateTime? dateFrom, DateTime? dateTo)
        {
            // The four filters go over in this order, and a null customer, status or date is
            // passed through as null.
            DataSet ds = dal.GetDataSet("ARProposals_GetProposalList", new object[]{customerID,
                status,
                dateFrom,
                dateTo});
            return ds;
        }

        /// <summary>
        /// This lookup takes no criteria, so the procedure alone decides which proposals are
        /// returned.
        /// </summary>
        public List<ARProposalsInfo> GetProposalsForOrdering()
        {
            DataSet ds = dal.GetDataSet("ARProposals_GetProposalsForOrdering");
            List<ARProposalsInfo> lst = new List<ARProposalsInfo>();
            // Only the first table is read, and no tables means an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARProposalsInfo proposal = (ARProposalsInfo)GetObjectFromDataRow(rd);
                    lst.Add(proposal);
                }
            }
            return lst;
        }

        public DataSet GetProposalListBySomeCriteria(string proposalNo, string proposalName, int? projectID, int? employeeID, DateTime? dateFrom, DateTime? dateTo)
        {
            DataSet ds = dal.GetDataSet("ARProposals_GetProposalListBySomeCriteria", new object[]{proposalNo,
               proposalName,
               projectID,
               employeeID,
                dateFrom,
                dateTo});
            return ds;
        }

        /// <summary>
        /// Unlike the other lookups, this one uses the base GetAllObject rather than a named
        /// procedure. It then builds one info object per row of the first table.
        /// </summary>
        public List<ARProposalsInfo> GetAllProposals()
        {
            List<ARProposalsInfo> lst = new List<ARProposalsInfo>();
            DataSet ds = dal.GetAllObject();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARProposalsInfo proposal = (ARProposalsInfo)GetObjectFromDataRow(rd);
                    lst.Add(proposal);
                }
            }
            return lst;
        }


        #endregion

        #region Report
        /// <summary>
        /// All six date bounds are non-nullable, so a caller cannot leave any of these ranges open
        /// here.
        /// </summary>
        public DataSet GetProposalDataSet(string proposalNo, int? fk_ACObjectID, string objectType, int? fk_HREmployeeID, DateTime proposalFromDate, DateTime proposalToDate, DateTime proposalDeliveryFromDate, DateTime proposalDeliveryToDate, DateTime proposalValidateFromDate, DateTime proposalValidateToDate)
        {
            DataSet ds = dal.GetDataSet("ARProposals_GetProposalDataSet", new object[]{proposalNo,
                fk_ACObjectID,
                objectType,
                fk_HREmployeeID,
                proposalFromDate,
                proposalToDate,
                proposalDeliveryFromDate,
                proposalDeliveryToDate,
                proposalValidateFromDate,
                proposalValidateToDate});
            return ds;
        }
        /// <summary>
        /// Takes the same criteria as GetProposalDataSet, plus product and branch appended at the
        /// end of the array in that order. It calls a procedure whose name differs from the method
        /// name.
        /// </summary>
        public DataSet GetProposalByBranchID(string proposalNo, int? fk_ACObjectID, string objectType, int? fk_HREmployeeID, DateTime proposalFromDate, DateTime proposalToDate,
            DateTime proposalDeliveryFromDate, DateTime proposalDeliveryToDate, DateTime proposalValidateFromDate, DateTime proposalValidateToDate, int? productID, int? branchID)
        {
            return dal.GetDataSet("ARProposals_GetProposalListByBranchID", new object[]{
                proposalNo,
                fk_ACObjectID,
                objectType,
                fk_HREmployeeID,
                proposalFromDate,
                proposalToDate,
                proposalDeliveryFromDate,
                proposalDeliveryToDate,
                proposalValidateFromDate,
                proposalValidateToDate,
                productID,
                branchID});
        }

        /// <summary>
        /// Adds userID after branchID, and GetProposalByListOfBranchID relies on this parameter
        /// order.
        /// </summary>
        public DataSet GetProposalByBranchIDAndUser(string proposalNo, int? fk_ACObjectID, string objectType, int? fk_HREmployeeID, DateTime proposalFromDate, DateTime proposalToDate,
            DateTime proposalDeliveryFromDate, DateTime proposalDeliveryToDate, DateTime proposalValidateFromDate, DateTime proposalValidateToDate, int? productID, int? branchID, int? userID)
        {
            return dal.GetDataSet("ARProposals_GetProposalByBranchIDAndUser", new object[]{
                proposalNo,
                fk_ACObjectID,
                objectType,
                fk_HREmployeeID,
                proposalFromDate,
                proposalToDate,
                proposalDeliveryFromDate,
                proposalDeliveryToDate,
                proposalValidateFromDate,
                proposalValidateToDate,
                productID,
                branchID,
                userID});
        }

        /// <summary>
        /// In this signature userID comes before branchList, but the call below passes it after the
        /// branch id, to match GetProposalByBranchIDAndUser. An empty branch list returns a DataSet
        /// with no tables.
        /// </summary>
        public DataSet GetProposalByListOfBranchID(string proposalNo, int? fk_ACObjectID, string objectType, int? fk_HREmployeeID, DateTime proposalFromDate, DateTime proposalToDate,
            DateTime proposalDeliveryFromDate, DateTime proposalDeliveryToDate, DateTime proposalValidateFromDate, DateTime proposalValidateToDate, int? productID, int? userID, List<BRBranchsInfo> branchList)
        {
            DataSet lst = new DataSet();
            foreach (BRBranchsInfo branch in branchList)
            {
                DataSet ds = GetProposalByBranchIDAndUser(proposalNo, fk_ACObjectID, objectType, fk_HREmployeeID, proposalFromDate, proposalToDate, proposalDeliveryFromDate, proposalDeliveryToDate, proposalValidateFromDate, proposalValidateToDate, productID,
                    branch.BRBranchID, userID);
                // Merge adds each branch's rows into the table of the same name, so the result
                // reads like one search across all branches.
                lst.Merge(ds);
            }
            return lst;
        }

        #endregion

        #region Operational Plan - Add new
        /// <summary>
        /// Runs the update with the acting user's name alongside the proposal id, and returns
        /// nothing.
        /// </summary>
        public void UpdatePriceSheetReferenceObject(int proposalID, string currentUser)
        {
            dal.ExecuteStoredProcedure("ARProposals_UpdatePriceSheetReferenceObject", new object[] { proposalID, currentUser });
        }

        /// <summary>
        /// Never returns null. When no row is found the caller gets a new ARProposalsInfo with
        /// default values, so check its fields rather than testing for null.
        /// </summary>
        public ARProposalsInfo GetProposalByIDForReport(int proposalID)
        {
            ARProposalsInfo proposal = new ARProposalsInfo();
            DataSet ds = dal.GetDataSet("ARProposals_GetProposalByIDForReport", new object[] { proposalID });
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                proposal = (ARProposalsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
            }
            return proposal;
        }

        #endregion

        #region Report Technical Specifications TV
        public ARProposalsInfo GetDataSourceForRPProposalTV(int proposalID)
        {
            // If GetDataObject yields an object of another type the cast throws, while a null
            // result passes through as null.
            return (ARProposalsInfo) GetDataObject("ARProposals_GetDataSourceForRPProposalTV", new object[] { proposalID });
        }
        #endregion
    }
}
