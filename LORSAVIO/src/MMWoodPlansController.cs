/*
 * Reads wood plan records through the dal set up in the constructor and turns rows of the first
 * result table into MMWoodPlansInfo objects. Most query methods pass a named query and its
 * arguments to dal.GetDataSet, then hand the DataSet to the GetListFromDataSet override, which
 * fills a typed list and disposes the DataSet. Two methods read only the first row, and one
 * returns the raw DataSet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMWoodPlansController : BaseBusinessController
    {
        public MMWoodPlansController()
        {
            // Binds the inherited dal to the "MMWoodPlans" name and the MMWoodPlansInfo type, so
            // every query below goes through it.
            dal = new DALBaseProvider("MMWoodPlans", typeof(MMWoodPlansInfo));
        }

        /// <summary>
        /// Declared as IList but always builds a List&lt;MMWoodPlansInfo&gt;, and the query methods
        /// cast the result back to that type. Returning another list type would make those casts
        /// throw. A DataSet with no tables gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMWoodPlansInfo> list = new List<MMWoodPlansInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMWoodPlansInfo info = (MMWoodPlansInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            // Disposes the DataSet it was given, so the caller gives up ownership of it.
            ds.Dispose();
            return list;
        }

        public List<MMWoodPlansInfo> GetWoodPlansByStatus(string status)
        {
            DataSet ds= dal.GetDataSet("MMWoodPlans_GetWoodPlansByStatus", status);
            return (List<MMWoodPlansInfo>)GetListFromDataSet(ds);
        }

        public List<MMWoodPlansInfo> GetWoodPlansByPurchasePlan()
        {
            DataSet ds = dal.GetDataSet("MMWoodPlans_GetWoodPlansByPurchasePlan");
            return (List<MMWoodPlansInfo>)GetListFromDataSet(ds);
        }

        public List<MMWoodPlansInfo> GetWoodPlanForSheduleByStatus(string status)
        {
            DataSet ds = dal.GetDataSet("MMWoodPlans_GetWoodPlanForSheduleByStatus", status);
            return (List<MMWoodPlansInfo>)GetListFromDataSet(ds);
        }

        public List<MMWoodPlansInfo> GetWoodPlansForAllocationPlan()
        {
            DataSet ds = dal.GetDataSet("MMWoodPlans_GetWoodPlansForAllocationPlan");
            return (List<MMWoodPlansInfo>)GetListFromDataSet(ds);
        }

        public List<MMWoodPlansInfo> GetWoodPlansForPurchasePlan()
        {
            DataSet ds = dal.GetDataSet("MMWoodPlans_GetWoodPlansForPurchasePlan");
            return (List<MMWoodPlansInfo>)GetListFromDataSet(ds);
        }

        public List<MMWoodPlansInfo> GetWoodPlanFromOperationPlansForAllocationPlan()
        {
            DataSet ds = dal.GetDataSet("MMWoodPlans_GetWoodPlanFromOperationPlansForAllocationPlan");
            return (List<MMWoodPlansInfo>)GetListFromDataSet(ds);
        }

        public int GetWoodPlanIDByBatchProductID(int BathProductID)
        {
            // Stays 0 when no row comes back or the first row maps to null. Only the first row is
            // read.
            int result = 0;
            DataSet ds = dal.GetDataSet("MMWoodPlans_GetWoodPlanIDByBatchProductID", BathProductID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                MMWoodPlansInfo item = (MMWoodPlansInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                if (item != null)
                {
                    result = item.MMWoodPlanID;
                }
            }
            ds.Dispose();
            return result;
        }

        public bool GetWoodPlanByBatchProduct(int BatchProductID)
        {
            // True means no plan was found: it stays true for zero rows or a null mapping, and
            // turns false only when a plan object is built.
            bool result = true;
            DataSet ds = dal.GetDataSet("MMWoodPlans_GetWoodPlanByBatchProduct", BatchProductID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                MMWoodPlansInfo item = (MMWoodPlansInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                if (item != null)
                {
                    result = false;
                }
                else
                {
                    result = true;
                }
            }
            ds.Dispose();
            return result;
        }

        public DataSet GetWoodPlansBySomeCriteria(string woodPlanNo, string woodPlanStatus,
            int customerID, int batchProductID, int saleOrderID, int employeeID, DateTime fromDate, DateTime toDate)
        {
            // The DataSet is returned undisposed, so the caller owns it. The eight values are
            // passed positionally, so their order decides which filter each one fills.
            return dal.GetDataSet("MMWoodPlans_GetWoodPlansBySomeCriteria", woodPlanNo, woodPlanStatus, customerID,
                batchProductID, saleOrderID, employeeID, fromDate, toDate);
        }
    }
}
