/*
 * Loads delivery-plan work assets either by the delivery-plan foreign key or through a procedure
 * that selects assets for allocation items. Each result goes through the GetListFromDataSet
 * override, which disposes the DataSet after building the list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
	public class ARDeliveryPlanWorkAssetsController : BaseBusinessController
	{
		/// <summary>
		/// There is no explicit base() call, but C# still runs the parameterless base constructor
		/// first and then sets the provider.
		/// </summary>
		public ARDeliveryPlanWorkAssetsController()
		{
			dal = new DALBaseProvider("ARDeliveryPlanWorkAssets", typeof(ARDeliveryPlanWorkAssetsInfo));
		}

		/// <summary>
		/// Get all work assets by delivery plan id
		/// </summary>
		/// <param name="deliveryPlanID"></param>
		/// <returns></returns>
		public List<ARDeliveryPlanWorkAssetsInfo> GetDeliveryPlanWorkAssetsByDeliveryPlanID(int deliveryPlanID)
		{
			// Filters by the FK_ARDeliveryPlanID column through the inherited lookup rather than a
			// named procedure.
			DataSet resultDS = this.GetAllDataByForeignColumn("FK_ARDeliveryPlanID", deliveryPlanID);
			List < ARDeliveryPlanWorkAssetsInfo > remainedDeliveryPlanWorkAssets= new List<ARDeliveryPlanWorkAssetsInfo>();
            remainedDeliveryPlanWorkAssets= (List<ARDeliveryPlanWorkAssetsInfo>)this.GetListFromDataSet(resultDS);
            return remainedDeliveryPlanWorkAssets;
			
		}

		/// <summary>
		/// Get work assets for allocation items
		/// </summary>
		/// <returns></returns>
		public List<ARDeliveryPlanWorkAssetsInfo> GetDeliveryPlanWorkAssetsForAllocationItems() {
			// Takes no parameters; the procedure decides which assets qualify.
			DataSet dsResult = this.dal.GetDataSet("ARDeliveryPlanWorkAssets_GetDeliveryPlanWorkAssetsForAllocationItems");
			List<ARDeliveryPlanWorkAssetsInfo> listWorkAssetssInfo = new List<ARDeliveryPlanWorkAssetsInfo>();
			listWorkAssetssInfo = (List<ARDeliveryPlanWorkAssetsInfo>)this.GetListFromDataSet(dsResult);
			return listWorkAssetssInfo;
		}
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<ARDeliveryPlanWorkAssetsInfo> result = new List<ARDeliveryPlanWorkAssetsInfo>();
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					ARDeliveryPlanWorkAssetsInfo item = (ARDeliveryPlanWorkAssetsInfo)GetObjectFromDataRow(dr);
					result.Add(item);
				}
			}
			// Disposal follows mapping. When there is no table, an empty list is returned.
			ds.Dispose();
			return result;
		}
	}
}
