/*
 * Reads and deletes delivery plan truck items through stored procedures named after
 * ARDeliveryPlanTruckItems. Queries either convert the first table's rows inline or go through the
 * GetListFromDataSet override, which also disposes the DataSet. Deletes call
 * dal.ExecuteStoredProcedure and return nothing.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ARDeliveryPlanTruckItemsController : BaseBusinessController
    {
        public ARDeliveryPlanTruckItemsController()
        {
            dal = new DALBaseProvider("ARDeliveryPlanTruckItems", typeof(ARDeliveryPlanTruckItemsInfo));
        }

        /// <summary>
        /// Returns a concrete List of ARDeliveryPlanTruckItemsInfo so that callers' casts succeed.
        /// The list is empty when no table comes back, and ds is disposed before returning.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            System.Collections.Generic.List<ARDeliveryPlanTruckItemsInfo> lst = new System.Collections.Generic.List<ARDeliveryPlanTruckItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    ARDeliveryPlanTruckItemsInfo obj = (ARDeliveryPlanTruckItemsInfo)GetObjectFromDataRow(dr);
                    lst.Add(obj);
                }
            }
            ds.Dispose();
            return lst;
        }
        public List<ARDeliveryPlanTruckItemsInfo> GetDeliveryPlanTruckItemsByDeliveryPlanID(int deliveryPlanID)
        {
            // Builds the list inline instead of through GetListFromDataSet, so this DataSet is not
            // disposed here.
            var lst = new List<ARDeliveryPlanTruckItemsInfo>();
            DataSet ds = dal.GetDataSet("ARDeliveryPlanTruckItems_GetDeliveryPlanTruckItemsByDeliveryPlanID", new object[] { deliveryPlanID });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARDeliveryPlanTruckItemsInfo info = (ARDeliveryPlanTruckItemsInfo)GetObjectFromDataRow(dr);
                    lst.Add(info);
                }
            }
            return lst;
        }
        public void DeleteDeliveryPlanTruckItemsByDeliveryPlanTruckID(int deliveryPlanTruckID)
        {
            // Deletes the truck items keyed by the given truck ID. With no return value, callers
            // cannot see from here how many rows were removed.
            dal.ExecuteStoredProcedure("ARDeliveryPlanTruckItems_DeleteDeliveryPlanTruckItemsByDeliveryPlanTruckID", new object[] { deliveryPlanTruckID });
        }
        public List<ARDeliveryPlanTruckItemsInfo> GetDeliveryPlanTruckItemsByDeliveryPlanTruckIDs(string deliveryPlanTruckIDs)
        {
            // deliveryPlanTruckIDs is passed as one string, and the procedure defines how it is
            // split.
            DataSet ds = dal.GetDataSet("ARDeliveryPlanTruckItems_GetDeliveryPlanTruckItemsByDeliveryPlanTruckIDs", new object[] { deliveryPlanTruckIDs });
            return (List<ARDeliveryPlanTruckItemsInfo>)GetListFromDataSet(ds);
        }

        public void DeleteDeliveryPlanTruckItemsByDeliveryPlanItemID(int deliveryPlanItemID)
        {
            // Deletes by delivery plan item ID instead of by truck ID, using a separate procedure.
            dal.ExecuteStoredProcedure("ARDeliveryPlanTruckItems_DeleteDeliveryPlanTruckItemsByDeliveryPlanItemID", new object[] { deliveryPlanItemID });
        }
        public List<ARDeliveryPlanTruckItemsInfo> GetDeliveryPlanTruckItemsForPrintDeliveryPlanDay(int deliveryPlanID)
        {
            DataSet ds = dal.GetDataSet("ARDeliveryPlanTruckItems_GetDeliveryPlanTruckItemsForPrintDeliveryPlanDay", new object[] { deliveryPlanID });
            return (List<ARDeliveryPlanTruckItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
