/*
 * Reads MMDetailPlanHumanUnitsInfo rows through a DALBaseProvider bound to the
 * MMDetailPlanHumanUnits name, either for one detail plan or through the same eleven-argument
 * search that the plan equipment controller uses. Both queries pass their DataSet to the
 * overridden GetListFromDataSet, which maps the first table and disposes the DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class MMDetailPlanHumanUnitsController : BaseBusinessController
    {
        public MMDetailPlanHumanUnitsController()
            : base()
        {
            this.dal = new DALBaseProvider("MMDetailPlanHumanUnits", typeof(MMDetailPlanHumanUnitsInfo));
        }

        public List<MMDetailPlanHumanUnitsInfo> GetDetailPlanHumanUnitPlanID(int detailPlanID)
        {
            DataSet ds = dal.GetDataSet("MMDetailPlanHumanUnits_GetDetailPlanHumanUnitPlanID", detailPlanID);
            return (List<MMDetailPlanHumanUnitsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Arguments are forwarded in parameter order, the nullable filters as given; userID is the
        /// only one that must always have a value.
        /// </summary>
        public List<MMDetailPlanHumanUnitsInfo> SearchPlanDetaiBySomeCriteria(DateTime? fromDate, DateTime? toDate, int? CustomerID,
            string objectType, int? SaleOrderID, int? batchProductID, string listOperationID,
            string productNo, string productName, int? branchID, int userID)
        {
            DataSet ds = dal.GetDataSet("MMDetailPlanHumanUnits_SearchPlanDetaiBySomeCriteria",
                fromDate, toDate, CustomerID, objectType, SaleOrderID, batchProductID, listOperationID,
                productNo, productName, branchID, userID);
            return (List<MMDetailPlanHumanUnitsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// The caller's DataSet is disposed before this returns, so it cannot be reused; a result
        /// with no tables gives an empty list.
        /// </summary>
        public override System.Collections.IList GetListFromDataSet(DataSet ds)
        {
            List<MMDetailPlanHumanUnitsInfo> lst = new List<MMDetailPlanHumanUnitsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    MMDetailPlanHumanUnitsInfo model = (MMDetailPlanHumanUnitsInfo)GetObjectFromDataRow(r);
                    lst.Add(model);
                }
            }
            ds.Dispose();
            return lst;
        }

    }
}
