/*
 * Loads accounting bill records as ACAccountingBillsInfo objects. The document-ID query runs a
 * stored procedure and hands the DataSet to the GetListFromDataSet override, which maps the first
 * table's rows and disposes the DataSet.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	///		ACAccountingBillsController business logic layer class
	/// </summary>
	public class ACAccountingBillsController : BaseBusinessController
	{
		public ACAccountingBillsController()
		{
			dal = new DALBaseProvider("ACAccountingBills", typeof(ACAccountingBillsInfo));
		}
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACAccountingBillsInfo> lstItems = new List<ACAccountingBillsInfo>();
            // Tables[0] is read without a table-count check, so the DataSet must hold at least one
            // table; an empty table yields an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACAccountingBillsInfo objItem = (ACAccountingBillsInfo)GetObjectFromDataRow(dr);
                    // Rows that map to null are dropped, so the list can be shorter than the row
                    // count.
                    if (objItem != null)
                        lstItems.Add(objItem);
                }
            }
            ds.Dispose();
            return lstItems;
        }

        public List<ACAccountingBillsInfo> GetAllAccountingBillsFromDocumentID(int documentID)
        {
            DataSet ds = dal.GetDataSet("ACAccountingBills_GetAllAccountingBillsFromDocumentID",documentID);
            return (List<ACAccountingBillsInfo>)GetListFromDataSet(ds);
        }

	}
}
