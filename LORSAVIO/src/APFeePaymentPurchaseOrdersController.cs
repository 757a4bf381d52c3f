/*
 * Loads the purchase-order rows linked to one fee payment through a stored procedure and turns
 * each row of the first result table into an APFeePaymentPurchaseOrdersInfo object. The
 * constructor must bind the data provider before any query runs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class APFeePaymentPurchaseOrdersController : BaseBusinessController
	{
		/// <summary>
		///  Get danh sách đơn mua hàng theo id phiếu chi phí
		/// </summary>
		/// <param name="feePaymentID"></param>
		/// <returns></returns>
		public List<APFeePaymentPurchaseOrdersInfo> GetPurchaseOrdersByFeePaymentID(int feePaymentID)
		{
			DataSet dt = dal.GetDataSet("APFeePaymentPurchaseOrders_GetPurchaseOrdersByFeePaymentID", new object[] { feePaymentID });
			// The cast holds because the override below builds a List of exactly this type, and
			// that call also disposes the DataSet.
			return (List<APFeePaymentPurchaseOrdersInfo>)GetListFromDataSet(dt);
		}
		
		public APFeePaymentPurchaseOrdersController()
			: base()
		{
			dal = new DALBaseProvider("APFeePaymentPurchaseOrders", typeof(APFeePaymentPurchaseOrdersInfo));
		}
		
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<APFeePaymentPurchaseOrdersInfo> result = new List<APFeePaymentPurchaseOrdersInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					APFeePaymentPurchaseOrdersInfo item = (APFeePaymentPurchaseOrdersInfo)GetObjectFromDataRow(dr);
					result.Add(item);
				}
			}
			ds.Dispose();
			return result;
		}
	}
}
