/*
 * Reads cancel-voucher item rows through stored procedures. One lookup returns the first item that
 * matches a sale order and a sale-order item, and the other maps every row for a cancel voucher
 * into a list.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class ARCancelVoucherItemsController : BaseBusinessController
	{
		/// <summary>
		/// GetCancelVoucherItemBySaleOrderIDAndSaleOrderItemID
		/// </summary>
		/// <param name="saleOrderID"></param>
		/// <param name="saleOrderItemID"></param>
		/// <returns></returns>
		public ARCancelVoucherItemsInfo GetCancelVoucherItemBySaleOrderIDAndSaleOrderItemID(int saleOrderID, int saleOrderItemID)
		{
			DataSet ds = dal.GetDataSet("ARCancelVoucherItems_GetCancelVoucherItemBySaleOrderIDAndSaleOrderItemID", new object[] { saleOrderID, saleOrderItemID });
			// This indexes Tables[0] without checking the table count, so the procedure must
			// return at least one table. When that table has no rows, the method returns null.
			if(ds.Tables[0].Rows.Count>0)
			{
                // Only the first row is used, even if several rows match.
                ARCancelVoucherItemsInfo result = (ARCancelVoucherItemsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
				return result;
			}
			return null;
		}

		public List<ARCancelVoucherItemsInfo> GetComponentItemsByCancelVoucherID(int cancelVoucherID)
		{
			DataSet ds = dal.GetDataSet("ARCancelVoucherItems_GetComponentItemsByCancelVoucherID", new object[] { cancelVoucherID });
            List<ARCancelVoucherItemsInfo> listComponent = new List<ARCancelVoucherItemsInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
                    ARCancelVoucherItemsInfo item = (ARCancelVoucherItemsInfo)GetObjectFromDataRow(dr);
                    listComponent.Add(item);
				}
			}
            return listComponent;
		}

		public ARCancelVoucherItemsController() : base()
		{
			dal = new DALBaseProvider("ARCancelVoucherItems", typeof(ARCancelVoucherItemsInfo));
		}
	}
}
