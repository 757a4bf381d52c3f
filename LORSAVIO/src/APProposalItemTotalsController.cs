/*
 * Loads proposal item totals through stored procedures. For the permission-filtered query, it
 * turns each total into a remaining quantity by subtracting what purchase orders already cover,
 * then rounds it by product type. The other query returns the rows as mapped, through the
 * GetListFromDataSet override, which disposes the DataSet after reading its first table.
 */
using MelviLix;
using TalraNo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Dapper;

namespace LORSAVIO
{
    public class APProposalItemTotalsController : BaseBusinessController
    {
        public APProposalItemTotalsController()
        {
            dal = new DALBaseProvider("APProposalItemTotals", typeof(APProposalItemTotalsInfo));
        }

        public List<APProposalItemTotalsInfo> GetAllAPProposalItemTotalsByUserPermissionAndProductType(int userID, string moduleName, string dataViewPermissionType, string productType)
        {
            DataSet ds = dal.GetDataSet("APProposalItemTotals_GetAllAPProposalItemTotalsByUserPermissionAndProductType", userID, moduleName, dataViewPermissionType, productType);
            APProposalItemTotalsController controller = new APProposalItemTotalsController();
            List<APProposalItemTotalsInfo> list = new List<APProposalItemTotalsInfo>();
            // Each row is mapped through a separate instance of this controller, and the DataSet
            // is disposed once all rows are read.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    APProposalItemTotalsInfo info = (APProposalItemTotalsInfo)controller.GetObjectFromDataRow(r);
                    // A null mapping result skips the adjustment but is still added to the list
                    // below.
                    if (info != null)
                    {
                        // Product and wood quantities become what is still open: the proposal
                        // total minus the sum of the quantity already ordered and the purchase
                        // order item total, e.g. 100 - (30 + 20) leaves 50.
                        info.APProposalItemTotalProductQty -= (info.APProposalItemTotalPurchaseOrderQty + info.APPurchaseOrderItemTotalProductQty);
                        info.APProposalItemTotalWoodQty -= (info.APProposalItemTotalPurchaseOrderWoodQty + info.APPurchaseOrderItemTotalWoodQty);
                        // Product types in this group keep four decimal places of product
                        // quantity; every other type, including an unset or unknown one, is
                        // rounded to two. The wood quantity is not rounded at all.
                        if (info.ICProductType == ProductType.ProductionMaterial.ToString() || info.ICProductType == ProductType.Machine.ToString() || info.ICProductType == ProductType.Tools.ToString() || info.ICProductType == ProductType.ExpensesProduct.ToString() || info.ICProductType == ProductType.AllocationBudget.ToString() || info.ICProductType == ProductType.AssetIncrement.ToString() || info.ICProductType == ProductType.AllocationBudget.ToString())
                        {
                            info.APProposalItemTotalProductQty = Math.Round(info.APProposalItemTotalProductQty, 4, MidpointRounding.AwayFromZero);

                        }
                        else
                        {
                            // Midpoints round away from zero, so a remainder of 12.125 becomes
                            // 12.13 at two places.
                            info.APProposalItemTotalProductQty = Math.Round(info.APProposalItemTotalProductQty, 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    list.Add(info);

                }
            }
            ds.Dispose();
            return list;
        }

        public List<APProposalItemTotalsInfo> GetProposalItemTotalByAPProposalIDAndMMPurchasePlanIDAndICProductID(int APProposalID, int MMPurchasePlanID, int ICProductID)
        {
            DataSet ds = dal.GetDataSet("APProposalItemTotals_GetProposalItemTotalByAPProposalIDAndMMPurchasePlanIDAndICProductID", APProposalID, MMPurchasePlanID, ICProductID);

            return (List<APProposalItemTotalsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var objList = new List<APProposalItemTotalsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    APProposalItemTotalsInfo info = (APProposalItemTotalsInfo)GetObjectFromDataRow(r);
                    objList.Add(info);
                }
            }
            // The DataSet is disposed after mapping, so callers should keep only the returned
            // list.
            ds.Dispose();

            return objList;
        }
    }
}
