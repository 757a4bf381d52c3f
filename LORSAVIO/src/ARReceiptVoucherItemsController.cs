/*
 * Loads the ARReceiptVoucherItems rows for one receipt voucher and turns them into typed info
 * objects through an override of the base list conversion. The override disposes the DataSet it is
 * given, so callers must not use that DataSet afterwards.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
	public class ARReceiptVoucherItemsController : BaseBusinessController
	{
        #region Constructor
        public ARReceiptVoucherItemsController()
        {
            dal = new DALBaseProvider("ARReceiptVoucherItems", typeof(ARReceiptVoucherItemsInfo));
        }
        #endregion

        #region Queries

        public List<ARReceiptVoucherItemsInfo> GetItemsByReceiptVoucherID(int receiptVoucherID)
        {
            DataSet ds = dal.GetDataSet("ARReceiptVoucherItems_GetItemsByReceiptVoucherID", new object[] { receiptVoucherID });
            // The as cast succeeds because the override below always builds a List of
            // ARReceiptVoucherItemsInfo.
            return GetListFromDataSet(ds) as List<ARReceiptVoucherItemsInfo>;
        }
        #endregion

        #region Override Functions
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ARReceiptVoucherItemsInfo> lst = new List<ARReceiptVoucherItemsInfo>();
            // Tables[0] is read without checking the table count, so the data set must contain at
            // least one table.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow rd in ds.Tables[0].Rows)
                {
                    ARReceiptVoucherItemsInfo info = (ARReceiptVoucherItemsInfo)GetObjectFromDataRow(rd);
                    // Rows that convert to null are dropped, so the list can be shorter than the
                    // row count.
                    if (info != null) lst.Add(info);
                }
            }
            ds.Dispose();
            return lst;
        }
        #endregion
    }
}
