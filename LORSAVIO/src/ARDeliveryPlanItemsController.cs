/*
 * Reads delivery plan items through stored procedures named after the ARDeliveryPlanItems table.
 * Each query method passes its arguments positionally to dal.GetDataSet and hands the DataSet to
 * the GetListFromDataSet override. That override builds ARDeliveryPlanItemsInfo objects from the
 * first table and disposes the DataSet. Callers get a typed list, or a single item or null from
 * the shipment-item lookup. The shipment-plan query builds its list inline and skips the override.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TalraNo;

namespace LORSAVIO
{   
public class ARDeliveryPlanItemsController : BaseBusinessController
{
	public ARDeliveryPlanItemsController()
    {
        dal = new DALBaseProvider("ARDeliveryPlanItems", typeof(ARDeliveryPlanItemsInfo));
    } 

    /// <summary>
    /// Overrides the base conversion so that it returns a List of ARDeliveryPlanItemsInfo. The
    /// methods below cast the IList result to that exact type, so changing the concrete list type
    /// here would make those casts throw InvalidCastException.
    /// </summary>
    public override System.Collections.IList GetListFromDataSet(System.Data.DataSet ds)
    {
      System.Collections.Generic.List<ARDeliveryPlanItemsInfo> lst = new System.Collections.Generic.List<ARDeliveryPlanItemsInfo>();
      if (ds.Tables.Count > 0)
      {
        foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
        {
          ARDeliveryPlanItemsInfo obj = (ARDeliveryPlanItemsInfo)GetObjectFromDataRow(dr);
          lst.Add(obj);
        }
      }
      // The DataSet is disposed once its rows are converted, so a caller must not use ds after
      // passing it in. With no tables, an empty list is returned.
      ds.Dispose();
      return lst;
    }
    public List<ARDeliveryPlanItemsInfo> GetDeliveryPlanItemByDeliveryPlanID(int deliveryPlanID)
    {
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetDeliveryPlanItemByDeliveryPlanID", new object[] { deliveryPlanID });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    public List<ARDeliveryPlanItemsInfo> GetDeliveryPlanItemByDeliveryDate(Nullable<System.DateTime> deliveryDate)
    {
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetDeliveryPlanItemByDeliveryDate", new object[] { deliveryDate });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    public List<ARDeliveryPlanItemsInfo> GetAllDeliveryPlanItemsByDeliveryPlanCompletedAndProductQty()
    {
        // The empty array means the procedure receives no parameters.
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetAllDeliveryPlanItemsByDeliveryPlanCompletedAndProductQty", new object[] {  });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }

    public List<ARDeliveryPlanItemsInfo> GetAllDeliveryPlanItemsByDeliveryPlanCompletedAndProductQtyByuser(Nullable<int> userID)
    {
        // A null userID is passed on unchanged, and the procedure decides how to treat it.
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetAllDeliveryPlanItemsByDeliveryPlanCompletedAndProductQtyByuser", new object[] { userID });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    public List<ARDeliveryPlanItemsInfo> GetAllDeliveryPlanItemsByDeliveryPlanItemReferenceID(int deliveryPlanItemReferenceID)
    {
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetAllDeliveryPlanItemsByDeliveryPlanItemReferenceID", new object[] { deliveryPlanItemReferenceID });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    
    public List<ARDeliveryPlanItemsInfo> GetSaleOrderItemsForCancelingByUserPermission(int userID, string moduleName, string dataViewPermissionType)
    {
        // Despite the method's sale-order wording, it runs the delivery plan items procedure for
        // canceled delivery plans, filtered by user, module and view permission type.
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetDeliveryPlanItemsForCanceledDeliveryPlanByUserPermission", new object[] { userID, moduleName, dataViewPermissionType });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    public List<ARDeliveryPlanItemsInfo> GetDeliveryPlanItemForShipmentPlansByUserPermission(int userID, string moduleName, string dataViewPermissionType, Nullable<System.DateTime> saleOrderDeliveryDateFrom, Nullable<int> saleOrderID, Nullable<int> acObjectID, string acObjectType, string saleOrderSaleAgreement, Nullable<int> deliveryPlanID)
  {
    var ls = new List<ARDeliveryPlanItemsInfo>();
    // Nine values go in the procedure's parameter order, with null for any unset nullable filter.
    // Rows are converted inline here, so this DataSet is not passed to GetListFromDataSet and is
    // not disposed by it.
    DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetDeliveryPlanItemForShipmentPlansByUserPermission", new object[] { userID, moduleName, dataViewPermissionType, saleOrderDeliveryDateFrom, saleOrderID, acObjectID, acObjectType, saleOrderSaleAgreement, deliveryPlanID });
    if (ds.Tables.Count > 0)
    {
      foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
      {
        ARDeliveryPlanItemsInfo obj = (ARDeliveryPlanItemsInfo)GetObjectFromDataRow(dr);
        ls.Add(obj);
      }
    }
    return ls;
  }
    public List<ARDeliveryPlanItemsInfo> GetDeliveryPlanItemsForReport196(string deliveryPlanType, Nullable<int> saleOrderID, Nullable<int> objectID, string objectType, string saleOrderSaleAgreement, System.DateTime dateFrom, System.DateTime dateTo)
    {
        // dateFrom and dateTo are not nullable, so every call supplies a full date range.
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetDeliveryPlanItemsForReport196", new object[] { deliveryPlanType, saleOrderID, objectID, objectType, saleOrderSaleAgreement, dateFrom, dateTo });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    public List<ARDeliveryPlanItemsInfo> GetAllDeliveryPlanItemForReportByDeliveryPlanID(int deliveryPlanID)
    {
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetAllDeliveryPlanItemForReportByDeliveryPlanID", new object[] { deliveryPlanID });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    public List<ARDeliveryPlanItemsInfo> GetDeliveryPlanItemsForReport197(string deliveryPlanType, Nullable<int> saleOrderID, Nullable<int> objectID, string objectType, string saleOrderSaleAgreement, System.DateTime dateFrom, System.DateTime dateTo, int deliveryPlanID, string deliveryPlanStatus)
    {
        // Takes the same first seven arguments as the report 196 query, then adds deliveryPlanID
        // and deliveryPlanStatus.
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetDeliveryPlanItemsForReport197", new object[] { deliveryPlanType, saleOrderID, objectID, objectType, saleOrderSaleAgreement, dateFrom, dateTo, deliveryPlanID, deliveryPlanStatus });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }

    public List<ARDeliveryPlanItemsInfo> GetTransferPlanItemByTransferPlanID(int deliveryPlanID)
    {
        // The parameter keeps the deliveryPlanID name but is passed as the transfer plan ID to the
        // transfer-plan procedure.
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetTransferPlanItemByTransferPlanID", new object[] { deliveryPlanID });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    
    public List<ARDeliveryPlanItemsInfo> GetAllDeliveryPlanItemForReportByDeliveryPlanRef(string deliveryPlanRef)
    {
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetAllDeliveryPlanItemForReportByDeliveryPlanRef", new object[] { deliveryPlanRef });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    
    public List<ARDeliveryPlanItemsInfo> GetInvalidWoodQty(int deliveryPlanID)
    {
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetInvalidWoodQty", new object[] { deliveryPlanID });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    
    public List<ARDeliveryPlanItemsInfo> GetRemainDeliveryPlanItemForInvoice(string deliveryPlanItemIDs, int invoiceID)
    {
        // deliveryPlanItemIDs is a single string handed to the procedure unchanged, so its format
        // is whatever the procedure parses.
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetRemainDeliveryPlanItemForInvoice", new object[] { deliveryPlanItemIDs, invoiceID });
        return (List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds);
    }
    public ARDeliveryPlanItemsInfo GetRemainDeliveryPlanItemQtyByShipmentItemID(int shipmentID, int deliveryPlanItemID)
    {
        DataSet ds = dal.GetDataSet("ARDeliveryPlanItems_GetRemainDeliveryPlanItemQtyByShipmentItemID", new object[] { shipmentID, deliveryPlanItemID });
        // FirstOrDefault returns null when the procedure gives no rows, so callers must check for
        // null. Any rows after the first are dropped.
        return ((List<ARDeliveryPlanItemsInfo>)GetListFromDataSet(ds)).FirstOrDefault();
    }
}

}
