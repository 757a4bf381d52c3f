/*
 * Loads the items of one canceled delivery plan through a stored procedure. Each row of the first
 * result table is mapped into an ARCanceledDeliveryPlanItemsInfo object by the GetListFromDataSet
 * override.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class ARCanceledDeliveryPlanItemsController : BaseBusinessController
	{
		public ARCanceledDeliveryPlanItemsController()
			: base()
		{
			dal = new DALBaseProvider("ARCanceledDeliveryPlanItems", typeof(ARCanceledDeliveryPlanItemsInfo));
		}

		/// <summary>
		/// Get list danh sách phiếu hủy giao hàng item by canceledDeliveryPlanID
		/// </summary>
		/// <param name="canceledDeliveryPlanID"></param>
		/// <returns></returns>
		public List<ARCanceledDeliveryPlanItemsInfo> GetCanceledDeliveryPlanItemByCanceledDeliveryPlanID(int canceledDeliveryPlanID)
		{
			DataSet dsCanceledDeliveryPlanitems = dal.GetDataSet("ARCanceledDeliveryPlanItems_GetCanceledDeliveryPlanItemByCanceledDeliveryPlanID", new object[] { canceledDeliveryPlanID });
			// The cast relies on the override building a List of exactly this type.
			return (List<ARCanceledDeliveryPlanItemsInfo>)GetListFromDataSet(dsCanceledDeliveryPlanitems);
		}
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<ARCanceledDeliveryPlanItemsInfo> result = new List<ARCanceledDeliveryPlanItemsInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					ARCanceledDeliveryPlanItemsInfo item = (ARCanceledDeliveryPlanItemsInfo)GetObjectFromDataRow(dr);
					result.Add(item);
				}
			}
			// After this call the DataSet passed in has been disposed. If it had no table, the
			// returned list is empty.
			ds.Dispose();
			return result;
		}
	}
}
