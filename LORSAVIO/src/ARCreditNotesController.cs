/*
 * Looks up credit notes by number and type, by search filters, or for transfer and broadcast,
 * mapping result rows to ARCreditNotesInfo through GetListFromDataSet, which disposes the DataSet.
 * A second GetCreditNoteList overload returns the raw DataSet instead, and
 * GetCreditNoteListByListOfBranchID runs that overload once per branch and merges the results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARCreditNotesController : BaseBusinessController
    {
        public ARCreditNotesController()
        {
            this.dal = new DALBaseProvider("ARCreditNotes", typeof(ARCreditNotesInfo));
        }

        public ARCreditNotesInfo GetCreditNoteByNoAndType(string no, string type)
        {
            return (ARCreditNotesInfo)dal.GetDataObject("ARCreditNotes_GetCreditNoteByNoAndType", no, type);
        }
        /// <summary>
        /// The parameters are reordered when passed on: objectID, objectType and employeeID go
        /// before creditNoteType, matching the order the DataSet overload also sends.
        /// </summary>
        public List<ARCreditNotesInfo> GetCreditNoteList(string creditNoteNo, string creditNoteType, int? objectID, string objectType, int? employeeID, DateTime? fromDate, DateTime? toDate, int? branchID)
        {
            DataSet ds = this.dal.GetDataSet("ARCreditNotes_GetCreditNoteList", creditNoteNo, objectID, objectType, employeeID, creditNoteType, fromDate, toDate, branchID);
            return (List<ARCreditNotesInfo>)GetListFromDataSet(ds);
        }
        public List<ARCreditNotesInfo> GetCreditNotesForTransferring()
        {
            DataSet ds = this.dal.GetDataSet("ARCreditNotes_GetCreditNotesForTransferring");
            return (List<ARCreditNotesInfo>)GetListFromDataSet(ds);
        }
        public List<ARCreditNotesInfo> GetCreditNotesForBroadcasting(int branchID)
        {
            DataSet ds = this.dal.GetDataSet("ARCreditNotes_GetCreditNotesForBroadcasting", branchID);
            return (List<ARCreditNotesInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARCreditNotesInfo> list = new List<ARCreditNotesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARCreditNotesInfo info = (ARCreditNotesInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public DataSet GetCreditNoteListByListOfBranchID(string creditNoteNo, int? objectID, string objectType, int? employeeID, string creditNoteType, DateTime? fromDate, DateTime? toDate, List<BRBranchsInfo> branchList)
        {
            DataSet creditNotes = new DataSet();
            foreach (BRBranchsInfo branchItem in branchList)
            {
                // The argument types select the DataSet overload of GetCreditNoteList, not the
                // list overload above, because the second argument is an int?.
                DataSet branchCreditNotes = GetCreditNoteList(creditNoteNo, objectID, objectType, employeeID, creditNoteType, fromDate, toDate, branchItem.BRBranchID);
                // Merge folds each branch's tables into creditNotes, matching tables by name; an
                // empty branchList returns a DataSet with no tables.
                creditNotes.Merge(branchCreditNotes);
            }
            return creditNotes;
        }

        /// <summary>
        /// Returns the DataSet undisposed, so the caller owns it; this is the form the branch merge
        /// needs.
        /// </summary>
        public DataSet GetCreditNoteList(string creditNoteNo, int? objectID, string objectType, int? employeeID, string creditNoteType, DateTime? fromDate, DateTime? toDate, int? branchID)
        {
            return this.dal.GetDataSet("ARCreditNotes_GetCreditNoteList", creditNoteNo, objectID, objectType, employeeID, creditNoteType, fromDate, toDate,  branchID);
        }

        /// <summary>
        /// Rows come from the procedure given a date and credit note type; which notes count as
        /// available is decided there.
        /// </summary>
        public List<ARCreditNotesInfo> GetCreditNoteAvailableForLookupEditByDate(DateTime invalidDate, string creditNoteType)
        {
            DataSet ds=this.dal.GetDataSet("ARCreditNotes_GetCreditNoteAvailableForLookupEditByDate", invalidDate, creditNoteType);
            return (List<ARCreditNotesInfo>)GetListFromDataSet(ds);
        }
    }
}
