/*
 * Reads shipment proposal item rows through the dal that the constructor binds to the
 * ICShipmentProposalItems table and the ICShipmentProposalItemsInfo type, and each method calls
 * one named stored procedure. Lookup data comes back as a raw DataSet. List methods map each row
 * of the first result table through the inherited GetObjectFromDataRow. Single-item checks cast
 * the object that GetDataObject returns. The methods share only the dal field, so they can be
 * called in any order once the instance exists.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Business Controller - Table ICShipmentProposalItems
    /// </summary>
    public class ICShipmentProposalItemsController : BaseBusinessController
    {
        // Initial Instance class DALBase
        public ICShipmentProposalItemsController()
        {
            // Every method below reads dal, and the casts to ICShipmentProposalItemsInfo expect
            // objects of the type named here.
            dal = new DALBaseProvider("ICShipmentProposalItems", typeof(ICShipmentProposalItemsInfo));
        }

        public DataSet GetAllShipmentProposalItemForLookupControl()
        {
            DataSet ds = this.dal.GetDataSet("ICShipmentProposalItems_GetAllICShipmentProposalItemsForLookupControl");
            return ds;
        }

        public List<ICShipmentProposalItemsInfo> GetShipmentProposalItemsForInvoicing()
        {
            DataSet _ds = this.dal.GetDataSet("ICShipmentProposalItems_GetShipmentProposalItemsForInvoicing");
            List<ICShipmentProposalItemsInfo> _list = new List<ICShipmentProposalItemsInfo>();
            // A result with no tables gives an empty list rather than null, so callers can loop
            // without a null check. Only Tables[0] is read, so if a procedure returns two tables,
            // only the first table's rows end up in the list.
            if (_ds.Tables.Count > 0)
            {
                foreach (DataRow row in _ds.Tables[0].Rows)
                {
                    // The direct cast throws InvalidCastException if the mapped object is some
                    // other type, instead of quietly adding null to the list.
                    ICShipmentProposalItemsInfo item = (ICShipmentProposalItemsInfo)GetObjectFromDataRow(row);
                    _list.Add(item);
                }
            }
            return _list;
        }

        public List<ICShipmentProposalItemsInfo> GetShipmentProposalItemsByShipmentProposalID(int shipmentProposalID)
        {
            DataSet _ds = this.dal.GetDataSet("ICShipmentProposalItems_GetShipmentProposalItemsByShipmentProposalID", shipmentProposalID);
            List<ICShipmentProposalItemsInfo> _list = new List<ICShipmentProposalItemsInfo>();
            // Same empty-list rule as GetShipmentProposalItemsForInvoicing: no tables gives an
            // empty list, and only the first table is mapped.
            if (_ds.Tables.Count > 0)
            {
                foreach (DataRow row in _ds.Tables[0].Rows)
                {
                    ICShipmentProposalItemsInfo item = (ICShipmentProposalItemsInfo)GetObjectFromDataRow(row);
                    _list.Add(item);
                }
            }
            return _list;
        }

        public ICShipmentProposalItemsInfo GetItemForCheckingShipmentProposalValidQty(int shipmentProposalItemID)
        {
            // Casting null to a reference type gives null, so when GetDataObject yields nothing
            // the caller receives null and must check for it.
            return (ICShipmentProposalItemsInfo)dal.GetDataObject("ICShipmentProposalItems_GetItemForCheckingShipmentProposalValidQty", shipmentProposalItemID);
        }
        public List<ICShipmentProposalItemsInfo> GetItemForInvoice()
        {
            DataSet ds = dal.GetDataSet("ICShipmentProposalItems_GetItemForInvoice");
            List<ICShipmentProposalItemsInfo> _list = new List<ICShipmentProposalItemsInfo>();
            // Same mapping loop as the other list methods, over the rows of the first table only.
            if (ds.Tables.Count > 0)
            {

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ICShipmentProposalItemsInfo item = (ICShipmentProposalItemsInfo)GetObjectFromDataRow(row);
                    _list.Add(item);
                }
            }
            return _list;


        }

        public ICShipmentProposalItemsInfo GetItemForCheckingInvoiceValidQty(int shipmentProposalItemID, int invoiceItemID, int invoiceID)
        {
            // All three IDs reach the procedure together, so the caller must supply the invoice
            // item and invoice that the quantity is checked against, as well as the proposal item.
            return (ICShipmentProposalItemsInfo)dal.GetDataObject("ICShipmentProposalItems_GetItemForCheckingInvoiceValidQty", shipmentProposalItemID, invoiceItemID, invoiceID);
        }
        public ICShipmentProposalItemsInfo GetQtyByContainerItemID(int ContainerItemID, int ShipmentProposalID)
        {
            // Returns one mapped object or null, with ContainerItemID and ShipmentProposalID
            // passed in that order.
            return (ICShipmentProposalItemsInfo)dal.GetDataObject("ICShipmentProposalItems_GetQtyByContainerItemID", ContainerItemID, ShipmentProposalID);
        }
    }
}
