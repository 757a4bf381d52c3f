/*
 * Builds a labour-productivity table for a date range, with one row per day, month or year
 * depending on viewType. Receipt rows from one stored procedure are mapped to ADReportsInfo
 * objects. Norm lines and prices are then fetched for the batch items and batches those rows
 * mention, and new-labour batch rows come from a second procedure. For each period the new-labour
 * columns are computed batch by batch. The five stage columns are computed product item by product
 * item, and each receipt quantity is measured against a norm and priced from the price list. A
 * status text goes to BOSProgressBar at entry and is refreshed per product as the periods are
 * processed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelviLix;
using System.Data;
using TalraNo;
namespace LORSAVIO
{
    public partial class ADReportsController : BaseBusinessController
    {
        #region report LabourProductivity
        /// <summary>
        /// GetDataForReportProducttionCheckFlow Nang suat lao dong theo cong doan
        /// </summary>
        /// <param name="viewType"></param>
        /// <param name="workshopID"></param>
        /// <param name="departmentRoomID"></param>
        /// <param name="departmentRoomGroupItemID"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        public DataTable GetDataForReportProducttionCheckFlow(string viewType, int? workshopID, int? departmentRoomID, int? departmentRoomGroupItemID, DateTime fromDate, DateTime toDate)
        {
            // The array carries no parameter names, so its order is the only link to the
            // procedure's parameters. Only the first result table is read.
            DataSet ds = dal.GetDataSet("Report_GetDataForReportLabourProductivity", new object[]
                {
                  viewType,                  
                  workshopID, 
                  departmentRoomID,
                  departmentRoomGroupItemID,
                  fromDate,
                  toDate,
                 });

            // The bar opened here stays open while the data is loaded and mapped. On the
            // empty-result path it is closed just before null is returned.
            BOSProgressBar.Start("Đang xử lý dữ liệu.....");
            // Holds every receipt row of the range as a mapped object. All three period views
            // filter this one list in memory instead of querying again.
            List<ADReportsInfo> lstData = new List<ADReportsInfo>();
            // Built column by column and filled only after the receipt rows are known, so its
            // schema exists even when no period key matches the view.
            DataTable dataSource = new DataTable();
            // Every output row sets all thirteen columns: a date label plus an SL/KT pair for each
            // of six stages.
            dataSource.Columns.Add(new DataColumn("ICReceiptDate", typeof(string)));
            // KT and SL columns are typed decimal, so the decimal sums assigned later need no
            // conversion when stored.
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTNL", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivitySLNL", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTSC", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivitySLSC", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTDH", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivitySLDH", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTLR", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivitySLLR", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTS", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivitySLS", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTDG", typeof(decimal)));
            dataSource.Columns.Add(new DataColumn("ICReceiptLabourProductivitySLDG", typeof(decimal)));
         
            // An empty first result table makes the method return null rather than an empty table,
            // so callers must handle null. A viewType other than "Date", "Month" or "Year" returns
            // the column set with no rows.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only the first result table is walked. Its rows are mapped in the order the
                // procedure returns them, and that order matters only until the sorts below.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // The mapper of this controller turns the row into the ADReportsInfo whose
                    // receipt, operation, batch and quantity fields every later filter relies on.
                    ADReportsInfo obj = (ADReportsInfo)GetObjectFromDataRow(row);
                    lstData.Add(obj);
                }
                // One key list per view. All three are built, but only the one that matches
                // viewType drives the output rows.
                List<DateTime> lstDateTime = new List<DateTime>();
                List<string> lstMonth = new List<string>();
                List<string> lstYear = new List<string>();

                // lstData received one entry per row of a non-empty table, so this branch is
                // entered whenever the outer one is.
                if (lstData != null && lstData.Count > 0)
                {
                    #region Filter

                    // Sorting before Distinct gives the report its chronological row order. Month
                    // and year strings follow date order rather than string order, so "12/2019"
                    // precedes "1/2020". lstDateTime is distinct on the full DateTime value, time
                    // included.
                    lstDateTime = lstData.OrderBy(x => x.ICReceiptDate).Select(x => x.ICReceiptDate).Distinct().ToList();
                    lstMonth = lstData.OrderBy(x => x.ICReceiptDate).Select(x => x.ICReceiptDateMonth).Distinct().ToList();
                    lstYear = lstData.OrderBy(x => x.ICReceiptDate).Select(x => x.ICReceiptDateYear).Distinct().ToList();
                 

                    #endregion Filter

                    // Receives the new-labour batch rows. These come from their own procedure and
                    // are kept apart from lstData, so the NL columns never read the stage receipt
                    // rows.
                    List<ADReportsInfo> lstDataNL = new List<ADReportsInfo>();

                    #region LSX Nhan luc
                    
                    // Product item IDs select the norm lines. Batch IDs select the price list.
                    List<int> batchProductItemIDs = new List<int>();
                    List<int> batchProductIDs = new List<int>();
                    // Distinct keeps the first occurrence of each ID, so the joined list holds no
                    // repeats even when a product item has many receipts.
                    batchProductItemIDs = lstData.Select(x => x.FK_MMBatchProductItemID).Distinct().ToList();
                    batchProductIDs = lstData.Select(x => x.FK_MMBatchProductID).Distinct().ToList();
                    // Norm lines are fetched once for every product item in the result, passed as
                    // a comma-separated ID list. The exact ICProductType strings "Chitiet" and
                    // "Product" decide which stages a norm line feeds.
                    List<ADReportsInfo> lstDeltailNormDetail = GetBatchItemProductionNormDetail(string.Join(",", batchProductItemIDs.ToArray()));
                   
                    // The price list is requested by batch ID. It is searched later by product
                    // item ID, through FK_MMBatchProductItemID on each price entry.
                    List<ADReportsInfo> lstPriceNormDetail = new List<ADReportsInfo>();
                    // With batch IDs 12, 15 and 20 the argument is the string "12,15,20". An empty
                    // ID list gives an empty string.
                    lstPriceNormDetail = GetBatchItemPrice(string.Join(",", batchProductIDs.ToArray()));

                    // The == comparison on strings is ordinal and case-sensitive, so a norm line
                    // typed "chitiet" would fall into neither the Chitiet nor the Product subset.
                    List<ADReportsInfo> lstNormDetailSC = lstDeltailNormDetail.Where(p => p.ICProductType == "Chitiet").ToList();
                    List<ADReportsInfo> lstNormDetailDH = lstDeltailNormDetail.Where(p => p.ICProductType == "Cum").ToList();
                    // Norm lines whose type is "Product" set the norm for the LR, S and DG stages.
                    List<ADReportsInfo> lstNormDetail = lstDeltailNormDetail.Where(p => p.ICProductType == "Product").ToList();

                    // ToList never returns null, so this block runs whenever there are receipt
                    // rows, even if no new-labour rows exist.
                    if (batchProductIDs != null)
                    {
                        // Holds one mapped row at a time. The loop below overwrites it for each
                        // row.
                        ADReportsInfo batchItemDetail = new ADReportsInfo();
                        DataSet batchItemDataSet = new DataSet();
                        // Loaded once for the whole range and independent of viewType; each period
                        // below filters it in memory. If the call returns null, the list stays
                        // empty and the new-labour columns are 0.
                        batchItemDataSet = dal.GetDataSet("Report_GetBatchItemForReportProducttionCheckFlow", new object[]{workshopID, fromDate, toDate});

                        // If the procedure returns no DataSet, lstDataNL stays empty, and every
                        // period writes 0 to both new-labour columns.
                        if (batchItemDataSet != null)
                        {
                            // Only the first table of the new-labour result is read. Its rows
                            // carry the sale-order amount, shipped quantity, norm wood and
                            // received wood that the batch loops sum.
                            foreach (DataRow rowItem in batchItemDataSet.Tables[0].Rows)
                            {
                                // The same row mapper as the receipt rows is used, so new-labour
                                // rows are ADReportsInfo objects filtered by the same date field.
                                batchItemDetail = (ADReportsInfo)GetObjectFromDataRow(rowItem);
                                lstDataNL.Add(batchItemDetail);
                            }
                        }
                    }

                    #endregion LSX

                    #region viewType
                    // The Date, Month and Year branches repeat the same calculation and differ
                    // only in how rows are matched to a period. A change to one formula has to be
                    // made in all three.
                    if (viewType == "Date")
                    {
                        #region Cat theo ngay

                        // lstDateTime comes from ToList and is therefore never null. A range with
                        // receipts always yields at least one day key here.
                        if (lstDateTime != null)
                        {
                            // The keys are full DateTime values. Two receipts on the same day with
                            // different times produce two output rows with the same label.
                            foreach (DateTime item in lstDateTime)
                            {
                                // NewRow gives a row with this table's schema. The row is not part
                                // of the table until Rows.Add at the end of the day's work.
                                DataRow row = dataSource.NewRow();
                                // "/" in a custom format string stands for the current culture's
                                // date separator, so the label's separator follows the culture.
                                // Month and year labels are used as the data gives them.
                                row["ICReceiptDate"] = item.ToString("dd/MM/yyyy");
                                string strValue = string.Empty;

                                #region New labour

                                // Rebuilt for every key, so a day that appears twice in
                                // lstDateTime, because of differing times, sums its new-labour
                                // rows twice.
                                List<ADReportsInfo> lstDetailNL = new List<ADReportsInfo>();
                                // New-labour rows match on the calendar day. The stage filters
                                // below compare the full ICReceiptDate value with the key taken
                                // from lstDateTime.
                                lstDetailNL = lstDataNL.Where(b => b.ICReceiptDate.Date == item.Date).ToList();

                                // Both sums start at zero, so a day without new-labour rows still
                                // writes 0 rather than leaving the columns empty.
                                decimal SumAmountNL = 0;
                                decimal SumTotalWoodNL = 0;
                                if (lstDetailNL != null)
                                {
                                   
                                    // The batch IDs come in first-seen order. The result does not
                                    // depend on that order, because each batch only adds to the
                                    // two sums.
                                    List<int> lstBatach = new List<int>();
                                    // Each batch is evaluated once per period over all of its rows
                                    // in that period. The ratio below therefore uses period
                                    // totals, not single receipts.
                                    lstBatach = lstDetailNL.Select(x => x.FK_MMBatchProductID).Distinct().ToList();
                                    if (lstBatach != null)
                                    {
                                        // Each batch is evaluated on its own. One batch hitting
                                        // the cap does not affect how another batch is scaled.
                                        foreach (int batchID in lstBatach)
                                        {
                                            if (lstDetailNL != null)
                                            {
                                                // This amount is the batch's summed sale-order
                                                // amount from the new-labour rows. It is separate
                                                // from the price list the stage blocks use.
                                                decimal AmountNLItem = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.ARSaleOrderItemTotalAmount);
                                                // Shipped quantities of every row of this batch on
                                                // this day are added together before the ratio is
                                                // taken.
                                                decimal QTYShipmentItem = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.ICShipmentItemProductQty);
                                                // WoodQTY sums the norm blank quantity over every
                                                // row of the batch in the period, not once per
                                                // batch.
                                                decimal WoodQTY = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.MMBatchProductProductionNormItemQuantityPhoi);
                                                // Received wood is summed the same way. It is scaled
                                                // by the same ratio as the amount, so the KT and SL
                                                // figures of one batch move together.
                                                decimal WoodReceiptItem = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.ICReceiptItemWoodQty);
                                                // The ratio is shipped quantity over the batch's
                                                // norm wood quantity. Above 1, or with no norm wood,
                                                // as for a stage without a norm below, the batch
                                                // counts at its full amount and full received wood;
                                                // otherwise both are scaled by the ratio. Example:
                                                // shipped 30 against norm wood 60 gives 0.5, so an
                                                // amount of 1,000 adds 500 and received wood of 80
                                                // adds 40. At exactly 1 the else branch gives the
                                                // same result as the cap.
                                                if (WoodQTY == 0 || QTYShipmentItem / WoodQTY > 1)
                                                {
                                                    // Capped case: the batch adds its whole summed
                                                    // amount and whole received wood. Any shipment
                                                    // beyond the norm wood earns nothing extra.
                                                    SumAmountNL += AmountNLItem;
                                                    SumTotalWoodNL += WoodReceiptItem;
                                                }
                                                else
                                                {
                                                    // The ratio is computed first as a decimal quotient.
                                                    // For example, shipped 10 over norm 30 gives 0.3333…
                                                    // to 28 digits, and times an amount of 900 that
                                                    // lands just below 300 rather than exactly 300.
                                                    SumAmountNL += QTYShipmentItem / WoodQTY * AmountNLItem;
                                                    SumTotalWoodNL += QTYShipmentItem / WoodQTY * WoodReceiptItem;
                                                }
                                            }
                                        }
                                    }
                                }
                                // SL receives the earned value and KT the wood quantity, here and
                                // for every stage below.
                                row["ICReceiptLabourProductivitySLNL"] = SumAmountNL;
                                // Both new-labour columns are written before the stage columns.
                                // The two parts of the row are independent, and neither reads the
                                // other's sums.
                                row["ICReceiptLabourProductivityKTNL"] = SumTotalWoodNL;

                                #endregion New labour

                                #region New
                                // The five SL accumulators collect earned value across every
                                // product item of the period. They are reset for each period key.
                                decimal ICReceiptLabourProductivitySLSC = 0;
                                decimal ICReceiptLabourProductivitySLDH = 0;
                                decimal ICReceiptLabourProductivitySLLR = 0;
                                decimal ICReceiptLabourProductivitySLS = 0;
                                decimal ICReceiptLabourProductivitySLDG = 0;

                                // The five KT accumulators collect received wood per stage, with
                                // no norm scaling applied.
                                decimal ICReceiptLabourProductivityKTSC = 0;
                                decimal ICReceiptLabourProductivityKTDH = 0;
                                decimal ICReceiptLabourProductivityKTLR = 0;
                                decimal ICReceiptLabourProductivityKTS = 0;
                                decimal ICReceiptLabourProductivityKTDG = 0;

                                List<int> lstProduct = new List<int>();
                                // The product list comes from rows of any operation on that
                                // calendar day. An item with rows only for operations outside the
                                // five stages still takes part in the loop below.
                                lstProduct = lstData.Where(x => x.ICReceiptDate.Date == item.Date).Select(x => x.FK_MMBatchProductItemID).Distinct().ToList();
                                // ToList never yields null, so the loop runs for every product
                                // found, even one with no stage rows.
                                if (lstProduct != null)
                                {
                                    // rowIndex restarts for each period, so the progress text
                                    // counts products within one day, not across the report.
                                    Int32 rowIndex = 0;
                                    // The progress title uses the same date format as the row
                                    // label, so the text shown matches the row being built.
                                    string progressTitle = item.ToString("dd/MM/yyyy");

                                    // Each product item is priced once per period. The same
                                    // AmountNLItem then feeds all five stage blocks for that item.
                                    foreach (int ProductID in lstProduct)
                                    {
                                        // rowIndex counts from 1, so the last product of the
                                        // period reports 100 %.
                                        rowIndex++;
                                        // The division is done in int, so the
                                        // percentage is truncated: product 2 of 3 shows 66 %, not
                                        // 67. Count is at least 1 inside the loop.
                                        decimal value = rowIndex * 100 / lstProduct.Count;
                                        // Math.Round leaves the value unchanged, since the integer
                                        // division has already dropped the fraction. Each product
                                        // sends a fresh status text through Start.
                                        BOSProgressBar.Start(progressTitle + ": " + Math.Round(value).ToString() + " % ");

                                        // These empty lists are replaced at once by the Where
                                        // results below. Each stage list holds only this product's
                                        // rows for this key.
                                        List<ADReportsInfo> lstDetailNormSC = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormDH = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormLR = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormS = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormDG = new List<ADReportsInfo>();

                                        // The stage value comes from the first price entry
                                        // matching the product item. A product with no entry earns
                                        // 0 in every SL stage column, but its received wood still
                                        // counts in the KT columns. The new-labour part above
                                        // takes its amount from its own rows instead.
                                        decimal AmountNLItem = lstPriceNormDetail.FirstOrDefault(x => x.FK_MMBatchProductItemID == ProductID) != null ? lstPriceNormDetail.FirstOrDefault(x => x.FK_MMBatchProductItemID == ProductID).ARSaleOrderItemTotalAmount : 0;

                                        #region Product

                                        // Stage rows match on the exact ICReceiptDate value, the
                                        // operation ID and the product item. Operation 1 feeds the
                                        // SC columns.
                                        lstDetailNormSC = lstData.Where(x => x.ICReceiptDate == item && x.FK_MMOperationID == 1 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        // ToList never returns null, so every stage block runs.
                                        // With no matching rows, SLPhiXL is 0. A product with no
                                        // Chitiet norm then still earns its full amount in this
                                        // column, because 0 >= 0.
                                        if (lstDetailNormSC != null)
                                        {
                                            // KT for the stage is the plain received wood. It is
                                            // added in full whether or not the SL value was
                                            // capped.
                                            decimal SLPhiXL = lstDetailNormSC.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // ChuanSPXL totals the block norm over every Chitiet
                                            // norm line of the product, and the total is not split
                                            // by period. Received wood at or above the norm earns
                                            // the full product amount; below it earns a share.
                                            // Example: norm 200, received 50, amount 4,000 gives
                                            // 50 / 200 × 4,000 = 1,000; received 250 still gives
                                            // 4,000. With a zero norm the comparison takes the
                                            // first branch for any non-negative receipt, so this
                                            // never divides by zero.
                                            decimal ChuanSPXL = lstNormDetailSC.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLSC += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLSC += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTSC += SLPhiXL;
                                        }
                                        #endregion Product

                                        #region Dong Rong

                                        // Operation 488 rows feed the DH columns. They use the
                                        // same day, operation and product matching as the
                                        // operation-1 block.
                                        lstDetailNormDH = lstData.Where(x => x.ICReceiptDate == item && x.FK_MMOperationID == 488 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormDH != null)
                                        {
                                            // With a Chitiet norm of 200 and 80 received under
                                            // operation 488, DH earns 80 / 200 = 0.4 of the
                                            // amount, separately from whatever the operation-1
                                            // block earned.
                                            decimal SLPhiXL = lstDetailNormDH.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // Operation 488 is measured against the Chitiet norms,
                                            // the same total the operation-1 block uses. The LR, S
                                            // and DG blocks below use the Product norms.
                                            decimal ChuanSPXL = lstNormDetailSC.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLDH += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLDH += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTDH += SLPhiXL;
                                        }
                                        #endregion Dong Rong

                                        #region Ban tinh

                                        // Operation 103 rows feed the LR columns. They are
                                        // measured against the Product norm total rather than the
                                        // Chitiet one.
                                        lstDetailNormLR = lstData.Where(x => x.ICReceiptDate == item && x.FK_MMOperationID == 103 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormLR != null)
                                        {
                                            decimal SLPhiXL = lstDetailNormLR.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // A product item with no Product norm line gives a
                                            // norm of 0. The item then earns its full amount in
                                            // LR, S and DG whenever the block runs.
                                            decimal ChuanSPXL = lstNormDetail.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLLR += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLLR += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTLR += SLPhiXL;
                                        }
                                        #endregion Ban tinh

                                        #region San nguyen mau
                                        // Operations 143 and 145 are pooled into the S stage and
                                        // measured together against one Product norm total.
                                        lstDetailNormS = lstData.Where(x => x.ICReceiptDate == item && (x.FK_MMOperationID == 143 || x.FK_MMOperationID == 145) && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        // Because the two operations share one sum, 60 received
                                        // under 143 plus 50 under 145 against a norm of 100 counts
                                        // as 110 and earns the full amount.
                                        if (lstDetailNormS != null)
                                        {
                                            decimal SLPhiXL = lstDetailNormS.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // The S norm is the same Product total used by LR and
                                            // DG. The three stages differ only in which operations
                                            // they count.
                                            decimal ChuanSPXL = lstNormDetail.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLS += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLS += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTS += SLPhiXL;
                                        }
                                        #endregion San nguyen mau

                                        #region Dat go

                                        // Operations 144 and 146 are pooled into the DG stage and
                                        // measured together against one Product norm total.
                                        lstDetailNormDG = lstData.Where(x => x.ICReceiptDate == item && (x.FK_MMOperationID == 144 || x.FK_MMOperationID == 146) && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        // As with S, quantities from both operations are summed
                                        // before the one comparison with the norm.
                                        if (lstDetailNormDG != null)
                                        {
                                            decimal SLPhiXL = lstDetailNormDG.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // With a Product norm of 150 and 30 received under 144
                                            // or 146, DG earns 30 / 150 = 0.2 of the product
                                            // amount.
                                            decimal ChuanSPXL = lstNormDetail.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLDG += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLDG += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTDG += SLPhiXL;
                                        }

                                        #endregion Dat go
                                    }
                                }
                                // The SL totals are written only after every product item of the
                                // period has been processed.
                                row["ICReceiptLabourProductivitySLSC"] = ICReceiptLabourProductivitySLSC;
                                row["ICReceiptLabourProductivitySLDH"] = ICReceiptLabourProductivitySLDH;
                                row["ICReceiptLabourProductivitySLLR"] = ICReceiptLabourProductivitySLLR;
                                row["ICReceiptLabourProductivitySLS"] = ICReceiptLabourProductivitySLS;
                                row["ICReceiptLabourProductivitySLDG"] = ICReceiptLabourProductivitySLDG;

                                // The KT totals are written the same way. Each one is the period's
                                // received wood summed over all product items for that stage.
                                row["ICReceiptLabourProductivityKTSC"] = ICReceiptLabourProductivityKTSC;
                                row["ICReceiptLabourProductivityKTDH"] = ICReceiptLabourProductivityKTDH;
                                row["ICReceiptLabourProductivityKTLR"] = ICReceiptLabourProductivityKTLR;
                                row["ICReceiptLabourProductivityKTS"] = ICReceiptLabourProductivityKTS;
                                row["ICReceiptLabourProductivityKTDG"] = ICReceiptLabourProductivityKTDG;

                                // Adding the row here fixes the output order: rows follow the
                                // order of lstDateTime, and that list is chronological.
                                dataSource.Rows.Add(row);
                                #endregion New
                            }
                            // In the Date view the bar closes once after all days. The Month and
                            // Year views close it after each period's products.
                            BOSProgressBar.Close();
                        }
                        #endregion Cat theo ngay
                    }
                    else if (viewType == "Month")
                    {
                        #region Cat theo thang
                        // lstMonth is a ToList result and never null. It holds one string per
                        // month that occurs in the receipts, in date order.
                        if (lstMonth != null)
                        {
                            // Each distinct month string produces exactly one output row, labelled
                            // with that string.
                            foreach (string item in lstMonth)
                            {
                                DataRow row = dataSource.NewRow();
                                // The label is the data's own month string, unformatted, unlike
                                // the Date view, which formats its label.
                                row["ICReceiptDate"] = item;

                                #region  month

                                // ICReceiptDateMonth must be "month/year" with numeric parts,
                                // month first. Any other shape throws here or in the DateTime
                                // constructor.
                                string[] date = item.Split('/');
                                // For the key "3/2021", date[0] is "3" and date[1] is "2021", so
                                // month is 3 and year is 2021.
                                Int32 month = Int32.Parse(date[0]);
                                Int32 year = Int32.Parse(date[1]);

                                // Day 1 of the parsed month becomes the lower bound of the
                                // new-labour range. For "3/2021" that is 1 March 2021.
                                DateTime dateIn = new DateTime(year, month, 1);
                                BOSDbUtil boutil = new BOSDbUtil();

                                #endregion month

                                // Comparing on .Date below makes both bounds whole, inclusive
                                // days, whatever time parts the bounds or the receipts carry.
                                DateTime dateMonthEnd = BOSUtil.GetMonthEndDate(dateIn);

                                #region New Labour
                                // Rebuilt per month, so one month's new-labour rows never reach
                                // another month's sums.
                                List<ADReportsInfo> lstDetailNL = new List<ADReportsInfo>();
                                decimal SumAmountNL = 0;
                                decimal SumTotalWoodNL = 0;
                                // New-labour rows are bucketed by date range here, while the stage
                                // rows below use the ICReceiptDateMonth string. Both must assign a
                                // receipt to the same month for the columns of one row to line up.
                                lstDetailNL = lstDataNL.Where(b => b.ICReceiptDate.Date >= dateIn.Date && b.ICReceiptDate.Date <= dateMonthEnd.Date).ToList();
                                // The batch loop below applies the same cap and the same scaling
                                // as the Date view, only over the month's rows.
                                if (lstDetailNL != null)
                                {
                                    List<int> lstBatach = new List<int>();
                                    // Grouping by batch over the whole month means a batch shipped
                                    // across several days is tested once against the summed norm
                                    // wood of all its rows.
                                    lstBatach = lstDetailNL.Select(x => x.FK_MMBatchProductID).Distinct().ToList();
                                    if (lstBatach != null)
                                    {
                                        foreach (int batchID in lstBatach)
                                        {
                                            if (lstDetailNL != null)
                                            {
                                                // The summed sale-order amount of every row of this
                                                // batch in the month is the value that gets capped
                                                // or scaled.
                                                decimal AmountNLItem = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.ARSaleOrderItemTotalAmount);
                                                decimal QTYShipmentItem = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.ICShipmentItemProductQty);
                                                decimal WoodQTY = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.MMBatchProductProductionNormItemQuantityPhoi);
                                                decimal WoodReceiptItem = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.ICReceiptItemWoodQty);
                                                // WoodQTY is tested first, so no division by zero
                                                // happens when a batch has no norm wood.
                                                if (WoodQTY == 0 || QTYShipmentItem / WoodQTY > 1)
                                                {
                                                    // In the capped case the full month amount and the
                                                    // full received wood are added, as in the Date view.
                                                    SumAmountNL += AmountNLItem;
                                                    SumTotalWoodNL += WoodReceiptItem;
                                                }
                                                else
                                                {
                                                    // Example: shipped 45 against norm wood 90 in the
                                                    // month gives 0.5. An amount of 2,000 then adds
                                                    // 1,000, and received wood of 70 adds 35.
                                                    SumAmountNL += QTYShipmentItem / WoodQTY * AmountNLItem;
                                                    SumTotalWoodNL += QTYShipmentItem / WoodQTY * WoodReceiptItem;
                                                }
                                            }
                                        }
                                    }
                                }
                                // The month's new-labour sums are stored before the stage work
                                // begins, and the stage part does not read them.
                                row["ICReceiptLabourProductivitySLNL"] = SumAmountNL;
                                row["ICReceiptLabourProductivityKTNL"] = SumTotalWoodNL;

                                #endregion New lebour

                                #region New
                                // All stage accumulators restart at zero for each month.
                                decimal ICReceiptLabourProductivitySLSC = 0;
                                decimal ICReceiptLabourProductivitySLDH = 0;
                                decimal ICReceiptLabourProductivitySLLR = 0;
                                decimal ICReceiptLabourProductivitySLS = 0;
                                decimal ICReceiptLabourProductivitySLDG = 0;

                                decimal ICReceiptLabourProductivityKTSC = 0;
                                decimal ICReceiptLabourProductivityKTDH = 0;
                                decimal ICReceiptLabourProductivityKTLR = 0;
                                decimal ICReceiptLabourProductivityKTS = 0;
                                decimal ICReceiptLabourProductivityKTDG = 0;

                                List<int> lstProduct = new List<int>();
                                // Products are matched on the month string itself, so a product
                                // counts for a month only if some receipt row carries exactly that
                                // ICReceiptDateMonth.
                                lstProduct = lstData.Where(x => x.ICReceiptDateMonth == item).Select(x => x.FK_MMBatchProductItemID).Distinct().ToList();
                                if (lstProduct != null)
                                {
                                    // The progress count restarts for each month, and the title
                                    // shows the month string.
                                    Int32 rowIndex = 0;
                                    string progressTitle = item;

                                    foreach (int ProductID in lstProduct)
                                    {
                                        rowIndex++;
                                        // Integer arithmetic again: with 7 products, the first one
                                        // reports 100 / 7 = 14 %.
                                        decimal value = rowIndex * 100 / lstProduct.Count;
                                        // Each product passes its progress text to Start. The
                                        // month's loop ends with Close.
                                        BOSProgressBar.Start(progressTitle + ": " + Math.Round(value).ToString() + " % ");

                                        List<ADReportsInfo> lstDetailNormSC = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormDH = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormLR = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormS = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormDG = new List<ADReportsInfo>();

                                        // Only the first price entry for the product item is used.
                                        // A second entry with another amount is ignored in every
                                        // view.
                                        decimal AmountNLItem = lstPriceNormDetail.FirstOrDefault(x => x.FK_MMBatchProductItemID == ProductID) != null ? lstPriceNormDetail.FirstOrDefault(x => x.FK_MMBatchProductItemID == ProductID).ARSaleOrderItemTotalAmount : 0;

                                        #region Product

                                        // Stage rows of the month are chosen by the same string
                                        // key, so they match the product list built just above.
                                        lstDetailNormSC = lstData.Where(x => x.ICReceiptDateMonth == item && x.FK_MMOperationID == 1 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormSC != null)
                                        {
                                            // Wood received under operation 1 across the whole
                                            // month is summed before the norm test.
                                            decimal SLPhiXL = lstDetailNormSC.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // Receipts are summed over the whole month and the
                                            // norm is the product's whole norm, so the cap applies
                                            // to the month total. Example: norm 100 with 60
                                            // received on each of two days gives 0.6 + 0.6 = 1.2 ×
                                            // amount across two day rows, but only 1.0 × amount in
                                            // the month row. A month's figure therefore need not
                                            // equal the sum of its days.
                                            decimal ChuanSPXL = lstNormDetailSC.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLSC += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLSC += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTSC += SLPhiXL;
                                        }
                                        #endregion Product

                                        #region Dong Rong

                                        // Operation 488 in the month view, again measured against
                                        // the Chitiet norm total.
                                        lstDetailNormDH = lstData.Where(x => x.ICReceiptDateMonth == item && x.FK_MMOperationID == 488 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormDH != null)
                                        {
                                            // With a Chitiet norm of 100 and 40 received over the
                                            // month, DH earns 0.4 of the product amount.
                                            decimal SLPhiXL = lstDetailNormDH.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            decimal ChuanSPXL = lstNormDetailSC.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLDH += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLDH += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTDH += SLPhiXL;
                                        }
                                        #endregion Dong Rong

                                        #region Ban tinh

                                        // Operation 103 rows of the month feed LR and are tested
                                        // against the Product norm.
                                        lstDetailNormLR = lstData.Where(x => x.ICReceiptDateMonth == item && x.FK_MMOperationID == 103 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormLR != null)
                                        {
                                            decimal SLPhiXL = lstDetailNormLR.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // The norm sum does not depend on the period, so it is
                                            // the same figure in the day, month and year views for
                                            // a given product item.
                                            decimal ChuanSPXL = lstNormDetail.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLLR += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLLR += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTLR += SLPhiXL;
                                        }
                                        #endregion Ban tinh

                                        #region San nguyen mau
                                        // Operations 143 and 145 are again pooled for S over the
                                        // month.
                                        lstDetailNormS = lstData.Where(x => x.ICReceiptDateMonth == item && (x.FK_MMOperationID == 143 || x.FK_MMOperationID == 145) && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormS != null)
                                        {
                                            decimal SLPhiXL = lstDetailNormS.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // With a norm of 0, any month's S receipts, zero
                                            // included, earn the full amount.
                                            decimal ChuanSPXL = lstNormDetail.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLS += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLS += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTS += SLPhiXL;
                                        }
                                        #endregion San nguyen mau

                                        #region Dat go

                                        // Operations 144 and 146 are again pooled for DG over the
                                        // month.
                                        lstDetailNormDG = lstData.Where(x => x.ICReceiptDateMonth == item && (x.FK_MMOperationID == 144 || x.FK_MMOperationID == 146) && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormDG != null)
                                        {
                                            decimal SLPhiXL = lstDetailNormDG.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // With a Product norm of 120 and 90 received over the
                                            // month, DG earns 0.75 of the amount.
                                            decimal ChuanSPXL = lstNormDetail.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLDG += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLDG += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTDG += SLPhiXL;
                                        }

                                        #endregion Dat go
                                    }
                                    // In the Month view Close runs after each month's product
                                    // loop, before that month's row is filled.
                                    BOSProgressBar.Close();
                                }

                                // The month's SL totals go into the row only after the product
                                // loop and the Close have finished.
                                row["ICReceiptLabourProductivitySLSC"] = ICReceiptLabourProductivitySLSC;
                                row["ICReceiptLabourProductivitySLDH"] = ICReceiptLabourProductivitySLDH;
                                row["ICReceiptLabourProductivitySLLR"] = ICReceiptLabourProductivitySLLR;
                                row["ICReceiptLabourProductivitySLS"] = ICReceiptLabourProductivitySLS;
                                row["ICReceiptLabourProductivitySLDG"] = ICReceiptLabourProductivitySLDG;

                                // The KT values are plain received wood for the month per stage,
                                // so they add up exactly across months, unlike the capped SL
                                // values.
                                row["ICReceiptLabourProductivityKTSC"] = ICReceiptLabourProductivityKTSC;
                                row["ICReceiptLabourProductivityKTDH"] = ICReceiptLabourProductivityKTDH;
                                row["ICReceiptLabourProductivityKTLR"] = ICReceiptLabourProductivityKTLR;
                                row["ICReceiptLabourProductivityKTS"] = ICReceiptLabourProductivityKTS;
                                row["ICReceiptLabourProductivityKTDG"] = ICReceiptLabourProductivityKTDG;

                                // Month rows are added in the order of lstMonth, which follows
                                // receipt dates.
                                dataSource.Rows.Add(row);
                                #endregion New
                            }
                        }
                        #endregion Cat theo thang
                    }
                    else if (viewType == "Year")
                    {
                        #region Cat theo nam

                        // lstYear comes from ToList and is never null. It lists each year string
                        // once, in date order.
                        if (lstYear != null)
                        {
                            foreach (string item in lstYear)
                            {
                                DataRow row = dataSource.NewRow();
                                // As in the Month view, the label is the data's year string as
                                // given.
                                row["ICReceiptDate"] = item;

                                #region  year

                                // ICReceiptDateYear must be a plain integer year; otherwise
                                // Int32.Parse throws.
                                Int32 year = Int32.Parse(item);

                                // For the key "2021" the lower bound of the new-labour range is 1
                                // January 2021.
                                DateTime date = new DateTime(year, 1, 1);
                                BOSDbUtil boutil = new BOSDbUtil();

                                #endregion year

                                // Whatever GetYearEndDate returns is used as the inclusive last
                                // day for the new-labour rows of this year.
                                DateTime yearEndDate = BOSUtil.GetYearEndDate(date);

                                #region New NL
                                // Rebuilt for each year, so new-labour sums never mix two years.
                                List<ADReportsInfo> lstDetailNL = new List<ADReportsInfo>();
                                decimal SumAmountNL = 0;
                                decimal SumTotalWoodNL = 0;
                                // Both bounds are compared by .Date, so the first and last days of
                                // the year are included in full.
                                lstDetailNL = lstDataNL.Where(b => b.ICReceiptDate.Date >= date.Date && b.ICReceiptDate.Date <= yearEndDate.Date).ToList();
                                // The same batch cap and scaling as in the other views, applied
                                // over a year of rows.
                                if (lstDetailNL != null)
                                {
                                  
                                    List<int> lstBatach = new List<int>();
                                    // Each batch is tested once against its norm wood summed over
                                    // the whole year.
                                    lstBatach = lstDetailNL.Select(x => x.FK_MMBatchProductID).Distinct().ToList();
                                    if (lstBatach != null)
                                    {
                                        foreach (int batchID in lstBatach)
                                        {
                                            if (lstDetailNL != null)
                                            {
                                                // The batch's summed sale-order amount over the year
                                                // is the base value.
                                                decimal AmountNLItem = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.ARSaleOrderItemTotalAmount);
                                                decimal QTYShipmentItem = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.ICShipmentItemProductQty);
                                                decimal WoodQTY = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.MMBatchProductProductionNormItemQuantityPhoi);
                                                decimal WoodReceiptItem = lstDetailNL.Where(x => x.FK_MMBatchProductID == batchID).Sum(x => x.ICReceiptItemWoodQty);
                                                // As in the other views, WoodQTY is tested first, so
                                                // there is no division when the batch has no norm
                                                // wood.
                                                if (WoodQTY == 0 || QTYShipmentItem / WoodQTY > 1)
                                                {
                                                    // In the capped case the full yearly amount and the
                                                    // full received wood are added.
                                                    SumAmountNL += AmountNLItem;
                                                    SumTotalWoodNL += WoodReceiptItem;
                                                }
                                                else
                                                {
                                                    // Example: shipped 300 against norm wood 400 over
                                                    // the year gives 0.75. An amount of 8,000 then adds
                                                    // 6,000.
                                                    SumAmountNL += QTYShipmentItem / WoodQTY * AmountNLItem;
                                                    SumTotalWoodNL += QTYShipmentItem / WoodQTY * WoodReceiptItem;
                                                }
                                            }
                                        }
                                    }
                                }
                                // The year's new-labour sums are stored before its stage columns
                                // are computed.
                                row["ICReceiptLabourProductivitySLNL"] = SumAmountNL;
                                row["ICReceiptLabourProductivityKTNL"] = SumTotalWoodNL;

                                #endregion New NL

                                #region New
                                // The stage accumulators restart for each year.
                                decimal ICReceiptLabourProductivitySLSC = 0;
                                decimal ICReceiptLabourProductivitySLDH = 0;
                                decimal ICReceiptLabourProductivitySLLR = 0;
                                decimal ICReceiptLabourProductivitySLS = 0;
                                decimal ICReceiptLabourProductivitySLDG = 0;

                                decimal ICReceiptLabourProductivityKTSC = 0;
                                decimal ICReceiptLabourProductivityKTDH = 0;
                                decimal ICReceiptLabourProductivityKTLR = 0;
                                decimal ICReceiptLabourProductivityKTS = 0;
                                decimal ICReceiptLabourProductivityKTDG = 0;

                                List<int> lstProduct = new List<int>();
                                // Products are matched on the year string, and every key in
                                // lstYear came from this same field, so each key has at least one
                                // product.
                                lstProduct = lstData.Where(x => x.ICReceiptDateYear == item).Select(x => x.FK_MMBatchProductItemID).Distinct().ToList();
                                if (lstProduct != null)
                                {
                                    // The progress count restarts for each year, and the title
                                    // shows the year string.
                                    Int32 rowIndex = 0;
                                    string progressTitle = item;

                                    foreach (int ProductID in lstProduct)
                                    {
                                        rowIndex++;
                                        // Truncated integer percentage: with 3 products the
                                        // sequence is 33, 66 and 100.
                                        decimal value = rowIndex * 100 / lstProduct.Count;
                                        // The progress text names the year and the product
                                        // position within it.
                                        BOSProgressBar.Start(progressTitle + ": " + Math.Round(value).ToString() + " % ");

                                        // These placeholders are replaced by the Where results
                                        // below.
                                        List<ADReportsInfo> lstDetailNormSC = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormDH = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormLR = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormS = new List<ADReportsInfo>();
                                        List<ADReportsInfo> lstDetailNormDG = new List<ADReportsInfo>();

                                        // The same first-entry price rule holds here. A product
                                        // item missing from the price list earns 0 in every SL
                                        // column of the year.
                                        decimal AmountNLItem = lstPriceNormDetail.FirstOrDefault(x => x.FK_MMBatchProductItemID == ProductID) != null ? lstPriceNormDetail.FirstOrDefault(x => x.FK_MMBatchProductItemID == ProductID).ARSaleOrderItemTotalAmount : 0;

                                        #region San xuat chi tiet

                                        // Operation 1 rows are selected for the year string and
                                        // product item.
                                        lstDetailNormSC = lstData.Where(x => x.ICReceiptDateYear == item && x.FK_MMOperationID == 1 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormSC != null)
                                        {
                                            // Wood received under operation 1 over the whole year
                                            // is summed before the norm test.
                                            decimal SLPhiXL = lstDetailNormSC.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // The cap applies to the year's total receipts against
                                            // the same whole norm, so a year's value need not
                                            // equal the sum of its months.
                                            decimal ChuanSPXL = lstNormDetailSC.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLSC += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLSC += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTSC += SLPhiXL;
                                        }
                                        #endregion San xuat chi tiet

                                        #region Dong Rong

                                        // Operation 488 over the year, measured against the
                                        // Chitiet norm total.
                                        lstDetailNormDH = lstData.Where(x => x.ICReceiptDateYear == item && x.FK_MMOperationID == 488 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormDH != null)
                                        {
                                            decimal SLPhiXL = lstDetailNormDH.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // Two months of 60 received against a norm of 100 give
                                            // 1.2 times the amount across the two month rows, but
                                            // 1.0 times the amount in this year's DH value.
                                            decimal ChuanSPXL = lstNormDetailSC.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLDH += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLDH += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTDH += SLPhiXL;
                                        }
                                        #endregion Dong Rong

                                        #region Ban tinh

                                        // Operation 103 rows of the year feed LR.
                                        lstDetailNormLR = lstData.Where(x => x.ICReceiptDateYear == item && x.FK_MMOperationID == 103 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormLR != null)
                                        {
                                            decimal SLPhiXL = lstDetailNormLR.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // LR, S and DG all read the same Product norm sum per
                                            // product item.
                                            decimal ChuanSPXL = lstNormDetail.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLLR += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLLR += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTLR += SLPhiXL;
                                        }
                                        #endregion Ban tinh

                                        #region San nguyen mau
                                        // Operations 143 and 145 are pooled for S over the year.
                                        lstDetailNormS = lstData.Where(x => x.ICReceiptDateYear == item && (x.FK_MMOperationID == 143 || x.FK_MMOperationID == 145) && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormS != null)
                                        {
                                            decimal SLPhiXL = lstDetailNormS.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // The year's pooled S receipts are compared with the
                                            // whole Product norm total.
                                            decimal ChuanSPXL = lstNormDetail.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLS += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLS += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTS += SLPhiXL;
                                        }
                                        #endregion San nguyen mau

                                        #region Dat go

                                        // Operations 144 and 146 are pooled for DG over the year.
                                        lstDetailNormDG = lstData.Where(x => x.ICReceiptDateYear == item && (x.FK_MMOperationID == 144 || x.FK_MMOperationID == 146) && x.FK_MMBatchProductItemID == ProductID).ToList();
                                        if (lstDetailNormDG != null)
                                        {
                                            decimal SLPhiXL = lstDetailNormDG.Sum(x => x.ICReceiptItemWoodQty);//SL phoi
                                            // The year's pooled DG receipts are compared with the
                                            // whole Product norm total.
                                            decimal ChuanSPXL = lstNormDetail.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                            //Thanh tien
                                            if (SLPhiXL >= ChuanSPXL) ICReceiptLabourProductivitySLDG += 1 * AmountNLItem;
                                            else ICReceiptLabourProductivitySLDG += SLPhiXL / ChuanSPXL * AmountNLItem;
                                            //So luong phoi
                                            ICReceiptLabourProductivityKTDG += SLPhiXL;
                                        }

                                        #endregion Dat go
                                    }
                                    // As in the Month view, Close runs once per year, after that
                                    // year's products.
                                    BOSProgressBar.Close();
                                }

                                // The SL totals for the year go into the row once every product
                                // item has been processed.
                                row["ICReceiptLabourProductivitySLSC"] = ICReceiptLabourProductivitySLSC;
                                row["ICReceiptLabourProductivitySLDH"] = ICReceiptLabourProductivitySLDH;
                                row["ICReceiptLabourProductivitySLLR"] = ICReceiptLabourProductivitySLLR;
                                row["ICReceiptLabourProductivitySLS"] = ICReceiptLabourProductivitySLS;
                                row["ICReceiptLabourProductivitySLDG"] = ICReceiptLabourProductivitySLDG;

                                // The KT values are summed received wood per stage. The SL values
                                // are the capped and scaled amounts.
                                row["ICReceiptLabourProductivityKTSC"] = ICReceiptLabourProductivityKTSC;
                                row["ICReceiptLabourProductivityKTDH"] = ICReceiptLabourProductivityKTDH;
                                row["ICReceiptLabourProductivityKTLR"] = ICReceiptLabourProductivityKTLR;
                                row["ICReceiptLabourProductivityKTS"] = ICReceiptLabourProductivityKTS;
                                row["ICReceiptLabourProductivityKTDG"] = ICReceiptLabourProductivityKTDG;

                                // Year rows are appended in the order of lstYear, so the table
                                // runs from the earliest year to the latest.
                                dataSource.Rows.Add(row);

                                #endregion New
                            }
                        }
                        #endregion Cat theo nam
                    }

                    #endregion viewType
                }
                // The returned table has one row per key of the chosen view. A caller that binds
                // it by column name depends on the thirteen names added at the top.
                return dataSource;
            }
            else
            {
                // The empty-result path closes the bar opened at entry before returning null.
                BOSProgressBar.Close();
                return null;
            }
        }


        #endregion report LabourProductivity
    }
}
