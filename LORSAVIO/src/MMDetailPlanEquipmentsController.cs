/*
 * Queries MMDetailPlanEquipmentsInfo rows through a DALBaseProvider bound to the
 * MMDetailPlanEquipments name: by detail plan, by parent object, by batch product or product
 * within a date range, and by a multi-criteria search. Two plan lookups map rows inline, and the
 * others go through the overridden GetListFromDataSet; both paths read only the first table and
 * dispose the DataSet afterwards. Nullable parameters are handed to GetDataSet as given, with no
 * defaults applied here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMDetailPlanEquipmentsController : BaseBusinessController
    {
        public MMDetailPlanEquipmentsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMDetailPlanEquipments", typeof(MMDetailPlanEquipmentsInfo));
        }

        public List<MMDetailPlanEquipmentsInfo> GetDefaultDetailPlanEquipmentByPlan(int detailPlanID)
        {
            // Rows are mapped inline rather than through GetListFromDataSet, so an empty result
            // gives an empty list, not null.
            DataSet ds = dal.GetDataSet("MMDetailPlanEquipments_GetDefaultDetailPlanEquipmentByPlan", detailPlanID);
            List<MMDetailPlanEquipmentsInfo> lst = new List<MMDetailPlanEquipmentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMDetailPlanEquipmentsInfo model = (MMDetailPlanEquipmentsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }


        public List<MMDetailPlanEquipmentsInfo> GetRegistPlanEquipmentByPlan(int detailPlanID)
        {
            // Uses the same inline mapping as the default lookup above; only the command name
            // differs.
            DataSet ds = dal.GetDataSet("MMDetailPlanEquipments_GetRegistPlanEquipmentByPlan", detailPlanID);
            List<MMDetailPlanEquipmentsInfo> lst = new List<MMDetailPlanEquipmentsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMDetailPlanEquipmentsInfo model = (MMDetailPlanEquipmentsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }
        
        public List<MMDetailPlanEquipmentsInfo> GetAllItemChildByPlanID(int iObjectID)
        {
            DataSet ds = dal.GetDataSet("MMDetailPlanEquipments_GetAllItemChildByPlanID", iObjectID);
            return (List<MMDetailPlanEquipmentsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// fromDate and toDate are required here, while batchProductID and productID may be null;
        /// all four go to GetDataSet in this order.
        /// </summary>
        public List<MMDetailPlanEquipmentsInfo> GetRegistrationEquipmentData(int? batchProductID, int? productID,
            DateTime fromDate, DateTime toDate)
        {
            DataSet ds = dal.GetDataSet("MMDetailPlanEquipments_GetRegistrationEquipmentData", batchProductID, productID, fromDate, toDate);
            return (List<MMDetailPlanEquipmentsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The eleven arguments reach GetDataSet in the order listed, so that order must stay in
        /// step with the command's parameters; listOperationID arrives as one string and is not
        /// split here.
        /// </summary>
        public List<MMDetailPlanEquipmentsInfo> SearchPlanDetaiBySomeCriteria(DateTime? fromDate, DateTime? toDate, int? CustomerID,
            string objectType, int? SaleOrderID, int? batchProductID, string listOperationID,
            string productNo, string productName, int? branchID, int userID)
        {
            DataSet ds = dal.GetDataSet("MMDetailPlanEquipments_SearchPlanDetaiBySomeCriteria",
                fromDate, toDate, CustomerID, objectType, SaleOrderID, batchProductID, listOperationID,
                productNo, productName, branchID, userID);
            return (List<MMDetailPlanEquipmentsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Unlike the sibling controllers, this accepts a null DataSet and returns an empty list
        /// for it; Dispose runs only when a DataSet with at least one table was given.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMDetailPlanEquipmentsInfo> lst = new List<MMDetailPlanEquipmentsInfo>();
            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMDetailPlanEquipmentsInfo model = (MMDetailPlanEquipmentsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
                ds.Dispose();
            }
            return lst;
        }

    }
}
