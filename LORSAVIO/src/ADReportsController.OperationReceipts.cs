/*
 * Runs report stored procedures through the class's dal member and hands back their results. The
 * values go in positionally under a fixed procedure name. The RP156 queries return the DataSet
 * untouched. The other queries turn rows of the first result table into info objects through the
 * matching item controller. The invoice query for 165 and the receipt queries for 166 to 172 also
 * fill derived fields on each object before adding it to the list. No state is kept between calls,
 * so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public partial class ADReportsController : BaseBusinessController
    {
        /// <summary>
        /// The DataSet comes back exactly as the procedure produced it, with no mapping. The array
        /// order batchProductID, fromDate, toDate must match the procedure's parameter order,
        /// because the values are passed by position rather than by name.
        /// </summary>
        public DataSet GetMaterialReceiptShipmentForRP156NotInBP(int batchProductID, DateTime fromDate, DateTime toDate)
        {
            var dt = dal.GetDataSet("Report_GetMaterialReceiptShipmentForRP156NotInBP", new object[] {
                        batchProductID,
                        fromDate,
                        toDate
                    });
            return dt;
        }

        /// <summary>
        /// Same three positional arguments as the query above, sent to a second procedure. Only the
        /// procedure name differs, so a change to the argument list has to be made in both places.
        /// </summary>
        public DataSet GetMaterialReceiptShipmentForRP156NotInBP2(int batchProductID, DateTime fromDate, DateTime toDate)
        {
            var dt = dal.GetDataSet("Report_GetMaterialReceiptShipmentForRP156NotInBP2", new object[] {
                        batchProductID,
                        fromDate,
                        toDate
                    });
            return dt;
        }

        /// <summary>
        /// Adds productForBatchID as a fourth positional argument after the date range. The five
        /// methods below keep this same four-value order, so reordering the C# array without
        /// changing the procedure would silently bind values to the wrong parameters.
        /// </summary>
        public DataSet GetBTPHaveReceiptForRP156(int batchProductID, DateTime fromDate, DateTime toDate, int productForBatchID)
        {
            var dt = dal.GetDataSet("Report_GetBTPHaveReceiptForRP156", new object[] {
                        batchProductID,
                        fromDate,
                        toDate,
                        productForBatchID
                    });
            return dt;
        }

        /// <summary>
        /// Same call shape and argument order as the receipt query above. The result is returned
        /// raw, so callers read columns by whatever names this procedure emits.
        /// </summary>
        public DataSet GetBTPHaveShipmentForRP156(int batchProductID, DateTime fromDate, DateTime toDate, int productForBatchID)
        {
            var dt = dal.GetDataSet("Report_GetBTPHaveShipmentForRP156", new object[] {
                        batchProductID,
                        fromDate,
                        toDate,
                        productForBatchID
                    });
            return dt;
        }

        /// <summary>
        /// Same four arguments again, sent to a third procedure alongside the have-receipt and
        /// have-shipment queries. The DataSet is returned without any filtering in C#.
        /// </summary>
        public DataSet GetBTPNotHaveReceiptShipmentForRP156(int batchProductID, DateTime fromDate, DateTime toDate, int productForBatchID)
        {
            var dt = dal.GetDataSet("Report_GetBTPNotHaveReceiptShipmentForRP156", new object[] {
                        batchProductID,
                        fromDate,
                        toDate,
                        productForBatchID
                    });
            return dt;
        }

        /// <summary>
        /// Same four-argument pattern, sent to the TP procedure for shipments. The raw DataSet goes
        /// straight back to the caller.
        /// </summary>
        public DataSet GetTPHaveShipmentForRP156(int batchProductID, DateTime fromDate, DateTime toDate, int productForBatchID)
        {
            var dt = dal.GetDataSet("Report_GetTPHaveShipmentForRP156", new object[] {
                        batchProductID,
                        fromDate,
                        toDate,
                        productForBatchID
                    });
            return dt;
        }

        /// <summary>
        /// Same four-argument pattern, sent to the TP procedure for receipts. The order
        /// batchProductID, fromDate, toDate, productForBatchID must be kept.
        /// </summary>
        public DataSet GetTPHaveReceiptForRP156(int batchProductID, DateTime fromDate, DateTime toDate, int productForBatchID)
        {
            var dt = dal.GetDataSet("Report_GetTPHaveReceiptForRP156", new object[] {
                        batchProductID,
                        fromDate,
                        toDate,
                        productForBatchID
                    });
            return dt;
        }

        /// <summary>
        /// Last of the RP156 queries, with the same four positional arguments. Like the others, it
        /// does no post-processing.
        /// </summary>
        public DataSet GetTPNotHaveReceiptShipmentForRP156(int batchProductID, DateTime fromDate, DateTime toDate, int productForBatchID)
        {
            var dt = dal.GetDataSet("Report_GetTPNotHaveReceiptShipmentForRP156", new object[] {
                        batchProductID,
                        fromDate,
                        toDate,
                        productForBatchID
                    });
            return dt;
        }

        /// <summary>
        /// The rows are converted in one call by ICShipmentItemsController.GetListFromDataSet. The
        /// explicit cast throws InvalidCastException if that method returns anything other than a
        /// List&lt;ICShipmentItemsInfo&gt;. lotno is the third positional argument, after the two
        /// dates.
        /// </summary>
        public List<ICShipmentItemsInfo> GetICShipmentItemForReport157(DateTime searchFromDate, DateTime searchToDate, string lotno)
        {
            var dt = dal.GetDataSet("Report_GetICShipmentItemForReport157", new object[] {
                        searchFromDate,
                        searchToDate,
                        lotno
                    });
            var bus = new ICShipmentItemsController();
            return (List<ICShipmentItemsInfo>)bus.GetListFromDataSet(dt);
        }

        public List<ARInvoiceItemsInfo> GetListItemForReport163(DateTime searchFromDate, DateTime searchToDate, int InvoiceID, int CustomerID)
        {
            // A fresh item controller is created per call and used only to map each DataRow into
            // an ARInvoiceItemsInfo.
            ARInvoiceItemsController ctrlARInvoiceItems = new ARInvoiceItemsController();
            var listItem = new List<ARInvoiceItemsInfo>();
            var dt = dal.GetDataSet("ARInvoiceItems_GetListItemForReport163", new object[] {
                        searchFromDate,
                        searchToDate,
                        InvoiceID,
                        CustomerID
                    });
            // Tables[0] requires the procedure to return at least one result table. When that
            // table has no rows, the loop is skipped and an empty list, not null, is returned.
            if (dt.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dt.Tables[0].Rows)
                {
                    // Rows are mapped one by one in the order the procedure returns them, and no
                    // derived fields are set. This is the plain counterpart of the query for 165.
                    ARInvoiceItemsInfo objARInvoiceItems = (ARInvoiceItemsInfo)ctrlARInvoiceItems.GetObjectFromDataRow(row);

                    listItem.Add(objARInvoiceItems);
                }
            }

            return listItem;

        }

        /// <summary>
        /// Takes only proposalID. The mapping and cast work like the shipment query above, so a
        /// non-matching list type from GetListFromDataSet makes the cast throw.
        /// </summary>
        public List<APProposalItemsInfo> GetProposalItemForPrint(int proposalID)
        {
            var dt = dal.GetDataSet("Report_GetProposalItemByProposalID", new object[] {
                        proposalID
                    });
            var bus = new APProposalItemsController();
            return (List<APProposalItemsInfo>)bus.GetListFromDataSet(dt);
        }

        public List<ARInvoiceItemsInfo> GetListItemForReport165(DateTime searchFromDate, DateTime searchToDate, int InvoiceID, int CustomerID)
        {
            // Same row-by-row mapping as the query for 163. Each mapped item is then enriched with
            // month text, NK/ND invoice fields and a per-one norm value before it is added.
            ARInvoiceItemsController ctrlARInvoiceItems = new ARInvoiceItemsController();
            var listItem = new List<ARInvoiceItemsInfo>();
            var dt = dal.GetDataSet("ARInvoiceItems_GetListItemForReport165", new object[] {
                        searchFromDate,
                        searchToDate,
                        InvoiceID,
                        CustomerID
                    });
            if (dt.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dt.Tables[0].Rows)
                {
                    ARInvoiceItemsInfo objARInvoiceItems = (ARInvoiceItemsInfo)ctrlARInvoiceItems.GetObjectFromDataRow(row);
                    // The fixed MM-yyyy pattern gives a two-digit month, a dash and a four-digit
                    // year. For example, an invoice in March gives "03-" followed by the year,
                    // which lets rows be grouped by month.
                    objARInvoiceItems.MouthAndYear = objARInvoiceItems.ARInvoiceDate.ToString("MM-yyyy");
                    // The sale type is compared as text against the enum member names. Service
                    // fills only the NK pair and Product fills only the ND pair. Any other value,
                    // including an empty one, falls to the last branch, which fills both pairs
                    // with the same invoice number and date.
                    if (objARInvoiceItems.ARSaleOrderSaleType == SaleType.Service.ToString())
                    {
                        objARInvoiceItems.ARInvoiceVATInvoiceNoNK = objARInvoiceItems.ARInvoiceVATInvoiceNo;
                        // Convert.ToString uses the default conversion for the value's type, not
                        // the fixed MM-yyyy pattern used above. So the NK and ND date texts do not
                        // share MouthAndYear's format.
                        objARInvoiceItems.ARInvoiceDateNK = Convert.ToString(objARInvoiceItems.ARInvoiceDate);
                    }
                    else if (objARInvoiceItems.ARSaleOrderSaleType == SaleType.Product.ToString())
                    {
                        objARInvoiceItems.ARInvoiceVATInvoiceNoND = objARInvoiceItems.ARInvoiceVATInvoiceNo;
                        objARInvoiceItems.ARInvoiceDateND = Convert.ToString(objARInvoiceItems.ARInvoiceDate);
                    }
                    else
                    {
                        objARInvoiceItems.ARInvoiceVATInvoiceNoNK = objARInvoiceItems.ARInvoiceVATInvoiceNo;
                        objARInvoiceItems.ARInvoiceDateNK = Convert.ToString(objARInvoiceItems.ARInvoiceDate);
                        objARInvoiceItems.ARInvoiceVATInvoiceNoND = objARInvoiceItems.ARInvoiceVATInvoiceNo;
                        objARInvoiceItems.ARInvoiceDateND = Convert.ToString(objARInvoiceItems.ARInvoiceDate);
                    }
                    // The guard prevents division by zero. When TPtrongLSX is zero,
                    // BatchProductProductionNormItemBlockPerOne keeps whatever value the row
                    // mapping left. For example, a total of 120 with TPtrongLSX 40 gives 3.
                    if (objARInvoiceItems.TPtrongLSX != 0)
                    {
                        objARInvoiceItems.BatchProductProductionNormItemBlockPerOne = objARInvoiceItems.MMBatchProductProductionNormItemBlockPerOneTotal / objARInvoiceItems.TPtrongLSX;
                    }
                    listItem.Add(objARInvoiceItems);
                }
            }

            return listItem;

        }

        public List<ICReceiptItemsInfo> GetReceiptItemForReportFromOperation166(DateTime searchFromDate, DateTime searchToDate, int batchProductID, int productID)
        {
            // This is the first of seven receipt-item queries, 166 to 172, that differ only in
            // procedure name. Each one fills the completed quantity and completion rate on every
            // mapped row.
            ICReceiptItemsController ctrlICReceiptItems = new ICReceiptItemsController();
            var listItem = new List<ICReceiptItemsInfo>();
            var dt = dal.GetDataSet("Report_GetReceiptItemForReportFromOperation166", new object[] {
                        searchFromDate,
                        searchToDate,
                        batchProductID,
                        productID
                    });
            if (dt.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dt.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objICReceiptItems = (ICReceiptItemsInfo)ctrlICReceiptItems.GetObjectFromDataRow(row);
                    // Completed is entered minus moved out. For example, SLDaNhap 500 and
                    // SLXuatChuyen 50 give 450. The result can be negative when more was moved out
                    // than entered.
                    objICReceiptItems.SLHoanThanh = objICReceiptItems.SLDaNhap - objICReceiptItems.SLXuatChuyen;
                    // Only a positive SLDM is used as the divisor. A zero or negative norm leaves
                    // TyLeHoanThanh as mapped instead of dividing by it.
                    if (objICReceiptItems.SLDM > 0)
                    {
                        // The division happens before multiplying by 100. For example, 450
                        // completed against an SLDM of 150 gives 300, so the rate is not capped at
                        // 100.
                        objICReceiptItems.TyLeHoanThanh = (objICReceiptItems.SLHoanThanh / objICReceiptItems.SLDM) * 100;
                    }
                    listItem.Add(objICReceiptItems);
                }
            }

            return listItem;
        }
        public List<ICReceiptItemsInfo> GetReceiptItemForReportFromOperation167(DateTime searchFromDate, DateTime searchToDate, int batchProductID, int productID)
        {
            // Same completion logic as the query for 166, sent to the procedure for 167. A change
            // to the formula here must be repeated in all seven sibling methods to keep the
            // reports consistent.
            ICReceiptItemsController ctrlICReceiptItems = new ICReceiptItemsController();
            var listItem = new List<ICReceiptItemsInfo>();
            var dt = dal.GetDataSet("Report_GetReceiptItemForReportFromOperation167", new object[] {
                        searchFromDate,
                        searchToDate,
                        batchProductID,
                        productID
                    });
            if (dt.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dt.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objICReceiptItems = (ICReceiptItemsInfo)ctrlICReceiptItems.GetObjectFromDataRow(row);
                    // Negative results are not clamped to zero, and they pass into the rate below
                    // unchanged.
                    objICReceiptItems.SLHoanThanh = objICReceiptItems.SLDaNhap - objICReceiptItems.SLXuatChuyen;
                    if (objICReceiptItems.SLDM > 0)
                    {
                        objICReceiptItems.TyLeHoanThanh = (objICReceiptItems.SLHoanThanh / objICReceiptItems.SLDM) * 100;
                    }
                    listItem.Add(objICReceiptItems);
                }
            }

            return listItem;
        }
        public List<ICReceiptItemsInfo> GetReceiptItemForReportFromOperation168(DateTime searchFromDate, DateTime searchToDate, int batchProductID, int productID)
        {
            // Identical to the query for 166 apart from the procedure for 168. The argument order
            // is dates first, then batchProductID, then productID.
            ICReceiptItemsController ctrlICReceiptItems = new ICReceiptItemsController();
            var listItem = new List<ICReceiptItemsInfo>();
            var dt = dal.GetDataSet("Report_GetReceiptItemForReportFromOperation168", new object[] {
                        searchFromDate,
                        searchToDate,
                        batchProductID,
                        productID
                    });
            if (dt.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dt.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objICReceiptItems = (ICReceiptItemsInfo)ctrlICReceiptItems.GetObjectFromDataRow(row);
                    // The same formula applies, e.g. 500 entered and 50 moved out leaves 450
                    // completed.
                    objICReceiptItems.SLHoanThanh = objICReceiptItems.SLDaNhap - objICReceiptItems.SLXuatChuyen;
                    if (objICReceiptItems.SLDM > 0)
                    {
                        objICReceiptItems.TyLeHoanThanh = (objICReceiptItems.SLHoanThanh / objICReceiptItems.SLDM) * 100;
                    }
                    listItem.Add(objICReceiptItems);
                }
            }

            return listItem;
        }
        public List<ICReceiptItemsInfo> GetReceiptItemForReportFromOperation169(DateTime searchFromDate, DateTime searchToDate, int batchProductID, int productID)
        {
            // Identical logic for the procedure for 169. An empty first table again yields an
            // empty list.
            ICReceiptItemsController ctrlICReceiptItems = new ICReceiptItemsController();
            var listItem = new List<ICReceiptItemsInfo>();
            var dt = dal.GetDataSet("Report_GetReceiptItemForReportFromOperation169", new object[] {
                        searchFromDate,
                        searchToDate,
                        batchProductID,
                        productID
                    });
            if (dt.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dt.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objICReceiptItems = (ICReceiptItemsInfo)ctrlICReceiptItems.GetObjectFromDataRow(row);
                    objICReceiptItems.SLHoanThanh = objICReceiptItems.SLDaNhap - objICReceiptItems.SLXuatChuyen;
                    // When SLDM is zero, the rate is not computed and keeps the mapped value.
                    if (objICReceiptItems.SLDM > 0)
                    {
                        objICReceiptItems.TyLeHoanThanh = (objICReceiptItems.SLHoanThanh / objICReceiptItems.SLDM) * 100;
                    }
                    listItem.Add(objICReceiptItems);
                }
            }

            return listItem;
        }
        public List<ICReceiptItemsInfo> GetReceiptItemForReportFromOperation170(DateTime searchFromDate, DateTime searchToDate, int batchProductID, int productID)
        {
            // Identical logic for the procedure for 170, with the same four positional arguments.
            ICReceiptItemsController ctrlICReceiptItems = new ICReceiptItemsController();
            var listItem = new List<ICReceiptItemsInfo>();
            var dt = dal.GetDataSet("Report_GetReceiptItemForReportFromOperation170", new object[] {
                        searchFromDate,
                        searchToDate,
                        batchProductID,
                        productID
                    });
            if (dt.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dt.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objICReceiptItems = (ICReceiptItemsInfo)ctrlICReceiptItems.GetObjectFromDataRow(row);
                    // The completed quantity is set before the rate because the rate reads it.
                    objICReceiptItems.SLHoanThanh = objICReceiptItems.SLDaNhap - objICReceiptItems.SLXuatChuyen;
                    if (objICReceiptItems.SLDM > 0)
                    {
                        objICReceiptItems.TyLeHoanThanh = (objICReceiptItems.SLHoanThanh / objICReceiptItems.SLDM) * 100;
                    }
                    listItem.Add(objICReceiptItems);
                }
            }

            return listItem;
        }
        public List<ICReceiptItemsInfo> GetReceiptItemForReportFromOperation171(DateTime searchFromDate, DateTime searchToDate, int batchProductID, int productID)
        {
            // Identical logic for the procedure for 171. Each row produces exactly one item, in
            // the order the procedure returns the rows.
            ICReceiptItemsController ctrlICReceiptItems = new ICReceiptItemsController();
            var listItem = new List<ICReceiptItemsInfo>();
            var dt = dal.GetDataSet("Report_GetReceiptItemForReportFromOperation171", new object[] {
                        searchFromDate,
                        searchToDate,
                        batchProductID,
                        productID
                    });
            if (dt.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dt.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objICReceiptItems = (ICReceiptItemsInfo)ctrlICReceiptItems.GetObjectFromDataRow(row);
                    objICReceiptItems.SLHoanThanh = objICReceiptItems.SLDaNhap - objICReceiptItems.SLXuatChuyen;
                    // Rates can exceed 100 whenever completed is larger than SLDM.
                    if (objICReceiptItems.SLDM > 0)
                    {
                        objICReceiptItems.TyLeHoanThanh = (objICReceiptItems.SLHoanThanh / objICReceiptItems.SLDM) * 100;
                    }
                    listItem.Add(objICReceiptItems);
                }
            }

            return listItem;
        }
        public List<ICReceiptItemsInfo> GetReceiptItemForReportFromOperation172(DateTime searchFromDate, DateTime searchToDate, int batchProductID, int productID)
        {
            // Identical logic for the procedure for 172, the last of the seven receipt-item
            // variants.
            ICReceiptItemsController ctrlICReceiptItems = new ICReceiptItemsController();
            var listItem = new List<ICReceiptItemsInfo>();
            var dt = dal.GetDataSet("Report_GetReceiptItemForReportFromOperation172", new object[] {
                        searchFromDate,
                        searchToDate,
                        batchProductID,
                        productID
                    });
            if (dt.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dt.Tables[0].Rows)
                {
                    ICReceiptItemsInfo objICReceiptItems = (ICReceiptItemsInfo)ctrlICReceiptItems.GetObjectFromDataRow(row);
                    // Same completed-quantity step as the six siblings above. It must run before
                    // the rate below.
                    objICReceiptItems.SLHoanThanh = objICReceiptItems.SLDaNhap - objICReceiptItems.SLXuatChuyen;
                    if (objICReceiptItems.SLDM > 0)
                    {
                        objICReceiptItems.TyLeHoanThanh = (objICReceiptItems.SLHoanThanh / objICReceiptItems.SLDM) * 100;
                    }
                    listItem.Add(objICReceiptItems);
                }
            }

            return listItem;
        }
    }
}
