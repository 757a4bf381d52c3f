/*
 * Loads invoice allocation cost items for a receipt. GetItemByReceiptID runs its procedure and
 * passes the DataSet to the overridden GetListFromDataSet. That method maps each row of the first
 * table into an APAllocationCostItemInvoicesInfo and then disposes the DataSet.
 */
using System.Collections.Generic;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Collections;
namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng AP_AllocationCostItemInvoices
	/// </summary>
	public class APAllocationCostItemInvoicesController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller APAllocationCostItemInvoices
        /// </summary>
        public APAllocationCostItemInvoicesController()
		{
			// The dal binds the APAllocationCostItemInvoices table to its info type for every
			// query in this class.
			dal = new DALBaseProvider("APAllocationCostItemInvoices", typeof(APAllocationCostItemInvoicesInfo));
		}

        /// <summary>
        /// Gives an empty list when the procedure returns no rows or no tables.
        /// </summary>
        public List<APAllocationCostItemInvoicesInfo> GetItemByReceiptID(int receiptID)
        {
            DataSet ds = dal.GetDataSet("APAllocationCostItemInvoices_GetItemByReceiptID", receiptID);

            // The cast relies on the override below always returning a
            // List<APAllocationCostItemInvoicesInfo>.
            return (List<APAllocationCostItemInvoicesInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Rows are mapped in result order, and only the first table is read.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<APAllocationCostItemInvoicesInfo> lst = new List<APAllocationCostItemInvoicesInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APAllocationCostItemInvoicesInfo objInfo = (APAllocationCostItemInvoicesInfo)GetObjectFromDataRow(dr);
                    lst.Add(objInfo);
                }
            }
            // The DataSet is disposed on every path, so it cannot be reused after the list is
            // built.
            ds.Dispose();
            return lst;
        }
	}
}
