/*
 * Reads MMDetailPlanMachineUnitsInfo rows through a DALBaseProvider bound to the
 * MMDetailPlanMachineUnits name: by detail plan, by the shared eleven-argument search, and by
 * equipment. Each query passes its DataSet to the overridden GetListFromDataSet, which maps rows
 * of the first table only and disposes the DataSet. The cast back to a typed List holds because
 * that override always builds one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMDetailPlanMachineUnitsController : BaseBusinessController
    {
        public MMDetailPlanMachineUnitsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMDetailPlanMachineUnits", typeof(MMDetailPlanMachineUnitsInfo));
        }

        public List<MMDetailPlanMachineUnitsInfo> GetDetailPlanMachineUnitPlanID(int detailPlanID)
        {
            DataSet ds = dal.GetDataSet("MMDetailPlanMachineUnits_GetDetailPlanMachineUnitPlanID", detailPlanID);
            return (List<MMDetailPlanMachineUnitsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Filters are forwarded in parameter order, which must match the command's parameter
        /// order; null values of the nullable filters pass through unchanged.
        /// </summary>
        public List<MMDetailPlanMachineUnitsInfo> SearchPlanDetaiBySomeCriteria(DateTime? fromDate, DateTime? toDate, int? CustomerID,
            string objectType, int? SaleOrderID, int? batchProductID, string listOperationID,
            string productNo, string productName, int? branchID, int userID)
        {
            DataSet ds = dal.GetDataSet("MMDetailPlanMachineUnits_SearchPlanDetaiBySomeCriteria",
                fromDate, toDate, CustomerID, objectType, SaleOrderID, batchProductID, listOperationID,
                productNo, productName, branchID, userID);
            return (List<MMDetailPlanMachineUnitsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// EquipmentID is not nullable, unlike the unit ID in the machine unit operation lookup, so
        /// every call supplies a concrete equipment value.
        /// </summary>
        public List<MMDetailPlanMachineUnitsInfo> GetAssestListByEquipment(int EquipmentID)
        {
            DataSet ds = dal.GetDataSet("MMDetailPlanMachineUnits_GetAssestListByEquipment", EquipmentID);
            return (List<MMDetailPlanMachineUnitsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// A result with no tables or no rows yields an empty list rather than null.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMDetailPlanMachineUnitsInfo> lst = new List<MMDetailPlanMachineUnitsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMDetailPlanMachineUnitsInfo model = (MMDetailPlanMachineUnitsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }
    }
}
