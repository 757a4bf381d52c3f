/*
 * Loads delivery plan trucks for one or more delivery plans or plan items. Rows come from stored
 * procedures or from the base GetAllDataByForeignColumn lookup. They are converted into
 * ARDeliveryPlanTrucksInfo either inline or through the GetListFromDataSet override, which
 * disposes the DataSet after reading it.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ARDeliveryPlanTrucksController : BaseBusinessController
    {
        public ARDeliveryPlanTrucksController()
        {
            dal = new DALBaseProvider("ARDeliveryPlanTrucks", typeof(ARDeliveryPlanTrucksInfo));
        }

        public List<ARDeliveryPlanTrucksInfo> GetDeliveryPlanTrucksByDeliveryPlanIDs(string deliveryPlanIDs)
        {
            var lst = new List<ARDeliveryPlanTrucksInfo>();
            // deliveryPlanIDs is one string passed unchanged, and only the first returned table is
            // converted.
            DataSet ds = dal.GetDataSet("ARDeliveryPlanTrucks_GetDeliveryPlanTrucksByDeliveryPlanIDs", new object[] { deliveryPlanIDs });
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARDeliveryPlanTrucksInfo deliveryPlanTrucks = (ARDeliveryPlanTrucksInfo)GetObjectFromDataRow(dr);
                    lst.Add(deliveryPlanTrucks);
                }
            }
            return lst;
        }

        /// <summary>
        /// Must return a List of ARDeliveryPlanTrucksInfo, because the methods below cast the
        /// result to that type. Disposes ds before returning.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
        {
            System.Collections.Generic.List<ARDeliveryPlanTrucksInfo> lst = new System.Collections.Generic.List<ARDeliveryPlanTrucksInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    ARDeliveryPlanTrucksInfo obj = (ARDeliveryPlanTrucksInfo)GetObjectFromDataRow(dr);
                    lst.Add(obj);
                }
            }
            ds.Dispose();
            return lst;
        }

        public List<ARDeliveryPlanTrucksInfo> GetDeliveryPlanTrucksByDeliveryPlanID(int DeliveryPlanID) {
            // Uses the base class's foreign-column lookup instead of a named procedure, filtering
            // on the FK_ARDeliveryPlanID column with the given ID.
            System.Data.DataSet ds = GetAllDataByForeignColumn("FK_ARDeliveryPlanID", DeliveryPlanID);
            return (List<ARDeliveryPlanTrucksInfo>)GetListFromDataSet(ds);
        }
        public List<ARDeliveryPlanTrucksInfo> GetDeliveryPlanTrucksByDeliveryPlanItemIDs(string deliveryPlanItemIDs)
        {
            DataSet ds = dal.GetDataSet("ARDeliveryPlanTrucks_GetDeliveryPlanTrucksByDeliveryPlanItemIDs", new object[] { deliveryPlanItemIDs });
            return (List<ARDeliveryPlanTrucksInfo>)GetListFromDataSet(ds);
        }
    }
}
