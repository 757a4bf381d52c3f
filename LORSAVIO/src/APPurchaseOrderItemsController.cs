/*
 * Reads and updates purchase-order item rows through a DALBaseProvider that the constructor binds
 * to the APPurchaseOrderItems table and the APPurchaseOrderItemsInfo type, stored in the inherited
 * dal field that every method uses. Most lookups call a named stored procedure with a positional
 * object array, read only the first table of the returned DataSet and turn each row into an
 * APPurchaseOrderItemsInfo through GetObjectFromDataRow. Two lookups use the DAL's foreign-column
 * helper instead of a procedure. Two methods map rows to APPurchaseOrderItemForViews, three read a
 * single scalar value, and the Update methods run procedures whose results are not read back.
 */
using MelviLix;
using TalraNo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    /// <summary>
    /// The dal field and GetObjectFromDataRow are not declared here, so they come from
    /// BaseBusinessController; the dal must be the one built in the constructor for any method
    /// below to work.
    /// </summary>
    public class APPurchaseOrderItemsController : BaseBusinessController
    {
        public APPurchaseOrderItemsController()
        {
            // The table name and row type passed here are the only configuration dal receives; the
            // foreign-column lookups below name columns of this table, and the row casts below
            // expect this same type.
            dal = new DALBaseProvider("APPurchaseOrderItems", typeof(APPurchaseOrderItemsInfo));
        }

        #region Custome Method
        public List<APPurchaseOrderItemsInfo> GetComponentItemsByPurchaseOrderID(Int32 purchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetComponentItemsByPurchaseOrderID"
                                    , new object[] { purchaseOrderID });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            // Guards against a DataSet with no tables, in which case the list stays empty, so
            // callers get a list and not null; a table with zero rows gives the same empty list.
            // Only Tables[0] is read, so a second result set from the procedure would be ignored.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The base helper's result is cast to APPurchaseOrderItemsInfo; a row mapped
                    // to any other type would throw InvalidCastException here.
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);                   
                    result.Add(info);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the DataSet unmapped and undisposed, so the caller owns it;
        /// GetAllItemsByPurchaseOrderID is the mapped form of this same query.
        /// </summary>
        public DataSet GetAllDataByPurchaseOrderID(int PurchaseOrderID)
        {
            DataSet ds = this.dal.GetDataSet("APPurchaseOrderItems_GetAllDataByPurchaseOrderID",
                new object[] { PurchaseOrderID });
            return ds;
        }



        public List<APPurchaseOrderItemsInfo> GetAllItemsByPurchaseOrderID(Int32 purchaseOrderID)
        {
            // Reuses GetAllDataByPurchaseOrderID so both methods run one procedure; unlike the
            // GetListFromDataSet path, this DataSet is not disposed here.
            DataSet ds = GetAllDataByPurchaseOrderID(purchaseOrderID);

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);

                }
            }
            return result;
        }
        public void UpdatePackagedQty(int purchaseOrderItemID, decimal packagedQty)
        {
            // Any value the call returns is discarded, so the caller learns nothing about how many
            // rows changed or whether the item ID existed.
            dal.ExecuteStoredProcedure("APPurchaseOrderItems_UpdatePackagedQty"
                , new object[] { purchaseOrderItemID, packagedQty });
        }

        public void UpdateReceiptedQty(int purchaseOrderItemID, decimal receiptedQty)
        {
            // Same shape as UpdatePackagedQty but writes the receipted quantity;
            // UpdatePurchaseReceiptQty further down calls a different procedure with the same two
            // arguments.
            dal.ExecuteStoredProcedure("APPurchaseOrderItems_UpdateReceiptedQty"
               , new object[] { purchaseOrderItemID, receiptedQty });
        }


        /// <summary>
        /// Lấy danh sách các hàng hóa cho chứng từ thu mua.
        /// </summary>
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemsForPurchaseReceipt()
        {
            // No parameters are sent, so the procedure alone decides which items are listed for a
            // receipt.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetPurchaseOrderItemsForPurchaseReceipt");

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr); 
                    result.Add(info);
                }
            }
            return result;
        }
        /// <summary>
        /// Lấy danh sách các hàng hóa cho chứng từ thu mua, số lượng còn lại lớn hơn 0.
        /// </summary>
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemsForPurchaseReceiptAndProductQty()
        {
            // Mapping is identical to the plain receipt lookup; the remaining-quantity condition
            // is applied inside the procedure, not by this code.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetPurchaseOrderItemsForPurchaseReceiptAndProductQty");

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }

        /// <summary>
        /// Lấy danh sách các hàng hóa cho chứng từ thu mua Gỗ.
        /// </summary>
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemsForWoodPurchaseReceipt()
        {
            // Wood receipts use their own procedure but the same Info type and row mapping.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetPurchaseOrderItemsForWoodPurchaseReceipt");

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }


        public List<APPurchaseOrderItemsInfo> GetOtherPurchaseItemListByPurchaseAndProposalItem(int purchaseOrderID, int ProposalItemID)
        {
            // The order ID goes first and the proposal item ID second; the array is positional, so
            // swapping them sends each value to the other parameter.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetOtherPurchaseItemListByPurchaseAndProposalItem"
                , new object[] { purchaseOrderID, ProposalItemID });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr); 
                    result.Add(info);
                }
            }

            return result;
        }

        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemsByPurchaseOrderID(int purchaseOrderID)
        {
            // Asks the DAL for rows by the FK_APPurchaseOrderID column rather than through a named
            // procedure; GetListPurchaseOrderItemsByPurchaseOrderID and
            // GetListObjectByFK_APPurchaseOrderID query by the same ID through procedures, and
            // which rows or columns each returns can differ.
            DataSet ds = this.dal.GetAllDataByForeignColumn("FK_APPurchaseOrderID", purchaseOrderID);

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }

        public List<APPurchaseOrderItemsInfo> GetListPurchaseOrderItemsByPurchaseOrderID(int purchaseOrderID)
        {
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetListPurchaseOrderItemsByPurchaseOrderID", new object[] { purchaseOrderID });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }

        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemByProposalIDAndPurchaseOrderStatus(int proposalID, string purchaseOrderStatus)
        {
            // The status string is sent exactly as given; an empty or unmatched status is not
            // checked here and simply yields whatever the procedure returns, possibly an empty
            // list.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetPurchaseOrderItemByProposalIDAndPurchaseOrderStatus"
                , new object[] { proposalID, purchaseOrderStatus });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr); 
                    result.Add(info);
                }
            }
            return result;
        }

        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemByProposalItemIDAndPurchaseOrderStatus(int proposalItemID, string purchaseOrderStatus)
        {
            // Same as the previous method but keyed by a proposal item ID instead of a proposal
            // ID.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetPurchaseOrderItemByProposalItemIDAndPurchaseOrderStatus"
                , new object[] { proposalItemID, purchaseOrderStatus });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }

        public List<APPurchaseOrderItemsInfo> GetAllDataByProposalID(int APProposalID)
        {
            // Foreign-column lookup on FK_APProposalID; GetPurchaseOrderItemByProposalID reaches
            // items by proposal through a procedure instead and also disposes its DataSet.
            DataSet ds = dal.GetAllDataByForeignColumn("FK_APProposalID"
                    , APProposalID);
            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }

        public List<APPurchaseOrderItemsInfo> GetListItemForCancel()
        {
            // No filter is passed; the procedure alone picks the items returned for cancelling.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetListItemForCancel");

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }

            return result;
        }

        public List<APPurchaseOrderItemsInfo> GetListObjectByFK_APPurchaseOrderID(int FK_APPurchaseOrderID)
        {
            // Procedure-based lookup by the same order foreign key that
            // GetPurchaseOrderItemsByPurchaseOrderID reads through the DAL helper.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetListObjectByFK_APPurchaseOrderID"
                , new object[] { FK_APPurchaseOrderID });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            return result;
        }

        /// <summary>
        /// Lay danh sach PurchaseOrderItem với mục đích check Validate ở phiếu xuất trả Purchase Order
        /// </summary>
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemForCheckingCancelPurchaseValidQty(int FK_APPurchaseOrderItemID, int cancelPurchaseID)
        {
            // The item ID goes first, then the cancellation document's ID; the mapped rows are
            // returned for the caller to check quantities against.
            DataSet ds = dal.GetDataSet("ARPurchaseOrderItems_GetPurchaseOrderItemForCheckingCancelPurchaseValidQty", new object[] { FK_APPurchaseOrderItemID, cancelPurchaseID });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr); 
                    result.Add(info);
                }
            }
            return result;
        }

        /// <summary>
        /// Lay danh sach PurchaseOrderItem với mục đích check Validate ở phiếu phiếu nhập kho
        /// </summary>
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemForCheckingReceiptValidQty(int FK_APPurchaseOrderItemID, int receiptItemID)
        {
            // Here the second value is a receipt item ID, sent after the purchase-order item ID.
            DataSet ds = dal.GetDataSet("ARPurchaseOrderItems_GetPurchaseOrderItemForCheckingReceiptValidQty", new object[] { FK_APPurchaseOrderItemID, receiptItemID });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr); 
                    result.Add(info);
                }
            }
            return result;
        }

        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemForCheckingRemainPurchaseValidQty(int FK_APPurchaseOrderItemID, int cancelPurchaseID)
        {
            // Takes the same two IDs as the cancellation check but calls the remaining-quantity
            // procedure, so the second parameter is still named for a cancellation.
            DataSet ds = dal.GetDataSet("ARPurchaseOrderItems_GetPurchaseOrderItemForCheckingRemainPurchaseValidQty", new object[] { FK_APPurchaseOrderItemID, cancelPurchaseID });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr); 
                    result.Add(info);
                }
            }
            return result;
        }

        /// <summary>
        /// dùng cho phiếu nhập kho
        /// Lấy số lượng của một lệnh xuất. phục vụ kiểm tra đủ số lượng hay chưa
        /// </summary>
        /// <returns>decimal: số lượng</returns>
        public decimal GetQuantityPerOnePurchaseOrder(int purchaseOrderID
            , int productID, int ICModelID, int GECountryID
             , int ICModelDetailID, decimal APPurchaseOrderItemProductUnitCost, string APPurchaseOrderItemComment, int ICMeasureUnitID
            , string APPurchaseOrderItemProductDesc)
        {
            // Nine values identify the item line: order, product, model, country, model detail,
            // unit cost, comment, unit and description, all sent positionally in that order.
            object outValue = dal.GetSingleValue("ARPurchaseOrderItems_GetQuantityPerOnePurchaseOrder", new object[] { purchaseOrderID 
                , productID, ICModelID, GECountryID
                , ICModelDetailID, APPurchaseOrderItemProductUnitCost, APPurchaseOrderItemComment, ICMeasureUnitID
                , APPurchaseOrderItemProductDesc});
            decimal result = 0;
            // Converts the scalar through its string form. Example: a boxed decimal 12.5 becomes
            // "12.5" and parses to 12.5; a null result skips parsing, and DBNull.Value gives an
            // empty string that fails TryParse, so both leave 0. Parsing uses the current culture,
            // so a value written with a different decimal separator can also end up as 0.
            if (outValue != null)
                decimal.TryParse(outValue.ToString(), out result);
            return result;
        }
        /// <summary>
        /// Get Quantity for Outsourcing
        /// </summary>
        public decimal GetQuantityPerOnePurchaseOrderOutSourcing(int purchaseOrderID, int productID, string APPurchaseOrderItemProductDesc, decimal APPurchaseOrderItemProductLenght
                    , decimal APPurchaseOrderItemProductWidth, decimal APPurchaseOrderItemProductHeight, decimal APPurchaseOrderItemProductUnitCost
                    , string APPurchaseOrderItemComment, int ICMeasureUnitID)
        {
            // Outsourcing lines are matched by description and the three dimensions instead of
            // model, country and model detail; the result is converted the same way as in
            // GetQuantityPerOnePurchaseOrder, so a null or unparseable value yields 0.
            object outValue = dal.GetSingleValue("ARPurchaseOrderItems_GetQuantityPerOnePurchaseOrderOutSourcing"
                            , new object[] { purchaseOrderID, productID, APPurchaseOrderItemProductDesc, APPurchaseOrderItemProductLenght,
                            APPurchaseOrderItemProductWidth,APPurchaseOrderItemProductHeight, APPurchaseOrderItemProductUnitCost, APPurchaseOrderItemComment, ICMeasureUnitID
                            });
            decimal result = 0;
            if (outValue != null)
                decimal.TryParse(outValue.ToString(), out result);
            return result;
        }

        /// <summary>
        /// Lấy số lượng của một lệnh PuchaseOrder & Receipt để so sánh phục vụ kiểm tra đủ số lượng hay chưa
        /// </summary>
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemAndReceiptQty(int purchaseOrderID)
        {
            // The procedure name differs from the method name; this method only maps rows, so any
            // comparison of order and receipt quantities happens in the caller.
            DataSet ds = dal.GetDataSet("ARPurchaseOrderItems_CheckCompletedPurchaseOrder", new object[] { purchaseOrderID });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr); 
                    result.Add(info);
                }
            }
            return result;
        }

        /// Tao FT chuyen qua Outsourcing
        public List<APPurchaseOrderItemsInfo> GetAllPurchaseOrderItemsForTransferOutsourcing()
        {
            // Mapping is delegated to GetListFromDataSet, which also disposes the DataSet; that
            // override builds a List<APPurchaseOrderItemsInfo>, so the as-cast yields that list
            // and not null.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetAllPurchaseOrderItemsForTransferOutsourcing");
            return GetListFromDataSet(ds) as List<APPurchaseOrderItemsInfo>;
        }

        /// <summary>
        /// Trả về IList từ DataSet
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            // The override types the list as List<APPurchaseOrderItemsInfo>, which every as-cast
            // in this class relies on; with no tables it returns an empty list.
            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            // Disposes the DataSet it was given, so callers must not use ds after this returns;
            // the methods above that map rows themselves leave their DataSet undisposed.
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// Lấy danh sách các hàng hóa cho chứng từ thu mua Outsourcing.
        /// </summary>
        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemsForOutsourcingReceipt()
        {
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetPurchaseOrderItemsForOutsourcingReceipt");
            return GetListFromDataSet(ds) as List<APPurchaseOrderItemsInfo>;
        }

        public List<APPurchaseOrderItemsInfo> GetDataSourceForRPPurchaseOrderTV(int purchaseOrderID)
        {
            // Same pattern as the other GetListFromDataSet callers: one order ID in, mapped list
            // out, DataSet disposed.
            DataSet ds = this.dal.GetDataSet("APPurchaseOrderItems_GetDataSourceForRPPurchaseOrderTV", new object[] { purchaseOrderID });
            return GetListFromDataSet(ds) as List<APPurchaseOrderItemsInfo>;
        }

        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemByProposalID(int proposalID)
        {
            // Procedure-based lookup by proposal; the foreign-column variant is
            // GetAllDataByProposalID.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetPurchaseOrderItemByProposalID"
                , new object[] { proposalID });
            return GetListFromDataSet(ds) as List<APPurchaseOrderItemsInfo>;
        }

        public decimal GetPurchaseOrderItemRemainQty(int receiptItemID, int purchaseOrderItemID)
        {
            // Unboxes the scalar straight to decimal, unlike the quantity methods above: a null
            // result throws NullReferenceException and DBNull or a boxed non-decimal such as an
            // int throws InvalidCastException, instead of becoming 0. The receipt item ID goes
            // before the purchase-order item ID.
            return (decimal)dal.GetSingleValue("APPurchaseOrderItems_GetPurchaseOrderItemRemainQty"
                , new object[] { receiptItemID, purchaseOrderItemID });
        }

        public List<APPurchaseOrderItemForViews> GetPurchaseOrderItemByPurchaseOrderNoList(string purchaseOrderNoList)
        {
            // The order numbers travel as one string passed through unchanged; its format is
            // whatever the procedure parses.
            DataSet ds = dal.GetDataSet("PurchaseOrderItem_GetPurchaseOrderItemByPurchaseOrderNoList"
                    , new object[] { purchaseOrderNoList });

            List<APPurchaseOrderItemForViews> result = new List<APPurchaseOrderItemForViews>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Rows are mapped by SqlDatabaseHelper with an explicit
                    // APPurchaseOrderItemForViews type rather than by the controller's own
                    // GetObjectFromDataRow, which elsewhere in this class yields
                    // APPurchaseOrderItemsInfo.
                    APPurchaseOrderItemForViews info = (APPurchaseOrderItemForViews)SqlDatabaseHelper.GetObjectFromDataRow(dr, typeof(APPurchaseOrderItemForViews));
                    result.Add(info);
                }
            }
            ds.Dispose();
            return result;
        }

        public List<APPurchaseOrderItemForViews> GetPurchaseOrderItemByPurchaseOrderOutsourcingNoList(string purchaseOrderNoList)
        {
            // Outsourcing counterpart of the lookup above, with the same string argument, view
            // type and disposal.
            DataSet ds = dal.GetDataSet("PurchaseOrderItem_GetPurchaseOrderItemByPurchaseOrderOutsourcingNoList"
                    , new object[] { purchaseOrderNoList });

            List<APPurchaseOrderItemForViews> result = new List<APPurchaseOrderItemForViews>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemForViews info = (APPurchaseOrderItemForViews)SqlDatabaseHelper.GetObjectFromDataRow(dr, typeof(APPurchaseOrderItemForViews));
                    result.Add(info);
                }
            }
            ds.Dispose();
            return result;
        }

        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderItemsByListItemID(string listItemID)
        {
            // The item IDs arrive as a single string and are passed to the procedure unchanged.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItems_GetPurchaseOrderItemsByListItemID"
                    , new object[] { listItemID });
            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);                  
                    result.Add(info);
                }
            }
            ds.Dispose();
            return result;
        }

        public void UpdatePurchaseReceiptQty(int purchaseOrderItemID, decimal ReceiptQty)
        {
            // Calls a different procedure than UpdateReceiptedQty, so the choice between the two
            // decides which stored logic runs for the same item ID and quantity.
            dal.ExecuteStoredProcedure("APPurchaseOrderItems_UpdatePurchaseReceiptQty"
                , new object[] { purchaseOrderItemID, ReceiptQty });
        }

        public List<APPurchaseOrderItemsInfo> GetPurchaseOrderNosByProductIDs(List<int> productIDsList)
        {
            // Builds a one-column table of int Ids, one row per product ID in list order;
            // duplicate IDs stay as separate rows, an empty list gives a table with no rows, and a
            // null list throws at the foreach.
            DataTable datatable = new DataTable();
            datatable.Columns.Add(new DataColumn("Id", typeof(int)));
            foreach (var productID in productIDsList)
            {
                DataRow drow = datatable.NewRow();

                drow["Id"] = productID;

                datatable.Rows.Add(drow);
            }

            // Goes through SqlDatabaseHelper rather than dal, passing the table with the type name
            // Type_ObjectID and the procedure name, then maps and disposes the result through
            // GetListFromDataSet.
            DataSet ds = SqlDatabaseHelper.GetDataUsingStringType(datatable, "Type_ObjectID", "APPurchaseOrderItems_GetPurchaseOrderNosByProductIDs");
            return GetListFromDataSet(ds) as List<APPurchaseOrderItemsInfo>;
        }

        public List<APPurchaseOrderItemsInfo> GetRemainPurchaseOrderItemForInvoiceIn(string purchaseOrderItemIDs, int invoiceInID)
        {         
            // The item IDs go as one string together with the invoice ID, in that order; rows are
            // mapped here and the DataSet is disposed afterwards.
            DataSet ds = dal.GetDataSet("APPurchaseOrderItem_GetRemainPurchaseOrderItemForInvoiceIn"
                    , new object[] { purchaseOrderItemIDs, invoiceInID });

            List<APPurchaseOrderItemsInfo> result = new List<APPurchaseOrderItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    APPurchaseOrderItemsInfo info = (APPurchaseOrderItemsInfo)GetObjectFromDataRow(dr);
                    result.Add(info);
                }
            }
            ds.Dispose();
            return result;
        }
        #endregion
    }
}
