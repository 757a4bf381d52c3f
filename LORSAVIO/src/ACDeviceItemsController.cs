/*
 * Reads and updates device item records through stored procedures on the ACDeviceItems table. The
 * list queries share GetListFromDataSet, which converts the first result table and disposes the
 * DataSet. The single-item lookup does its own conversion, and the update method only executes a
 * procedure without reading any results.
 */
using System;
using System.Data;
using System.Collections.Generic;
using TalraNo;
using System.Collections;

namespace LORSAVIO
{
    public class ACDeviceItemsController : BaseBusinessController
    {

        public ACDeviceItemsController()
        {
            dal = new DALBaseProvider("ACDeviceItems", typeof(ACDeviceItemsInfo));
        }

        /// <summary>
        /// Returns a List&lt;ACDeviceItemsInfo&gt; typed as IList so the methods below can cast it
        /// back. An empty or table-less result gives an empty list.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ACDeviceItemsInfo> lst = new List<ACDeviceItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACDeviceItemsInfo objItem = (ACDeviceItemsInfo)GetObjectFromDataRow(dr);
                    lst.Add(objItem);
                }
            }
            ds.Dispose();
            return lst;
        }

        //get lệnh nhóm bảo trì
        public List<ACDeviceItemsInfo> GetListByMaintainGroupAndPlanDate(int maintainGroupID, DateTime fromDate, DateTime toDate)
        {
            // The group ID and both dates are passed in this order. Whether the date range is
            // inclusive is decided by the procedure.
            DataSet ds = dal.GetDataSet("ACDeviceItems_GetListByMaintainGroupAndPlanDate",
                new object[] { maintainGroupID, fromDate, toDate });
            return (List<ACDeviceItemsInfo>)GetListFromDataSet(ds);

        }

        /// <summary>
        /// Trả về DS các ACDeviceItems theo Custom
        /// </summary>
        public List<ACDeviceItemsInfo> GetListItemByCustom()
        {
            DataSet ds = dal.GetDataSet("ACDeviceItems_GetListItemByCustom");
            return (List<ACDeviceItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ACDeviceItemsInfo> GetListItemByProductID(int productID)
        {
            DataSet ds = dal.GetDataSet("ACDeviceItems_GetListItemByProductID", new object[] { productID });
            return (List<ACDeviceItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ACDeviceItemsInfo> GetListByListID(string listDeviceItem)
        {
            // listDeviceItem is passed through as a single string, with no splitting or validation
            // here.
            DataSet ds = dal.GetDataSet("ACDeviceItems_GetListByListID", new object[] { listDeviceItem });
            return (List<ACDeviceItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ACDeviceItemsInfo> GetListByDeviceID(int deviceID)
        {
            DataSet ds = dal.GetDataSet("ACDeviceItems_GetListByDeviceID", new object[] { deviceID });
            return (List<ACDeviceItemsInfo>)GetListFromDataSet(ds);
        }

        public ACDeviceItemsInfo GetItemForAddProposalDetectProblem(int deviceItemID)
        {
            DataSet ds = dal.GetDataSet("ACDeviceItems_GetItemForAddProposalDetectProblem", new object[] { deviceItemID });
            // Starts from a new empty object so the method never returns null. With no rows, the
            // caller gets this default instance.
            ACDeviceItemsInfo objItem = new ACDeviceItemsInfo();
            if (ds.Tables.Count > 0)
            {
                // If several rows come back, each one overwrites the previous one, so the last row
                // wins.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    objItem = (ACDeviceItemsInfo)GetObjectFromDataRow(dr);
                }
            }
            ds.Dispose();
            return objItem;
        }

        public void UpdateACDeviceItemMaintainEndDateByAcceptanceID(int acceptanceID)
        {
             // Runs the update with no return value, so nothing reports how many rows changed.
             dal.ExecuteStoredProcedure("ACDeviceItems_UpdateACDeviceItemMaintainEndDateByAcceptanceID", new object[] { acceptanceID });
        }
    }
}
