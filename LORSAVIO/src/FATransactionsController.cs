/*
 * Reads and deletes FATransactions records by the key of a related document (proposal, sell order,
 * commission, shipment, invoice, purchase order, receipt, sell return, credit note, stock
 * transfer, Zerlegung or Rezeptur), and computes per-serie quantity totals. Most public methods
 * pick one of the command-name fields below and pass it, with its key values in a fixed order, to
 * the dal object the constructor builds. Read methods either return the raw DataSet or, for
 * item-level keys in most sections, map the first table's rows through GetObjectFromDataRow into a
 * list of FATransactionsInfo with sequential Position values. Delete methods send their command
 * through the same GetDataSet call and ignore the result. The calculation methods read one number
 * from the first cell of the first row and turn any exception into 0.
 */
using TalraNo;
using System;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    /// <summary>
    /// Neither dal nor GetObjectFromDataRow is declared in this non-partial class, so both are
    /// inherited from BaseBusinessController; dal is only assigned in the constructor, and all
    /// database access below goes through it.
    /// </summary>
    public class FATransactionsController : BaseBusinessController
    {
        /// <summary>
        /// Command names passed as the first argument to dal.GetDataSet or dal.GetDataObject. The
        /// fields are readonly and initialized inline, so every instance uses the same names, and
        /// editing a string changes which command runs for every caller of the matching method. The
        /// proposal pair selects either by one item or by the whole proposal.
        /// </summary>
        private readonly string spGetFATransactionsByFAProposalItemID = "FATransactions_SelectByFAProposalItemID";
        private readonly string spGetFATransactionsByFAProposalID = "FATransactions_SelectByFAProposalID";

        /// <summary>
        /// Delete commands for the proposal keys. The item-level and proposal-level deletes both
        /// take a single int, so the compiler cannot catch an item ID passed where a proposal ID is
        /// expected.
        /// </summary>
        private readonly string spDeleteFATransactionsByFAProposalItemID = "FATransactions_DeleteByFAProposalItemID";
        private readonly string spDeleteFATransactionsByFAProposalID = "FATransactions_DeleteByFAProposalID";

        private readonly string spGetFATransactionsByFASellOrderItemID = "FATransactions_SelectByFASellOrderItemID";
        /// <summary>
        /// Used only by the single-record sell order lookup, which passes the item ID first and the
        /// serie name second. The command string spells the name part with MA while the field name
        /// uses FA, so search for the string itself when tracing this command.
        /// </summary>
        private readonly string spGetFATransactionsByFASellOrderItemIDAndFAProductSerieName = "FATransactions_SelectByFASellOrderItemIDAndMAProductSerieName";
        private readonly string spGetFATransactionsByFASellOrderID = "FATransactions_SelectByFASellOrderID";

        /// <summary>
        /// Sell order deletes, keyed by one item or by the whole order, matching the two select
        /// keys above.
        /// </summary>
        private readonly string spDeleteFATransactionsByFASellOrderItemID = "FATransactions_DeleteByFASellOrderItemID";
        private readonly string spDeleteFATransactionsByFASellOrderID = "FATransactions_DeleteByFASellOrderID";

        /// <summary>
        /// Commission commands follow the same item-level and document-level layout as the proposal
        /// and sell order groups.
        /// </summary>
        private readonly string spGetFATransactionsByFACommissionItemID = "FATransactions_SelectByFACommissionItemID";
        private readonly string spGetFATransactionsByFACommissionID = "FATransactions_SelectByFACommissionID";

        private readonly string spDeleteFATransactionsByFACommissionItemID = "FATransactions_DeleteByFACommissionItemID";
        private readonly string spDeleteFATransactionsByFACommissionID = "FATransactions_DeleteByFACommissionID";

        /// <summary>
        /// Besides the item and document selects, the shipment group has a three-key select by
        /// shipment, product and serie name.
        /// </summary>
        private readonly string spGetFATransactionsByFAShipmentItemID = "FATransactions_SelectByFAShipmentItemID";
        private readonly string spGetFATransactionsByFAShipmentID = "FATransactions_SelectByFAShipmentID";
        /// <summary>
        /// The matching method sends the shipment ID, product ID and serie name in that order in
        /// its object array. Reordering the array changes which value lands in which position of
        /// the call.
        /// </summary>
        private readonly string spGetFATransactionsByFAShipmentIDAndMAProductIDAndMAProductSerieName = "FATransactions_SelectByFAShipmentIDAndMAProductIDAndMAProductSerieName";
        private readonly string spDeleteFATransactionsByFAShipmentItemID = "FATransactions_DeleteByFAShipmentItemID";
        private readonly string spDeleteFATransactionsByFAShipmentID = "FATransactions_DeleteByFAShipmentID";

        /// <summary>
        /// Invoice and purchase order commands repeat the item-level and document-level
        /// select/delete layout.
        /// </summary>
        private readonly string spGetFATransactionsByFAInvoiceItemID = "FATransactions_SelectByFAInvoiceItemID";
        private readonly string spGetFATransactionsByFAInvoiceID = "FATransactions_SelectByFAInvoiceID";

        private readonly string spDeleteFATransactionsByFAInvoiceItemID = "FATransactions_DeleteByFAInvoiceItemID";
        private readonly string spDeleteFATransactionsByFAInvoiceID = "FATransactions_DeleteByFAInvoiceID";

        private readonly string spGetFATransactionsByFAPurchaseOrderItemID = "FATransactions_SelectByFAPurchaseOrderItemID";
        private readonly string spGetFATransactionsByFAPurchaseOrderID = "FATransactions_SelectByFAPurchaseOrderID";

        private readonly string spDeleteFATransactionsByFAPurchaseOrderItemID = "FATransactions_DeleteByFAPurchaseOrderItemID";
        private readonly string spDeleteFATransactionsByFAPurchaseOrderID = "FATransactions_DeleteByFAPurchaseOrderID";

        private readonly string spGetFATransactionsByFAReceiptItemID = "FATransactions_SelectByFAReceiptItemID";
        private readonly string spGetFATransactionsByFAReceiptID = "FATransactions_SelectByFAReceiptID";
        /// <summary>
        /// Receipt counterpart of the three-key shipment select, built the same way: receipt ID,
        /// product ID, serie name.
        /// </summary>
        private readonly string spGetFATransactionsByFAReceiptIDAndMAProductIDAndMAProductSerieName = "FATransactions_SelectByFAReceiptIDAndMAProductIDAndMAProductSerieName";

        private readonly string spDeleteFATransactionsByFAReceiptItemID = "FATransactions_DeleteByFAReceiptItemID";
        private readonly string spDeleteFATransactionsByFAReceiptID = "FATransactions_DeleteByFAReceiptID";

        /// <summary>
        /// Sell return and credit note commands use the same four-command layout as the groups
        /// above.
        /// </summary>
        private readonly string spGetFATransactionsByFASellReturnItemID = "FATransactions_SelectByFASellReturnItemID";
        private readonly string spGetFATransactionsByFASellReturnID = "FATransactions_SelectByFASellReturnID";

        private readonly string spDeleteFATransactionsByFASellReturnItemID = "FATransactions_DeleteByFASellReturnItemID";
        private readonly string spDeleteFATransactionsByFASellReturnID = "FATransactions_DeleteByFASellReturnID";

        private readonly string spGetFATransactionsByFACreditNoteItemID = "FATransactions_SelectByFACreditNoteItemID";
        private readonly string spGetFATransactionsByFACreditNoteID = "FATransactions_SelectByFACreditNoteID";

        private readonly string spDeleteFATransactionsByFACreditNoteItemID = "FATransactions_DeleteByFACreditNoteItemID";
        private readonly string spDeleteFATransactionsByFACreditNoteID = "FATransactions_DeleteByFACreditNoteID";

        /// <summary>
        /// The stock transfer groups have only an item-level select. Transfer-wide access exists
        /// only as deletes keyed by the transfer ID.
        /// </summary>
        private readonly string spGetFATransactionsByFATransferStockInItemID = "FATransactions_SelectByFATransferStockInItemID";

        private readonly string spDeleteFATransactionsByFATransferStockInItemID = "FATransactions_DeleteByFATransferStockInItemID";
        /// <summary>
        /// Removes the stock-in side for a whole transfer. The stock-out side has its own command,
        /// so clearing a transfer fully means calling both deletes.
        /// </summary>
        private readonly string spDeleteFATransactionTransferStockInItemsByFATransferID = "FATransactions_DeleteFATransactionTransferStockInItemsByFATransferID";

        private readonly string spGetFATransactionsByFATransferStockOutItemID = "FATransactions_SelectByFATransferStockOutItemID";

        private readonly string spDeleteFATransactionsByFATransferStockOutItemID = "FATransactions_DeleteByFATransferStockOutItemID";
        private readonly string spDeleteFATransactionTransferStockOutItemsByFATransferID = "FATransactions_DeleteFATransactionTransferStockOutItemsByFATransferID";

        private readonly string spGetFATransactionsByFAZerlegungItemID = "FATransactions_SelectByFAZerlegungItemID";
        /// <summary>
        /// The Zerlegung whole-document select and delete use a different naming pattern
        /// (FATransactionZerlegungs) from the per-item commands.
        /// </summary>
        private readonly string spGetFATransactionsZerlegungsByFAZerlegungID = "FATransactions_SelectFATransactionZerlegungsByFAZerlegungID";

        private readonly string spDeleteFATransactionsByFAZerlegungItemID = "FATransactions_DeleteByFAZerlegungItemID";
        private readonly string spDeleteFATransactionZerlegungsByFAZerlegungID = "FATransactions_DeleteFATransactionZerlegungsByFAZerlegungID";

        /// <summary>
        /// The Rezeptur group has one select per component kind (Material, Gewuerz, Hilfe) plus a
        /// select by the Rezeptur ID.
        /// </summary>
        private readonly string spGetFATransactionsByFARezepturMaterialID = "FATransactions_SelectByFARezepturMaterialID";
        private readonly string spGetFATransactionsByFARezepturGewuerzID = "FATransactions_SelectByFARezepturGewuerzID";
        /// <summary>
        /// The field name is spelled spGetFATransctions…; the Hilfe select method refers to it by
        /// this exact spelling.
        /// </summary>
        private readonly string spGetFATransctionsByFARezepturHilfeID = "FATransactions_SelectByFARezepturHilfeID";
        private readonly string spGetFATransactionRezeptursByFARezepturID = "FATransactions_SelectFATransactionRezeptursByFARezepturID";

        private readonly string spDeleteFATransactionRezeptursByFARezepturID = "FATransactions_DeleteFATransactionRezeptursByFARezepturID";
        /// <summary>
        /// Deletes the Darms records of a Rezeptur. No select command exists for them in this
        /// class.
        /// </summary>
        private readonly string spDeleteFATransactionDarmsByFARezepturID = "FATransactions_DeleteFATransactionDarmsByFARezepturID";

        private readonly string spDeleteFATransactionsByFARezepturMaterialID = "FATransactions_DeleteByFARezepturMaterialID";
        private readonly string spDeleteFATransactionsByFARezepturGewuerzID = "FATransactions_DeleteByFARezepturGewuerzID";
        private readonly string spDeleteFATransactionsByFARezepturHilfeID = "FATransactions_DeleteByFARezepturHilfeID";

        /// <summary>
        /// Commands for the calculation methods. Each one receives the serie name first and the
        /// item ID second, and only the first cell of its first result table is read.
        /// </summary>
        private readonly string spGetTotalOrderedQuantityOfSerieNumberFromProposalItem = "FATransactions_GetTotalOrderedQuantityOfSerieNumberFromProposalItem";
        private readonly string spGetTotalShippedQuantityOfSerieNumberFromSellOrderItem = "FATransactions_GetTotalShippedQuantityOfSerieNumberFromSellOrderItem";
        private readonly string spGetTotalInvoicedQuantityOfSerieNumberFromShipmentItem = "FATransactions_GetTotalInvoicedQuantityOfSerieNumberFromShipmentItem";
        
        private readonly string spGetTotalReceivedQuantityOfSerieNumberFromPurchaseOrderItem = "FATransactions_GetTotalReceivedQuantityOfSerieNumberFromPurchaseOrderItem";

        private readonly string spGetTotalCreditNotedQuantityOfSerieNumberFromSellReturnItem = "FATransactions_GetTotalCreditNotedQuantityOfSerieNumberFromSellReturnItem";
        private readonly string spGetTotalReceivedQuantityOfSerieNumberFromSellReturnItem = "FATransactions_GetTotalReceivedQuantityOfSerieNumberFromSellReturnItem";
        private readonly string spGetTotalSellReturnedQuantityOfSerieNumberFromInvoiceItem = "FATransactions_GetTotalSellReturnedQuantityOfSerieNumberFromInvoiceItem";

        public FATransactionsController()
        {
            // Creates the single data access instance from the name FATransactions and the
            // FATransactionsInfo type. Every method below reaches the database only through this
            // object.
            dal = new DALBaseProvider("FATransactions", typeof(FATransactionsInfo));
        }

        /*
         * Proposal
         */

        #region Proposal 
        public DataSet GetFATransactionsByFAProposalItemID(int iFAProposalItemID)
        {
            // Returns the item-level select result unchanged, with every table and column the
            // command produces. The list method next to it runs the same command but maps the rows
            // to objects.
            return dal.GetDataSet(this.spGetFATransactionsByFAProposalItemID,
                                  new object[] { iFAProposalItemID });
        }

        /// <summary>
        /// Typed version of the proposal item select. Only the first table is read, each row is
        /// converted by the inherited GetObjectFromDataRow and cast to FATransactionsInfo, and rows
        /// that map to null are left out.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFAProposalItemID(int iFAProposalItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            DataSet dsResult = dal.GetDataSet(this.spGetFATransactionsByFAProposalItemID,
                                              new object[] { iFAProposalItemID });

            // If the DataSet has no tables, or the first table has no rows, the method returns an
            // empty list rather than null or an exception.
            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    if (info != null)
                    {
                        // Position is read from records.Count before the Add, so it numbers only
                        // the kept records and has no gaps. Example: three rows where the second
                        // maps to null give two records, with Position 0 and 1.
                        info.Position = records.Count;
                        records.Add(info);
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Returns every transaction of the proposal as a raw DataSet. There is no typed wrapper at
        /// document level, so callers read the rows themselves.
        /// </summary>
        public DataSet GetFATransactionsByFAProposalID(int iFAProposalID)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFAProposalID,
                                  new object[] { iFAProposalID });
        }

        /// <summary>
        /// Runs the delete command through GetDataSet and discards the returned DataSet. No row
        /// count is reported, and any exception from dal reaches the caller because nothing here
        /// catches it.
        /// </summary>
        public void DeleteFATransactionsByFAProposalItemID(int iFAProposalItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAProposalItemID,
                           new object[] { iFAProposalItemID });
        }
        /// <summary>
        /// Proposal-wide delete, using the same discard-the-result call as the item delete above.
        /// </summary>
        public void DeleteFATransactionsByFAProposalID(int iFAProposalID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAProposalID,
                           new object[] { iFAProposalID });
        }
        #endregion

        /*
         * SellOrder
         */

        #region SellOrder 
        public DataSet GetFATransactionsByFASellOrderItemID(int iFASellOrderItemID)
        {
            // Raw item-level select for a sell order item. The typed list method below issues the
            // same command itself rather than calling this method.
            return dal.GetDataSet(this.spGetFATransactionsByFASellOrderItemID,
                                  new object[] { iFASellOrderItemID });
        }

        /// <summary>
        /// Fetches one record by sell order item and serie name through dal.GetDataObject instead
        /// of GetDataSet, then casts it. A null reference passes through the cast as null, so a
        /// missing match comes back as null to the caller.
        /// </summary>
        public FATransactionsInfo GetFATransactionsByFASellOrderItemIDAndFAProductSerieName(int iFASellOrderItemID, string strFAProductSerieName)
        {
            return (FATransactionsInfo)dal.GetDataObject(this.spGetFATransactionsByFASellOrderItemIDAndFAProductSerieName,
                                                         new object[] { iFASellOrderItemID, strFAProductSerieName });
        }

        /// <summary>
        /// Same mapping loop as the proposal list: first table only, null mappings skipped,
        /// Position counted over the kept records.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFASellOrderItemID(int iFASellOrderItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            DataSet dsResult = dal.GetDataSet(this.spGetFATransactionsByFASellOrderItemID,
                                              new object[] { iFASellOrderItemID });

            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    if (info != null)
                    {
                        info.Position = records.Count;
                        records.Add(info);
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Whole sell order select, returned as a raw DataSet.
        /// </summary>
        public DataSet GetFATransactionsByFASellOrderID(int iFASellOrderID)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFASellOrderID,
                                  new object[] { iFASellOrderID });
        }

        /// <summary>
        /// Item-level sell order delete. The returned DataSet is ignored.
        /// </summary>
        public void DeleteFATransactionsByFASellOrderItemID(int iFASellOrderItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFASellOrderItemID,
                           new object[] { iFASellOrderItemID });
        }
        /// <summary>
        /// Order-wide delete. It removes by sell order ID, independent of any item-level delete the
        /// caller may also issue.
        /// </summary>
        public void DeleteFATransactionsByFASellOrderID(int iFASellOrderID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFASellOrderID,
                           new object[] { iFASellOrderID });
        }
        #endregion

        /*
         * Commission
         */

        #region Commission 
        public DataSet GetFATransactionsByFACommissionItemID(int iFACommissionItemID)
        {
            // Raw select of commission transactions for one commission item.
            return dal.GetDataSet(this.spGetFATransactionsByFACommissionItemID,
                                  new object[] { iFACommissionItemID });
        }

        /// <summary>
        /// Typed list for a commission item, built with the same first-table, skip-null, zero-based
        /// Position loop.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFACommissionItemID(int iFACommissionItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            DataSet dsResult = dal.GetDataSet(this.spGetFATransactionsByFACommissionItemID,
                                              new object[] { iFACommissionItemID });

            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    if (info != null)
                    {
                        info.Position = records.Count;
                        records.Add(info);
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Commission-wide select, returned unmapped.
        /// </summary>
        public DataSet GetFATransactionsByFACommissionID(int iFACommissionID)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFACommissionID,
                                  new object[] { iFACommissionID });
        }

        /// <summary>
        /// Item-level commission delete with the result discarded.
        /// </summary>
        public void DeleteFATransactionsByFACommissionItemID(int iFACommissionItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFACommissionItemID,
                           new object[] { iFACommissionItemID });
        }
        /// <summary>
        /// Deletes by commission ID, covering every item's records in one call.
        /// </summary>
        public void DeleteFATransactionsByFACommissionID(int iFACommissionID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFACommissionID,
                           new object[] { iFACommissionID });
        }
        #endregion

        /*
         * Shipment
         */

        #region Shipment 
        public DataSet GetFATransactionsByFAShipmentItemID(int iFAShipmentItemID)
        {
            // Raw select for one shipment item.
            return dal.GetDataSet(this.spGetFATransactionsByFAShipmentItemID,
                                  new object[] { iFAShipmentItemID });
        }

        /// <summary>
        /// Typed list for a shipment item. An empty or table-less result gives an empty list.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFAShipmentItemID(int iFAShipmentItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            DataSet dsResult = dal.GetDataSet(this.spGetFATransactionsByFAShipmentItemID,
                                              new object[] { iFAShipmentItemID });

            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    if (info != null)
                    {
                        info.Position = records.Count;
                        records.Add(info);
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Shipment-wide select, returned as a DataSet.
        /// </summary>
        public DataSet GetFATransactionsByFAShipmentID(int iFAShipmentID)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFAShipmentID,
                                  new object[] { iFAShipmentID });
        }

        /// <summary>
        /// Narrows a shipment's transactions to one product and serie name and returns the DataSet.
        /// The argument order in the array is shipment ID, product ID, serie name.
        /// </summary>
        public DataSet GetFATransactionsByFAShipmentIDAndMAProductIDAndMAProductSerieName(int iFAShipmentID, int iMAProductID, string strMAProductSerieName)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFAShipmentIDAndMAProductIDAndMAProductSerieName,
                                  new object[] { iFAShipmentID, iMAProductID, strMAProductSerieName });
        }

        /// <summary>
        /// Item-level shipment delete. The DataSet returned by the call is dropped.
        /// </summary>
        public void DeleteFATransactionsByFAShipmentItemID(int iFAShipmentItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAShipmentItemID,
                           new object[] { iFAShipmentItemID });
        }
        /// <summary>
        /// Deletes all transactions keyed by the shipment ID.
        /// </summary>
        public void DeleteFATransactionsByFAShipmentID(int iFAShipmentID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAShipmentID,
                           new object[] { iFAShipmentID });
        }
        #endregion

        /*
         * Invoice
         */

        #region Invoice 
        public DataSet GetFATransactionsByFAInvoiceItemID(int iFAInvoiceItemID)
        {
            // Raw select for one invoice item.
            return dal.GetDataSet(this.spGetFATransactionsByFAInvoiceItemID,
                                  new object[] { iFAInvoiceItemID });
        }

        /// <summary>
        /// Typed list for an invoice item; Position runs 0, 1, 2… over the records that mapped to
        /// non-null objects.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFAInvoiceItemID(int iFAInvoiceItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            DataSet dsResult = dal.GetDataSet(this.spGetFATransactionsByFAInvoiceItemID,
                                              new object[] { iFAInvoiceItemID });

            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    if (info != null)
                    {
                        info.Position = records.Count;
                        records.Add(info);
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Invoice-wide select as a raw DataSet.
        /// </summary>
        public DataSet GetFATransactionsByFAInvoiceID(int iFAInvoiceID)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFAInvoiceID,
                                  new object[] { iFAInvoiceID });
        }

        /// <summary>
        /// Invoice item delete through GetDataSet, with the result ignored.
        /// </summary>
        public void DeleteFATransactionsByFAInvoiceItemID(int iFAInvoiceItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAInvoiceItemID,
                           new object[] { iFAInvoiceItemID });
        }
        /// <summary>
        /// Deletes by invoice ID.
        /// </summary>
        public void DeleteFATransactionsByFAInvoiceID(int iFAInvoiceID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAInvoiceID,
                           new object[] { iFAInvoiceID });
        }
        #endregion

        /*
         * PurchaseOrder
         */

        #region PurchaseOrder 
        public DataSet GetFATransactionsByFAPurchaseOrderItemID(int iFAPurchaseOrderItemID)
        {
            // Raw select for one purchase order item. The typed list below calls this method
            // instead of reaching dal directly.
            return dal.GetDataSet(this.spGetFATransactionsByFAPurchaseOrderItemID,
                                  new object[] { iFAPurchaseOrderItemID });
        }

        /// <summary>
        /// Unlike the other list methods, this one fetches its data through
        /// GetFATransactionsByFAPurchaseOrderItemID, so any change to that method's command or
        /// arguments also changes this list.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFAPurchaseOrderItemID(int iFAPurchaseOrderItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            // Delegates to the public DataSet method above, which uses the same command and
            // single-int argument.
            DataSet dsResult = this.GetFATransactionsByFAPurchaseOrderItemID(iFAPurchaseOrderItemID);

            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    // Position is assigned to every mapped row, so here it equals the row's index
                    // in the first table, unlike the lists that skip null mappings.
                    info.Position = records.Count;
                    records.Add(info);
                }
            }
            return records;
        }

        /// <summary>
        /// Purchase order-wide select, returned as a DataSet.
        /// </summary>
        public DataSet GetFATransactionsByFAPurchaseOrderID(int iFAPurchaseOrderID)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFAPurchaseOrderID,
                                  new object[] { iFAPurchaseOrderID });
        }

        /// <summary>
        /// Purchase order item delete. Nothing is returned to the caller.
        /// </summary>
        public void DeleteFATransactionsByFAPurchaseOrderItemID(int iFAPurchaseOrderItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAPurchaseOrderItemID,
                           new object[] { iFAPurchaseOrderItemID });
        }
        /// <summary>
        /// Deletes by purchase order ID.
        /// </summary>
        public void DeleteFATransactionsByFAPurchaseOrderID(int iFAPurchaseOrderID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAPurchaseOrderID,
                           new object[] { iFAPurchaseOrderID });
        }
        #endregion

        /*
         * Receipt
         */

        #region Receipt 
        public DataSet GetFATransactionsByFAReceiptItemID(int iFAReceiptItemID)
        {
            // Raw select for one receipt item.
            return dal.GetDataSet(this.spGetFATransactionsByFAReceiptItemID,
                                  new object[] { iFAReceiptItemID });
        }

        /// <summary>
        /// Typed list for a receipt item, mapped with the same loop as the other sections.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFAReceiptItemID(int iFAReceiptItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            DataSet dsResult = dal.GetDataSet(this.spGetFATransactionsByFAReceiptItemID,
                                              new object[] { iFAReceiptItemID });

            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    if (info != null)
                    {
                        info.Position = records.Count;
                        records.Add(info);
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Receipt-wide select as a DataSet.
        /// </summary>
        public DataSet GetFATransactionsByFAReceiptID(int iFAReceiptID)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFAReceiptID,
                                  new object[] { iFAReceiptID });
        }

        /// <summary>
        /// Narrows a receipt's transactions by product ID and serie name. The array carries receipt
        /// ID, product ID, serie name in that order, matching the shipment variant.
        /// </summary>
        public DataSet GetFATransactionsByFAReceiptIDAndMAProductIDAndMAProductSerieName(int iFAReceiptID, int iMAProductID, string strMAProductSerieName)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFAReceiptIDAndMAProductIDAndMAProductSerieName,
                                  new object[] { iFAReceiptID, iMAProductID, strMAProductSerieName });
        }

        /// <summary>
        /// Receipt item delete, with the result discarded.
        /// </summary>
        public void DeleteFATransactionsByFAReceiptItemID(int iFAReceiptItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAReceiptItemID,
                           new object[] { iFAReceiptItemID });
        }
        /// <summary>
        /// Deletes by receipt ID.
        /// </summary>
        public void DeleteFATransactionsByFAReceiptID(int iFAReceiptID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAReceiptID,
                           new object[] { iFAReceiptID });
        }
        #endregion

        /*
         * SellReturn
         */

        #region SellReturn 
        public DataSet GetFATransactionsByFASellReturnItemID(int iFASellReturnItemID)
        {
            // Raw select for one sell return item.
            return dal.GetDataSet(this.spGetFATransactionsByFASellReturnItemID,
                                  new object[] { iFASellReturnItemID });
        }

        /// <summary>
        /// Typed list for a sell return item. Rows that map to null are skipped and do not consume
        /// a Position.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFASellReturnItemID(int iFASellReturnItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            DataSet dsResult = dal.GetDataSet(this.spGetFATransactionsByFASellReturnItemID,
                                              new object[] { iFASellReturnItemID });

            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    if (info != null)
                    {
                        info.Position = records.Count;
                        records.Add(info);
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Sell return-wide select, returned unmapped.
        /// </summary>
        public DataSet GetFATransactionsByFASellReturnID(int iFASellReturnID)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFASellReturnID,
                                  new object[] { iFASellReturnID });
        }

        /// <summary>
        /// Sell return item delete.
        /// </summary>
        public void DeleteFATransactionsByFASellReturnItemID(int iFASellReturnItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFASellReturnItemID,
                           new object[] { iFASellReturnItemID });
        }
        /// <summary>
        /// Deletes by sell return ID.
        /// </summary>
        public void DeleteFATransactionsByFASellReturnID(int iFASellReturnID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFASellReturnID,
                           new object[] { iFASellReturnID });
        }
        #endregion

        /*
         * CreditNote
         */

        #region CreditNote 
        public DataSet GetFATransactionsByFACreditNoteItemID(int iFACreditNoteItemID)
        {
            // Raw select for one credit note item.
            return dal.GetDataSet(this.spGetFATransactionsByFACreditNoteItemID,
                                  new object[] { iFACreditNoteItemID });
        }

        /// <summary>
        /// Typed list for a credit note item, using the same first-table mapping loop.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFACreditNoteItemID(int iFACreditNoteItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            DataSet dsResult = dal.GetDataSet(this.spGetFATransactionsByFACreditNoteItemID,
                                              new object[] { iFACreditNoteItemID });

            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    if (info != null)
                    {
                        info.Position = records.Count;
                        records.Add(info);
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Credit note-wide select as a DataSet.
        /// </summary>
        public DataSet GetFATransactionsByFACreditNoteID(int iFACreditNoteID)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFACreditNoteID,
                                  new object[] { iFACreditNoteID });
        }

        /// <summary>
        /// Credit note item delete; the DataSet from the call is ignored.
        /// </summary>
        public void DeleteFATransactionsByFACreditNoteItemID(int iFACreditNoteItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFACreditNoteItemID,
                           new object[] { iFACreditNoteItemID });
        }
        /// <summary>
        /// Deletes by credit note ID.
        /// </summary>
        public void DeleteFATransactionsByFACreditNoteID(int iFACreditNoteID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFACreditNoteID,
                           new object[] { iFACreditNoteID });
        }
        #endregion

        /*
         * TransferStockIn
         */

        #region TransferStockIn
        public DataSet GetFATransactionsByFATransferStockInItemID(int iFATransferStockInItemID)
        {
            // Raw select for one stock-in item of a transfer. This side has no transfer-wide
            // select.
            return dal.GetDataSet(this.spGetFATransactionsByFATransferStockInItemID,
                                  new object[] { iFATransferStockInItemID });
        }

        /// <summary>
        /// Typed list for a stock-in item. An empty or table-less result gives an empty list.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFATransferStockInItemID(int iFATransferStockInItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            DataSet dsResult = dal.GetDataSet(this.spGetFATransactionsByFATransferStockInItemID,
                                              new object[] { iFATransferStockInItemID });

            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    if (info != null)
                    {
                        info.Position = records.Count;
                        records.Add(info);
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Deletes the records of one stock-in item.
        /// </summary>
        public void DeleteFATransactionsByFATransferStockInItemID(int iFATransferStockInItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFATransferStockInItemID,
                           new object[] { iFATransferStockInItemID });
        }

        /// <summary>
        /// Removes the stock-in records for a whole transfer. The key is the transfer ID, not an
        /// item ID, and the stock-out records stay in place.
        /// </summary>
        public void DeleteFATransactionsTransferStockInByFATransferID(int iFATransferID)
        {
            dal.GetDataSet(this.spDeleteFATransactionTransferStockInItemsByFATransferID,
                           new object[] { iFATransferID });
        }

        #endregion

        /*
         * TransferStockOut
         */

        #region TransferStockOut
        public DataSet GetFATransactionsByFATransferStockOutItemID(int iFATransferStockOutItemID)
        {
            // Raw select for one stock-out item of a transfer.
            return dal.GetDataSet(this.spGetFATransactionsByFATransferStockOutItemID,
                                  new object[] { iFATransferStockOutItemID });
        }

        /// <summary>
        /// Typed list for a stock-out item, with Position counted over the kept records only.
        /// </summary>
        public List<FATransactionsInfo> GetFATransactionsListByFATransferStockOutItemID(int iFATransferStockOutItemID)
        {
            List<FATransactionsInfo> records = new List<FATransactionsInfo>();

            DataSet dsResult = dal.GetDataSet(this.spGetFATransactionsByFATransferStockOutItemID,
                                              new object[] { iFATransferStockOutItemID });

            if (dsResult.Tables.Count > 0)
            {
                foreach (DataRow datRow in dsResult.Tables[0].Rows)
                {
                    FATransactionsInfo info = (FATransactionsInfo)this.GetObjectFromDataRow(datRow);
                    if (info != null)
                    {
                        info.Position = records.Count;
                        records.Add(info);
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Deletes the records of one stock-out item.
        /// </summary>
        public void DeleteFATransactionsByFATransferStockOutItemID(int iFATransferStockOutItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFATransferStockOutItemID,
                           new object[] { iFATransferStockOutItemID });
        }

        /// <summary>
        /// Removes the stock-out records for a whole transfer. Pair it with the stock-in delete to
        /// clear both sides.
        /// </summary>
        public void DeleteFATransactionsTransferStockOutItemsByFATransferID(int iFATransferID)
        {
            dal.GetDataSet(this.spDeleteFATransactionTransferStockOutItemsByFATransferID,
                           new object[] { iFATransferID });
        }

        #endregion

        /*
         * Zerlegung
         */

        #region ZerlegungItem
        public DataSet GetFATransactionsByFAZerlegungItemID(int iFAZerlegungItemID)
        {
            // Raw select for one Zerlegung item. This section has no typed list method.
            return dal.GetDataSet(this.spGetFATransactionsByFAZerlegungItemID,
                                  new object[] { iFAZerlegungItemID });
        }
        /// <summary>
        /// Selects the Zerlegung transactions by the Zerlegung ID and returns the DataSet.
        /// </summary>
        public DataSet GetFATransactionZerlegungsByFAZerlegungID(int iFAZerlegungID)
        {
            return dal.GetDataSet(this.spGetFATransactionsZerlegungsByFAZerlegungID,
                                   new object[] { iFAZerlegungID });
        }

        /// <summary>
        /// Deletes the records of one Zerlegung item.
        /// </summary>
        public void DeleteFATransactionsByFAZerlegungItemID(int iFAZerlegungItemID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFAZerlegungItemID,
                           new object[] { iFAZerlegungItemID });
        }

        /// <summary>
        /// Deletes the Zerlegung transactions by the Zerlegung ID.
        /// </summary>
        public void DeleteFATransactionZerlegungsByFAZerlegungID(int iFAZerlegungID)
        {
            dal.GetDataSet(this.spDeleteFATransactionZerlegungsByFAZerlegungID,
                           new object[] { iFAZerlegungID });
        }
        #endregion

        /*
         * Rezeptur
         */

        #region RezepturMaterial
        public DataSet GetFATransactionsByFARezepturMaterialID(int iFARezepturMaterialID)
        {
            // Raw select by Rezeptur material ID. The Rezeptur selects return DataSets only.
            return dal.GetDataSet(this.spGetFATransactionsByFARezepturMaterialID,
                                  new object[] { iFARezepturMaterialID });
        }

        #endregion

        #region RezepturGewuerz
        /// <summary>
        /// Raw select by Rezeptur Gewuerz ID.
        /// </summary>
        public DataSet GetFATransactionsByFARezepturGewuerzID(int iFARezepturGewuerzID)
        {
            return dal.GetDataSet(this.spGetFATransactionsByFARezepturGewuerzID,
                                  new object[] { iFARezepturGewuerzID });
        }
        #endregion

        #region RezepturHilfe
        /// <summary>
        /// Raw select by Rezeptur Hilfe ID, through the field spelled spGetFATransctions…
        /// </summary>
        public DataSet GetFATransactionsByFARezepturHilfeID(int iFARezepturHilfeID)
        {
            return dal.GetDataSet(this.spGetFATransctionsByFARezepturHilfeID,
                                  new object[] { iFARezepturHilfeID });
        }

        /// <summary>
        /// Selects the Rezeptur transactions by the Rezeptur ID.
        /// </summary>
        public DataSet GetFATransactionRezeptursByFARezepturID(int iFARezepturID)
        {
            return dal.GetDataSet(this.spGetFATransactionRezeptursByFARezepturID,
                                   new object[] { iFARezepturID });
        }

        /// <summary>
        /// Deletes the Rezeptur transactions by the Rezeptur ID. The Darms records have their own
        /// delete below.
        /// </summary>
        public void DeleteFATransactionRezeptursByFARezepturID(int iFARezepturID)
        {
            dal.GetDataSet(this.spDeleteFATransactionRezeptursByFARezepturID,
                           new object[] { iFARezepturID });
        }

        /// <summary>
        /// Deletes the Darms records of a Rezeptur. The parameter name iFARezpeturID is passed
        /// unchanged as the single key.
        /// </summary>
        public void DeleteFATransactionDarmsByFARezepturID(int iFARezpeturID)
        {
            dal.GetDataSet(this.spDeleteFATransactionDarmsByFARezepturID,
                           new object[] { iFARezpeturID });
        }

        #endregion

        #region DeleteRezeptur

        /// <summary>
        /// Component-level deletes, one per component kind, each keyed by that component's own ID.
        /// </summary>
        public void DeleteFATransactionsByFARezepturMaterialID(int iFARezepturMaterialID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFARezepturMaterialID,
                           new object[] { iFARezepturMaterialID });
        }
        /// <summary>
        /// Deletes by Rezeptur Gewuerz ID, with the result discarded.
        /// </summary>
        public void DeleteFATransactionsByFARezepturGewuerzID(int iFARezepturGewuerzID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFARezepturGewuerzID,
                           new object[] { iFARezepturGewuerzID });
        }
        /// <summary>
        /// Deletes by Rezeptur Hilfe ID, with the result discarded.
        /// </summary>
        public void DeleteFATransactionsByFARezepturHilfeID(int iFARezepturHilfeID)
        {
            dal.GetDataSet(this.spDeleteFATransactionsByFARezepturHilfeID,
                           new object[] { iFARezepturHilfeID });
        }

        #endregion

        /*
         * Calculations
         */
        public double GetTotalOrderedQuantityOfSerieNumberFromProposalItem(string strFAProductSerieName, int iFAProposalItemID)
        {
            // Starts the total at 0, which is also the result when the command returns no table or
            // no rows.
            double dResult = 0;
            // The whole query and conversion sit inside the try, so every failure path ends in the
            // catch below.
            try
            {
                // Arguments go in the order serie name, then proposal item ID, the reverse of the
                // method's usual key-first shape.
                System.Data.DataSet dsResult = dal.GetDataSet(this.spGetTotalOrderedQuantityOfSerieNumberFromProposalItem,
                                                                           new object[] { strFAProductSerieName, iFAProposalItemID });

                // Both checks guard the indexers: without them, an empty result would throw and
                // fall into the catch, which also yields 0.
                if (dsResult.Tables.Count > 0)
                {
                    if (dsResult.Tables[0].Rows.Count > 0)
                    {
                        dResult = dResult + Convert.ToDouble(dsResult.Tables[0].Rows[0][0]);
                    }
                }

                return dResult;
            }
            catch (Exception)
            {
                // Any exception, whether from dal or from the conversion, returns 0, so callers
                // cannot tell a failed query from a genuine zero total.
                return 0;
            }
        }

        public double GetTotalShippedQuantityOfSerieNumberFromSellOrderItem(string strFAProductSerieName, int iFASellOrderItemID)
        {
            // Shipped total for a sell order item, computed like the proposal total: first cell, 0
            // on an empty result or on any exception.
            double dResult = 0;
            try
            {
                // Serie name first, sell order item ID second.
                System.Data.DataSet dsResult = dal.GetDataSet(this.spGetTotalShippedQuantityOfSerieNumberFromSellOrderItem,
                                                                           new object[] { strFAProductSerieName, iFASellOrderItemID });

                if (dsResult.Tables.Count > 0)
                {
                    if (dsResult.Tables[0].Rows.Count > 0)
                    {
                        dResult = dResult + Convert.ToDouble(dsResult.Tables[0].Rows[0][0]);
                    }
                }

                return dResult;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public double GetTotalInvoicedQuantityOfSerieNumberFromShipmentItem(string strFAProductSerieName, int iFAShipmentItemID)
        {
            // Invoiced total for a shipment item, with the same first-cell read and 0 fallback.
            double dResult = 0;
            try
            {
                // Serie name first, shipment item ID second.
                System.Data.DataSet dsResult = dal.GetDataSet(this.spGetTotalInvoicedQuantityOfSerieNumberFromShipmentItem,
                                                                           new object[] { strFAProductSerieName, iFAShipmentItemID });

                if (dsResult.Tables.Count > 0)
                {
                    if (dsResult.Tables[0].Rows.Count > 0)
                    {
                        dResult = dResult + Convert.ToDouble(dsResult.Tables[0].Rows[0][0]);
                    }
                }

                return dResult;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public double GetTotalReceivedQuantityOfSerieNumberFromPurchaseOrderItem(string strFAProductSerieName, int iFAPurchaseOrderItemID)
        {
            // Received total for a purchase order item. A NULL aggregate in the first cell ends in
            // the catch and returns 0.
            double dResult = 0;
            try
            {
                // Serie name first, purchase order item ID second.
                System.Data.DataSet dsResult = dal.GetDataSet(this.spGetTotalReceivedQuantityOfSerieNumberFromPurchaseOrderItem,
                                                                           new object[] { strFAProductSerieName, iFAPurchaseOrderItemID });

                if (dsResult.Tables.Count > 0)
                {
                    if (dsResult.Tables[0].Rows.Count > 0)
                    {
                        dResult = dResult + Convert.ToDouble(dsResult.Tables[0].Rows[0][0]);
                    }
                }

                return dResult;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public double GetTotalCreditNotedQuantityOfSerieNumberFromSellReturnItem(string strFAProductSerieName, int iFASellReturnItemID)
        {
            // Credit-noted total for a sell return item, read from the first cell.
            double dResult = 0;
            try
            {
                // Serie name first, sell return item ID second.
                System.Data.DataSet dsResult = dal.GetDataSet(this.spGetTotalCreditNotedQuantityOfSerieNumberFromSellReturnItem,
                                                                           new object[] { strFAProductSerieName, iFASellReturnItemID });

                if (dsResult.Tables.Count > 0)
                {
                    if (dsResult.Tables[0].Rows.Count > 0)
                    {
                        dResult = dResult + Convert.ToDouble(dsResult.Tables[0].Rows[0][0]);
                    }
                }

                return dResult;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public double GetTotalReceivedQuantityOfSerieNumberFromSellReturnItem(string strFAProductSerieName, int iFASellReturnItemID)
        {
            // Received total for a sell return item. It takes the same key as the credit-noted
            // total above but runs a different command.
            double dResult = 0;
            try
            {
                // Serie name first, sell return item ID second.
                System.Data.DataSet dsResult = dal.GetDataSet(this.spGetTotalReceivedQuantityOfSerieNumberFromSellReturnItem,
                                                                           new object[] { strFAProductSerieName, iFASellReturnItemID });

                if (dsResult.Tables.Count > 0)
                {
                    if (dsResult.Tables[0].Rows.Count > 0)
                    {
                        dResult = dResult + Convert.ToDouble(dsResult.Tables[0].Rows[0][0]);
                    }
                }

                return dResult;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public double GetTotalSellReturnedQuantityOfSerieNumberFromInvoiceItem(string strFAProductSerieName, int iFAInvoiceItemID)
        {
            // Sell-returned total for an invoice item, read and defaulted exactly like the other
            // totals.
            double dResult = 0;
            try
            {
                // Serie name first, invoice item ID second.
                System.Data.DataSet dsResult = dal.GetDataSet(this.spGetTotalSellReturnedQuantityOfSerieNumberFromInvoiceItem,
                                                                           new object[] { strFAProductSerieName, iFAInvoiceItemID });

                if (dsResult.Tables.Count > 0)
                {
                    if (dsResult.Tables[0].Rows.Count > 0)
                    {
                        dResult = dResult + Convert.ToDouble(dsResult.Tables[0].Rows[0][0]);
                    }
                }

                return dResult;
            }
            catch (Exception)
            {
                // A failure here also comes back as 0, indistinguishable from a zero total.
                return 0;
            }
        }
    }
}
