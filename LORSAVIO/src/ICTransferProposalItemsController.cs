/*
 * Reads transfer proposal items through stored procedures on a DALBaseProvider bound to the
 * ICTransferProposalItems table. One query filters by branch, proposal ID and a from/to date pair.
 * The other takes a single ID. Rows of the first result table become ICTransferProposalItemsInfo
 * objects through the inherited GetObjectFromDataRow, and a DataSet with no tables gives an empty
 * list.
 */
namespace LORSAVIO
{

    using System;
    using TalraNo;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using MelviLix;

    public class ICTransferProposalItemsController : BaseBusinessController
    {

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="ICTransferProposalItemsController" /> class.</summary>
        public ICTransferProposalItemsController()
        {
            this.dal = new DALBaseProvider("ICTransferProposalItems", typeof(ICTransferProposalItemsInfo));
        }
        #endregion  //Constructors

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICTransferProposalItemsInfo> list = new List<ICTransferProposalItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICTransferProposalItemsInfo info = (ICTransferProposalItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }

            // Disposes the DataSet once its rows are mapped, so the caller's DataSet is unusable
            // afterwards.
            ds.Dispose();
            
            return list;
        }

        /// <summary>
        /// The four values are passed by position, so their order here must match the stored
        /// procedure's parameter order. The result goes through GetListFromDataSet and is therefore
        /// disposed.
        /// </summary>
        public List<ICTransferProposalItemsInfo> GetTransferProposalItemForTransfer(int branchID, int transferProposalID, DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("ICTransferProposalItems_GetTransferProposalItemForTransfer", new object[]
            {
                branchID,
                transferProposalID,
                fromDate,
                toDate
            });

            return (List<ICTransferProposalItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The argument named transferID is passed as the procedure's only parameter. Rows are
        /// mapped inline as in GetListFromDataSet, but here the DataSet is left undisposed.
        /// </summary>
        public List<ICTransferProposalItemsInfo> GetTransferProposalItemForReportByTransferProposalID(int transferID)
        {
            DataSet ds = dal.GetDataSet("ICTransferProposalItems_GetTransferProposalItemForReportByTransferProposalID", new object[]
            {
                transferID
            });

            List<ICTransferProposalItemsInfo> list = new List<ICTransferProposalItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICTransferProposalItemsInfo info = (ICTransferProposalItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }

            return list;
        }
    }
}
