/*
 * Loads payment voucher items through a DALBaseProvider bound to the APPaymentVoucherItems table,
 * by payment voucher ID or by advance refund ID. Both results are mapped through the overridden
 * GetListFromDataSet, which disposes the DataSet afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
	public class APPaymentVoucherItemsController : BaseBusinessController
	{
		#region Constructors

		public APPaymentVoucherItemsController()
		{
			this.dal = new DALBaseProvider( "APPaymentVoucherItems" , typeof( APPaymentVoucherItemsInfo ) );
		}

		#endregion


		#region Custom Methods
		/// <summary>
		/// Lay danh sach cac chung tu chi
		/// </summary>
		public List<APPaymentVoucherItemsInfo> GetItemsByPaymentVoucherID(int paymentVoucherID)
		{
			DataSet ds = dal.GetDataSet("APPaymentVoucherItems_GetItemsByPaymentVoucherID", paymentVoucherID);
			return GetListFromDataSet(ds) as List<APPaymentVoucherItemsInfo>;
		}
		/// <summary>
		/// Chuyen tu DataSet thanh danh sach
		/// </summary>
		/// <param name="ds">DataSet khong duoc null</param>
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<APPaymentVoucherItemsInfo> list = new List<APPaymentVoucherItemsInfo>();

			// Tables[0] is read without checking the table count, so the DataSet must hold at
			// least one table.
			if (ds.Tables[0].Rows.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					APPaymentVoucherItemsInfo item = GetObjectFromDataRow(dr) as APPaymentVoucherItemsInfo;
					// Rows that do not map to an APPaymentVoucherItemsInfo are skipped rather than
					// added as null.
					if (item != null) list.Add(item);
				}
			}
			ds.Dispose();

			return list;
		}
        /// <summary>
        /// Lay danh sach APPaymentVoucherItemsInfo theo advanceRefundID
        /// </summary>
        public List<APPaymentVoucherItemsInfo> GetPaymentVoucherItemByAdvanceRefundDirect(int advandRefundID)
        {
            // Rows from this APPaymentVouchers procedure are mapped as APPaymentVoucherItemsInfo
            // by the same conversion.
            DataSet ds = dal.GetDataSet("APPaymentVouchers_GetPaymentVoucherByAdvanceRefundDirect", advandRefundID);
            return this.GetListFromDataSet(ds) as List<APPaymentVoucherItemsInfo>;
        }
		#endregion
	}
}
