/*
 * Builds a per-date production report for one workshop. It reads receipt rows, then for each
 * distinct receipt date it gathers every receipt from the year start up to that date for six
 * stages. It tops up each stage from the stage after it, so no stage shows less wood than the
 * stage that follows. DG and LR rows are split into child norm items before the stage before them
 * is matched. Each stage is then valued against norm blocks and sale order amounts, and
 * neighbouring stages are subtracted to fill the KT, GD and DayPillow columns. A progress bar
 * wraps the date loop.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public partial class ADReportsController : BaseBusinessController
    {
        /// <summary>
        /// Builds one row per receipt date with three figures for each neighbouring pair of stages.
        /// The KT columns hold the wood still between the two stages, the GD columns hold the sale
        /// value between them, and the DayPillow columns hold that value over the day's target. The
        /// stages are SC, DH, LR, S, DG and TP, with operation IDs 48, 87, 103, 143, 144 and 110.
        /// When the first result table is empty the method returns null, not an empty table.
        /// </summary>
        public DataTable GetDataReportTarget( string viewType, int? workShopID, DateTime fromDate, DateTime toDate, DateTime yearBeginDate)
        {
            // Created once and reused for the per-date target lookup at the end of each iteration
            // of the date loop.
            MMLabourProductivityTargetConfigsController mmTargetController =
                new MMLabourProductivityTargetConfigsController();
            // Reassigned for every date. A null result leaves that date's DayPillow cells unset,
            // and nothing carries over to the next date.
            MMLabourProductivityTargetConfigsInfo mmTargetInfo;
            // Used once, before the date loop, to load the SemiProduct norm rows shared by the DG
            // and LR split steps.
            MMBatchProductProductionNormItemsController BPPNIController =
                new MMBatchProductProductionNormItemsController();
            // Only Tables[0] is read, and its rows decide the dates and the batches. viewType and
            // fromDate reach only this call. The receipts themselves are re-read from
            // yearBeginDate further down.
            DataSet ds = dal.GetDataSet("Report_GetDataForReportLabourProductivity"
                    , viewType, workShopID, null, null, fromDate, toDate);

            // Holds one ADReportsInfo per row of the first result table. Its batch item IDs, batch
            // product IDs and dates drive every later load.
            List<ADReportsInfo> list = new List<ADReportsInfo>();
            // The output table has one string date column, then a KT, GD and DayPillow triple for
            // each of SC, DH, LR, S and DG. TP gets no triple, since it has no following stage to
            // be compared with.
            DataTable dtbResult = new DataTable();
            // Stored as text in dd/MM/yyyy form, so any sort on this column is a string sort, not
            // a date sort.
            dtbResult.Columns.Add(new DataColumn("ICReceiptDate", typeof(string)));
            // Each triple keeps the same order: KT (wood between stages), GD (value between
            // stages), then DayPillow. The cells are filled by name further down, so this order
            // affects only the column layout.
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTSC", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityGDSC", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityDayPillowSC", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTDH", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityGDDH", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityDayPillowDH", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTLR", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityGDLR", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityDayPillowLR", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTS", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityGDS", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityDayPillowS", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityKTDG", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityGDDG", typeof(decimal)));
            dtbResult.Columns.Add(new DataColumn("ICReceiptLabourProductivityDayPillowDG", typeof(decimal)));
            // No rows means no dates, so the method returns null below and the progress bar is
            // never started.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Every row becomes one list entry, duplicates included. Duplicates later collapse
                // through the Distinct calls on IDs and dates.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The cast throws InvalidCastException if GetObjectFromDataRow yields an
                    // object that is not an ADReportsInfo.
                    ADReportsInfo info = (ADReportsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }

                // One output row is added per entry of this list, in its order.
                List<DateTime> listDistinctDate = new List<DateTime>();
                
                if (list != null && list.Count > 0)
                {
                    List<int> listBatch = new List<int>();
                    List<int> listBatchProduct = new List<int>();
                    // Batch item IDs, each listed once. They feed the norm detail load and the
                    // year-to-date receipt load as one comma-separated string.
                    listBatch = list.Select(x => x.FK_MMBatchProductItemID).Distinct().ToList();
                    // Batch product IDs, each listed once. They feed the price load, the
                    // earlier-receipt load and the SemiProduct norm load.
                    listBatchProduct = list.Select(x => x.FK_MMBatchProductID).Distinct().ToList();
                    // Distinct dates in ascending order. Output rows are added in this order.
                    listDistinctDate = list.OrderBy(x => x.ICReceiptDate).Select(x => x.ICReceiptDate).Distinct().ToList();

                    // The IDs are passed as one comma-separated string.
                    List<ADReportsInfo> listBatchItemProductNorm = GetBatchItemProductionNormDetail( string.Join(",",listBatch.ToArray()));
                    // Replaced on the next statement by the price rows.
                    List<ADReportsInfo> listDataOutput = new List<ADReportsInfo>();
                    // Year-to-date receipts for these batch items, up to toDate, for the workshop.
                    // They are filtered per date and per operation inside the loop.
                    List<ADReportsInfo> listDataInput = GetDataForReportLabourProductivityByOperationPhatSinhTrongKy( workShopID , string.Join(",", listBatch.ToArray() ) , yearBeginDate , toDate );
                    // Price rows. Every valuation step below takes the first row whose batch item
                    // matches and reads ARSaleOrderItemTotalAmount from it. An item with no row is
                    // valued at 0.
                    listDataOutput = GetBatchItemPrice(string.Join(",", listBatchProduct.ToArray()));

                    // Norm rows split by product type. dhList ("Product") supplies the per-unit
                    // wood for TP and the norms for LR, S, DG and TP. tpList ("Chitiet") supplies
                    // the norms for SC and DH.
                    var tpList = listBatchItemProductNorm.Where(p => p.ICProductType == "Chitiet").ToList();
                    var cumList = listBatchItemProductNorm.Where(p => p.ICProductType == "Cum").ToList();
                    var dhList = listBatchItemProductNorm.Where(p => p.ICProductType == "Product").ToList();


                    // tính tương quan đầu kỳ
                    List<ADReportsInfo> listPrevData =
                        GetDataForReportTargetNhapTruocKyByList(workShopID, null, listBatchProduct, toDate);
                    #region Lấy tỷ lệ ĐM

                    // SemiProduct norm rows are loaded once. They are used to split DG rows and LR
                    // rows into their child norm items.
                    List<MMBatchProductProductionNormItemsInfo> listProductNormPost =
                        BPPNIController.GetItemToConvertReceiptToPrevReceiptOperationByList( listBatchProduct ,
                            "SemiProduct");

                    #endregion
                    // The progress bar is closed only after the date loop completes.
                    TalraNo.BOSProgressBar.Start("Đang xử lý dữ liệu... ");
                    // Each date starts from zeroed counters and new stage lists built from fresh
                    // clones. The only state shared across dates is the loaded lists, the
                    // SemiProduct norms, the target controller and the output table.
                    foreach (var item in listDistinctDate)
                    {
                        // Prefix for every progress message of this date, e.g. "05/03: ".
                        string labelPercent = item.ToString("dd/MM") + ": ";
                        // Summed sale values per stage for this date. Each batch item adds at most
                        // its own sale amount.
                        decimal valuePerSC = 0;
                        decimal valuePerDH = 0;
                        decimal valuePerLR = 0;
                        decimal valuePerS = 0;
                        decimal valuePerDG = 0;
                        decimal valuePerTP = 0;

                        // A row whose target is missing keeps DBNull in its DayPillow cells.
                        DataRow dtrEach = dtbResult.NewRow();
                        // Only the day part of the date is shown. Time of day does not appear in
                        // the report.
                        dtrEach["ICReceiptDate"] = item.ToString("dd/MM/yyyy");
                        // Wood differences between neighbouring stages, set after all valuations.
                        decimal TTC_SC = 0;
                        decimal TTC_DH = 0;
                        decimal TTC_LR = 0;
                        decimal TTC_S = 0;
                        decimal TTC_DG = 0;

                        // Value differences between neighbouring stages. They are also the
                        // numerators of the DayPillow cells.
                        decimal TR_SC = 0;
                        decimal TR_DH = 0;
                        decimal TR_LR = 0;
                        decimal TR_S = 0;
                        decimal TR_DG = 0;

                        // Plain wood sums of each stage's list after top-up, so synthetic rows and
                        // capped DG wood are included.
                        decimal ICReceiptItemProductSC_TP = 0;
                        decimal ICReceiptItemProductDH_TP = 0;
                        decimal ICReceiptItemProductLR_TP = 0;
                        decimal ICReceiptItemProductS_TP = 0;
                        decimal ICReceiptItemProductDG_TP = 0;
                        decimal ICReceiptItemProductTP_TP = 0;

                        // The lists start empty. A stage with no receipts adds 0 wood and 0 value,
                        // and a later stage finds nothing to top up from it.
                        List<ADReportsInfo> ICReceiptItemProductSCList = new List<ADReportsInfo>();
                        List<ADReportsInfo> ICReceiptItemProductDHList = new List<ADReportsInfo>();
                        List<ADReportsInfo> ICReceiptItemProductLRList = new List<ADReportsInfo>();
                        List<ADReportsInfo> ICReceiptItemProductSList = new List<ADReportsInfo>();
                        List<ADReportsInfo> ICReceiptItemProductDGList = new List<ADReportsInfo>();
                        List<ADReportsInfo> ICReceiptItemProductTPList = new List<ADReportsInfo>();
                        // Every list below is filtered from receipts dated from yearBeginDate up
                        // to and including this date, so each row of the report is cumulative, not
                        // the day's own receipts. The lists hold copies of the listDataInput rows,
                        // so wood or quantity written to them below stays with this date.
                        var tmp = listDataInput.Where(o => o.ICReceiptDate.Date <= item.Date).Select(o => (ADReportsInfo)o.Clone()).ToList();
                        if (tmp != null)
                        {
                            //SC
                            ICReceiptItemProductSCList = tmp.Where(x => x.FK_MMOperationID == 48).ToList();

                            //DH
                            ICReceiptItemProductDHList = tmp.Where(x => x.FK_MMOperationID == 87).ToList();

                            //LR
                            ICReceiptItemProductLRList = tmp.Where(x => x.FK_MMOperationID == 103).ToList();

                            //S
                            ICReceiptItemProductSList = tmp.Where(x => x.FK_MMOperationID == 143).ToList();

                            //DG
                            ICReceiptItemProductDGList = tmp.Where(x => x.FK_MMOperationID == 144).ToList();

                            //TP
                            ICReceiptItemProductTPList = tmp.Where(x => x.FK_MMOperationID == 110).ToList();

                            #region // Nhập thiếu đầu giường

                            // Top-up runs backwards: TP fills DG, DG fills S, S fills LR, LR fills
                            // DH and DH fills SC. Each region reads the list the region before it
                            // has just topped up, so the regions must stay in this order. A stage
                            // that shows less than the stage after it received is raised to at
                            // least that amount, either by adding wood to an existing row or by
                            // adding a synthetic row.
                            if (ICReceiptItemProductTPList != null && ICReceiptItemProductTPList.Count > 0)
                            {
                                // Batch items already handled in this region. It is checked before
                                // the work and filled after it.
                                List<int> batchIDTP = new List<int>();
                                // Counts every TP row, skipped ones too, so the percentage reaches
                                // 100 on the last row.
                                int count = 0;

                                // Earlier DG receipts up to this date. They are compared per batch
                                // item only, since TP and DG rows are not split by part.
                                var listDGNormCheck =
                                    listPrevData.Where(t => t.FK_MMOperationID == 144 && t.ICReceiptDate.Date <= item.Date).ToList();

                                foreach (var ctps in ICReceiptItemProductTPList)
                                {
                                    count++;
                                    // Computed in int and then widened to decimal, so 3 of 7 shows
                                    // 42.
                                    decimal percent = (count) * 100 / ICReceiptItemProductTPList.Count;
                                    // The message keeps the date prefix, so the user sees which
                                    // date is in progress.
                                    TalraNo.BOSProgressBar.SetDescription(labelPercent + "Xử lý nhập thiếu ĐG: " + Math.Round(percent).ToString() + " % ");


                                    // Each batch item is handled once, because PillowQty already
                                    // sums every TP row for it.
                                    if (!batchIDTP.Contains(ctps.FK_MMBatchProductItemID))
                                    {
                                        // Receives the current DG rows for this batch item just
                                        // below.
                                        List<ADReportsInfo> infoQuery = new List<ADReportsInfo>();
                                        // Wood per finished unit, taken from the product-level
                                        // norm for this batch item. With PillowQty 10 and 0.5 per
                                        // unit, WoodTotalConvert is 5.
                                        decimal WoodQty =
                                            dhList.FirstOrDefault(
                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID) != null ?
                                            dhList.FirstOrDefault(
                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID).MMBatchProductProductionNormItemBlockPerOne : 0;

                                        // Total finished quantity over every TP row of this item,
                                        // not only the current row.
                                        decimal PillowQty = ICReceiptItemProductTPList.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID)
                                                .Sum(x => x.ICReceiptItemProductQty);

                                        // Only the first TP row of each item passes the batch
                                        // check, so only that row's wood is rewritten below. With
                                        // no Product norm, WoodQty and WoodTotalConvert are both
                                        // 0. If earlier DG rows exist, 0 < 0 fails and nothing is
                                        // added. If none exist, a DG row with the full quantity
                                        // and 0 wood is added.
                                        decimal WoodTotalConvert = WoodQty * PillowQty;
                                        // When the norm is not positive, the TP row keeps the wood
                                        // it was loaded with.
                                        if (WoodQty > 0)
                                            ctps.ICReceiptItemWoodQty = WoodQty * ctps.ICReceiptItemProductQty;

                                        // Matched by batch item alone. The list already holds any
                                        // synthetic DG rows added for items handled earlier.
                                        infoQuery =
                                                ICReceiptItemProductDGList.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID)
                                                .ToList();

                                        // This batch item has no DG receipt in the year-to-date
                                        // input, so the shortfall is measured against the earlier
                                        // receipts alone.
                                        if (infoQuery == null || infoQuery.Count == 0)
                                        {
                                            // Earlier DG receipts for this item, dated up to the
                                            // current date.
                                            List<ADReportsInfo> tempList =
                                                 listDGNormCheck.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID).ToList();

                                            if (tempList != null && tempList.Count > 0)
                                            {
                                                // Earlier DG quantity for the item. It is converted
                                                // to wood with the same per-unit norm as TP.
                                                var ProductCumQty = tempList.Sum(x => x.ICReceiptItemProductQty);
                                                
                                                // The earlier wood is computed from quantity and
                                                // norm, not taken from the rows' own wood, so it is
                                                // comparable with WoodTotalConvert.
                                                var WoodCumQtyConvert = ProductCumQty * WoodQty;
                                                // Top-up happens only when earlier DG wood is below
                                                // the wood TP implies. Example: TP has 10 units at
                                                // 0.5, giving 5. Earlier DG has 6 units, giving 3. A
                                                // DG row of 4 units and 2 wood is added.
                                                if (WoodCumQtyConvert < WoodTotalConvert)
                                                {
                                                    // The quantity matches but wood is short, so only
                                                    // wood is raised on the first DG row for this item.
                                                    if (PillowQty == ProductCumQty)
                                                    {
                                                        var query =
                                                            ICReceiptItemProductDGList.FirstOrDefault(
                                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID);
                                                        if (query != null)
                                                        {
                                                            query.ICReceiptItemWoodQty += WoodTotalConvert - WoodCumQtyConvert;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Made from the TP row and retagged as operation
                                                        // 144, so every later step treats it as a DG
                                                        // receipt. Its quantity and wood are the gap, not
                                                        // the TP totals.
                                                        ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                        newItem.ICReceiptItemProductQty = PillowQty - ProductCumQty;
                                                        newItem.ICReceiptItemWoodQty = WoodTotalConvert - WoodCumQtyConvert;
                                                        // Retagging keeps the row out of the TP list, which
                                                        // is still being enumerated. The row is added only
                                                        // to the DG list.
                                                        newItem.FK_MMOperationID = 144;
                                                        ICReceiptItemProductDGList.Add(newItem);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // There is no DG receipt of either kind for this
                                                // item, so the whole TP quantity and wood are
                                                // entered as DG.
                                                ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                // With no DG data of either kind, DG receives
                                                // exactly what TP implies. Example: 10 TP units at
                                                // 0.5 give a DG row of 10 units and 5 wood.
                                                newItem.ICReceiptItemProductQty = PillowQty;
                                                newItem.ICReceiptItemWoodQty = WoodTotalConvert;
                                                newItem.FK_MMOperationID = 144;
                                                ICReceiptItemProductDGList.Add(newItem);
                                            }

                                        }
                                        else
                                        {
                                            // Current DG totals for the item. Wood here is
                                            // quantity times the norm, not the rows' own wood.
                                            var PillowQtyTP = infoQuery.Sum(x => x.ICReceiptItemProductQty);
                                            // Current DG wood is recomputed as quantity times the
                                            // norm. Example: 4 units at 0.5 give 2, whatever wood
                                            // those rows hold.
                                            var WoodQtyTP = PillowQtyTP * WoodQty;
                                            // Both stay 0 when the item has no earlier DG
                                            // receipts. The gap checks below then compare against
                                            // zero.
                                            decimal WoodCumQty = 0;
                                            decimal PillowCumQty = 0;
                                            var listDGCumCheck =
                                                listDGNormCheck.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID).ToList();

                                            if (listDGCumCheck != null && listDGCumCheck.Count > 0)
                                            {
                                                // Earlier DG quantity for this item. Wood follows
                                                // from it through the norm on the next line.
                                                PillowCumQty = listDGCumCheck.Sum(
                                                        x => x.ICReceiptItemProductQty);
                                                WoodCumQty = PillowCumQty * WoodQty;
                                            }
                                            // When earlier DG quantity is above the current DG
                                            // quantity, the first current DG row is raised by the
                                            // difference. Its wood is then reset to quantity times
                                            // the norm, not increased by a difference as in the
                                            // later stages. The totals are re-read from the list
                                            // afterwards, so they include the raise.
                                            if (PillowCumQty > PillowQtyTP)
                                            {
                                                // The first current DG row for the item carries the
                                                // whole quantity raise.
                                                var ctpsAdd =
                                                    ICReceiptItemProductDGList.FirstOrDefault(
                                                        x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID);
                                                if (ctpsAdd != null)
                                                {
                                                    // Example: current DG totals 3 units, earlier DG 5,
                                                    // norm 0.5. If the first row held 1 unit it becomes
                                                    // 3, and its wood becomes 1.5 whatever it held
                                                    // before.
                                                    ctpsAdd.ICReceiptItemProductQty += PillowCumQty - PillowQtyTP;
                                                    ctpsAdd.ICReceiptItemWoodQty = ctpsAdd.ICReceiptItemProductQty * WoodQty;
                                                    infoQuery = ICReceiptItemProductDGList.Where(
                                                            x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID)
                                                        .ToList();

                                                    PillowQtyTP = infoQuery.Sum(
                                                            x => x.ICReceiptItemProductQty);
                                                    WoodQtyTP = infoQuery.Sum(
                                                            x => x.ICReceiptItemWoodQty);
                                                }
                                            }
                                            // The gap is measured from the earlier-receipt wood
                                            // (WoodCumQty), not from the totals re-read above.
                                            // With no earlier receipts, WoodCumQty and
                                            // PillowCumQty are 0, so the whole TP quantity and
                                            // wood count as missing. If PillowCumQty equals
                                            // PillowQty, only wood is added to the first DG row.
                                            // Otherwise a new DG row carries the quantity gap and
                                            // the wood gap.
                                            if (WoodCumQty < WoodTotalConvert)
                                            {
                                                // Exact decimal equality. Any quantity difference,
                                                // however small, leads to a new row instead of a
                                                // wood-only raise.
                                                if (PillowCumQty == PillowQty)
                                                {
                                                    var query =
                                                        ICReceiptItemProductDGList.FirstOrDefault(
                                                            x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID);
                                                    if (query != null)
                                                    {
                                                        query.ICReceiptItemWoodQty += WoodTotalConvert - WoodCumQty;
                                                    }
                                                }
                                                else
                                                {
                                                    // Example: TP 10 units at 0.5 give 5 wood. Earlier
                                                    // DG of 6 units gives 3. The new DG row carries 4
                                                    // units and 2 wood.
                                                    ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                    newItem.ICReceiptItemProductQty = PillowQty - PillowCumQty;
                                                    newItem.ICReceiptItemWoodQty = WoodTotalConvert - WoodCumQty;
                                                    newItem.FK_MMOperationID = 144;
                                                    ICReceiptItemProductDGList.Add(newItem);
                                                }

                                            }

                                        }


                                        // Recorded only after the item is processed, so later TP
                                        // rows for the same item are skipped.
                                        batchIDTP.Add(ctps.FK_MMBatchProductItemID);
                                    }

                                    
                                }
                            }


                            #endregion

                            #region // Nhập thiếu Sơn

                            // DG now includes the rows the TP region added, so S is topped up from
                            // the full DG picture.
                            if (ICReceiptItemProductDGList != null && ICReceiptItemProductDGList.Count > 0)
                            {
                                // Batch products of the DG list. The split below runs once per
                                // batch product.
                                List<int> batchIDTempList = new List<int>();
                                // Batch products taken from the topped-up DG list, synthetic rows
                                // included.
                                batchIDTempList = ICReceiptItemProductDGList.Select(x => x.FK_MMBatchProductID).Distinct().ToList();

                                // Holds one row per child norm item of each split DG row. S is
                                // matched against these rows only, never against the unsplit DG
                                // rows.
                                List<ADReportsInfo> ICReceiptItemProductDGList2 = new List<ADReportsInfo>();
                                // Shown while the per-batch split runs below.
                                TalraNo.BOSProgressBar.SetDescription(labelPercent + "Tải dữ liệu ĐM Cụm");
                                // Counts batch products here. It is reset before the S pass reuses
                                // it.
                                int count = 0;

                                #region // tách SP ĐG => Cụm

                                // The SemiProduct norms are filtered per batch product. Each DG
                                // row is then matched within that subset only.
                                foreach (int batch in batchIDTempList)
                                {
                                    count++;
                                    // Integer percentage of batch products processed. Example: 1
                                    // of 3 shows 33.
                                    decimal percent = (count) * 100 / batchIDTempList.Count;
                                    TalraNo.BOSProgressBar.SetDescription(labelPercent + "Chuyển SP ĐG => Cụm: " + Math.Round(percent).ToString() + " % ");

                                    // Norm rows of this batch product, taken from the list loaded
                                    // once before the date loop.
                                    List<MMBatchProductProductionNormItemsInfo> bppniListFilter =
                                        listProductNormPost.Where(x => x.FK_MMBatchProductID == batch).ToList();

                                    // Only rows with a positive quantity are split. Other DG rows
                                    // stay in the DG list but give no child rows, so S is never
                                    // matched against them.
                                    List<ADReportsInfo> ICReceiptItemProductDGList3 =
                                        ICReceiptItemProductDGList.Where(
                                            x =>
                                                x.FK_MMBatchProductID == batch &&
                                                x.ICReceiptItemProductQty > 0).ToList();

                                    if (bppniListFilter != null && ICReceiptItemProductDGList3 != null)
                                    {
                                        // Rows are edited in place. The wood cap below changes the
                                        // DG list itself, since these are the same objects.
                                        foreach (var itemN in ICReceiptItemProductDGList3)
                                        {
                                            // Stays empty when no norm row matches the DG row. The
                                            // row then gets no children and its wood is capped to
                                            // 0.
                                            List<MMBatchProductProductionNormItemsInfo> bppniChildList = new List<MMBatchProductProductionNormItemsInfo>();
                                            // The norm item matching this DG row by batch product,
                                            // product and batch item. Its children are found
                                            // through their parent ID.
                                            List<MMBatchProductProductionNormItemsInfo> bppniTP =
                                                bppniListFilter.Where(pni =>
                                                    pni.FK_MMBatchProductID == itemN.FK_MMBatchProductID &&
                                                    pni.FK_ICProductID == itemN.FK_ICProductID &&
                                                    pni.FK_MMBatchProductItemID == itemN.FK_MMBatchProductItemID).ToList();
                                            // A DG row that matches more than one norm row takes
                                            // the children of all of them together.
                                            if (bppniTP.Count > 0)
                                            {
                                                bppniChildList = bppniListFilter.Where(f =>
                                                    bppniTP.Any(tp => tp.MMBatchProductProductionNormItemID == f.MMBatchProductProductionNormItemParentID)).ToList();
                                            }

                                            // Running wood over this DG row's children. It is
                                            // compared with the row's own wood once all children
                                            // are built.
                                            decimal woodQtyChild = 0;
                                            foreach (var item2 in bppniChildList)
                                            {
                                                // A fresh row is started from itemN through
                                                // BOSUtil.CopyObject. Product, quantity and wood are
                                                // then overwritten, and the other fields stay as
                                                // copied.
                                                ADReportsInfo newItem = new ADReportsInfo();
                                                BOSUtil.CopyObject(itemN, newItem);

                                                // From here on the row is keyed by the child
                                                // product. S matching uses batch item plus this
                                                // product.
                                                newItem.FK_ICProductID = item2.FK_ICProductID;
                                                // Child quantity per finished unit, times the DG
                                                // quantity. Example: a norm quantity of 4 for a
                                                // batch item of 2 units gives 2 per unit. 3 DG units
                                                // then give 6 child units, and the wood is 6 times
                                                // BlockPerOne.
                                                newItem.ICReceiptItemProductQty =
                                                    ((item2.MMBatchProductProductionNormItemQuantity / item2.MMBatchProductItemProductQty) * itemN.ICReceiptItemProductQty);
                                                // Example: 6 child units at a BlockPerOne of 0.2
                                                // give 1.2 wood.
                                                newItem.ICReceiptItemWoodQty = newItem.ICReceiptItemProductQty * item2.MMBatchProductProductionNormItemBlockPerOne;
                                                woodQtyChild += newItem.ICReceiptItemWoodQty;
                                                // Child rows of several DG rows for the same pair
                                                // accumulate here. The S pass sums them per pair.
                                                ICReceiptItemProductDGList2.Add(newItem);
                                            }
                                            // Caps DG wood at what its child rows account for.
                                            // When no child norm matches, woodQtyChild stays 0 and
                                            // any positive DG wood becomes 0. This runs before the
                                            // DG totals and values further down, so those see the
                                            // capped wood.
                                            if (woodQtyChild < itemN.ICReceiptItemWoodQty)
                                            {
                                                itemN.ICReceiptItemWoodQty = woodQtyChild;
                                            }
                                        }
                                    }
                                }

                                #endregion

                                // Keys of the form "item_product" for pairs already handled.
                                // Example: batch item 12 with product 7 gives "12_7".
                                List<string> batchIDList = new List<string>();
                                // Shown once before the S pass starts.
                                TalraNo.BOSProgressBar.SetDescription(labelPercent + "Tải dữ liệu Sơn");
                                // Earlier S receipts up to this date. From here on every stage is
                                // matched per batch item and product, because the rows are now
                                // split into parts.
                                var listSNormCheck =
                                    listPrevData.Where(
                                        t =>
                                            t.FK_MMOperationID == 143 && t.ICReceiptDate.Date <= item.Date).ToList();
                                // Reset so the S pass reports its own percentage.
                                count = 0;

                                // This loop enumerates the split DG rows and adds only to
                                // ICReceiptItemProductSList. Adding to the list being enumerated
                                // would throw InvalidOperationException.
                                foreach (var ctps in ICReceiptItemProductDGList2)
                                {
                                    count++;
                                    // Percentage of split DG rows processed, including rows
                                    // skipped as already handled.
                                    decimal percent = (count) * 100 / ICReceiptItemProductDGList2.Count;
                                    TalraNo.BOSProgressBar.SetDescription(labelPercent + "Xử lý nhập thiếu Sơn: " + Math.Round(percent).ToString() + " % ");

                                    // The composite key "item_product" makes each pair handled
                                    // once. The sums below already cover every row of the pair.
                                    if (!batchIDList.Contains(ctps.FK_MMBatchProductItemID + "_" + ctps.FK_ICProductID))
                                    {
                                        // Receives the current S rows for the pair just below.
                                        List<ADReportsInfo> infoQuery = new List<ADReportsInfo>();
                                        // Wood and quantity the split DG rows hold for this pair.
                                        // S should have received at least this much.
                                        var WoodQtyCum =
                                            ICReceiptItemProductDGList2.Where(
                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                .Sum(x => x.ICReceiptItemWoodQty);

                                        // Split DG quantity for the pair. It decides between a
                                        // wood-only raise and a new S row.
                                        var PillowQtyCum = ICReceiptItemProductDGList2.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                .Sum(x => x.ICReceiptItemProductQty);


                                        // Current S rows matched on batch item and product
                                        // together. A row with the same item but another product
                                        // does not count.
                                        infoQuery =
                                                ICReceiptItemProductSList.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                .ToList();

                                        // There is no S receipt in the input for this pair, so the
                                        // comparison is made against earlier S receipts only.
                                        if (infoQuery == null || infoQuery.Count == 0)
                                        {
                                            // Earlier S receipts of this pair up to the current
                                            // date.
                                            List<ADReportsInfo> tempList =
                                                 listSNormCheck.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID).ToList();

                                            if (tempList != null && tempList.Count > 0)
                                            {
                                                // Unlike DG, S compares the rows' own wood, not
                                                // quantity times a norm.
                                                var WoodCumQtyConvert = tempList.Sum(x => x.ICReceiptItemWoodQty);
                                                // Compared with PillowQtyCum only when earlier wood
                                                // falls short.
                                                var PillowCumQty = tempList.Sum(x => x.ICReceiptItemProductQty);
                                                // Only a wood shortfall triggers a top-up. If the
                                                // quantities match, wood is added to the first S
                                                // row; otherwise a synthetic S row carries both
                                                // gaps.
                                                if (WoodCumQtyConvert < WoodQtyCum)
                                                {
                                                    // Exact equality on decimal sums. A difference of
                                                    // 0.001 already leads to a new row.
                                                    if (PillowQtyCum == PillowCumQty)
                                                    {
                                                        var query =
                                                            ICReceiptItemProductSList.FirstOrDefault(
                                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                        if (query != null)
                                                        {
                                                            query.ICReceiptItemWoodQty += WoodQtyCum - WoodCumQtyConvert;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // The new row is cloned from a split DG row, so it
                                                        // keeps the child product and batch item of the pair
                                                        // and is retagged as an S receipt.
                                                        ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                        newItem.ICReceiptItemProductQty = PillowQtyCum - PillowCumQty;
                                                        newItem.ICReceiptItemWoodQty = WoodQtyCum - WoodCumQtyConvert;
                                                        newItem.FK_MMOperationID = 143;
                                                        ICReceiptItemProductSList.Add(newItem);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // There are no S receipts of either kind, so the
                                                // pair's whole DG quantity and wood are entered as
                                                // S.
                                                ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                // Example: the pair's split DG rows hold 6 units and
                                                // 1.2 wood, and there is no S data. S receives one
                                                // row of 6 units and 1.2 wood.
                                                newItem.ICReceiptItemProductQty = PillowQtyCum;
                                                newItem.ICReceiptItemWoodQty = WoodQtyCum;
                                                newItem.FK_MMOperationID = 143;
                                                ICReceiptItemProductSList.Add(newItem);
                                            }

                                        }
                                        else
                                        {
                                            // Current S totals for the pair, using the rows' own
                                            // wood.
                                            var WoodQtyTP = infoQuery.Sum(x => x.ICReceiptItemWoodQty);
                                            var PillowQtyTP = infoQuery.Sum(x => x.ICReceiptItemProductQty);
                                            // Both stay 0 when the pair has no earlier S receipt,
                                            // so the raise below is skipped and the gap check uses
                                            // zero.
                                            decimal WoodCumQty = 0;
                                            decimal PillowCumQty = 0;
                                            var listSCumCheck =
                                                listSNormCheck.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID).ToList();

                                            if (listSCumCheck != null && listSCumCheck.Count > 0)
                                            {
                                                // Earlier S wood for the pair, summed from the rows'
                                                // own wood.
                                                WoodCumQty =
                                                    listSCumCheck.Sum(
                                                        x => x.ICReceiptItemWoodQty);
                                                PillowCumQty = listSCumCheck.Sum(
                                                        x => x.ICReceiptItemProductQty);
                                            }
                                            // Unlike DG, both quantity and wood are raised by
                                            // their differences from the earlier receipts. The
                                            // totals are then re-read.
                                            if (PillowCumQty > PillowQtyTP)
                                            {
                                                // The first current S row for the pair takes the
                                                // whole raise.
                                                var ctpsAdd =
                                                    ICReceiptItemProductSList.FirstOrDefault(
                                                        x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                if (ctpsAdd != null)
                                                {
                                                    // Example: earlier S 8 units and 4 wood, current 5
                                                    // units and 3 wood. The first row gains 3 units and
                                                    // 1 wood. With earlier wood 2 instead, the first row
                                                    // loses 1 wood.
                                                    ctpsAdd.ICReceiptItemProductQty += PillowCumQty - PillowQtyTP;
                                                    ctpsAdd.ICReceiptItemWoodQty += WoodCumQty - WoodQtyTP;
                                                    infoQuery = ICReceiptItemProductSList.Where(
                                                            x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                        .ToList();

                                                    // The re-read totals include the raise just applied.
                                                    PillowQtyTP = infoQuery.Sum(
                                                            x => x.ICReceiptItemProductQty);
                                                    WoodQtyTP = infoQuery.Sum(
                                                            x => x.ICReceiptItemWoodQty);
                                                }
                                            }
                                            // Same rule as DG: the gap runs from the
                                            // earlier-receipt wood to the DG wood for the pair.
                                            if (WoodCumQty < WoodQtyCum)
                                            {
                                                // Equal quantities mean only wood is short, so the
                                                // first S row absorbs the wood gap.
                                                if (PillowCumQty == PillowQtyCum)
                                                {
                                                    var query =
                                                        ICReceiptItemProductSList.FirstOrDefault(
                                                            x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                    if (query != null)
                                                    {
                                                        query.ICReceiptItemWoodQty += WoodQtyCum - WoodCumQty;
                                                    }
                                                }
                                                else
                                                {
                                                    // Example: earlier S 4 units and 0.8 wood, split DG
                                                    // 6 units and 1.2 wood. The new S row carries 2
                                                    // units and 0.4 wood.
                                                    ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                    newItem.ICReceiptItemProductQty = PillowQtyCum - PillowCumQty;
                                                    newItem.ICReceiptItemWoodQty = WoodQtyCum - WoodCumQty;
                                                    newItem.FK_MMOperationID = 143;
                                                    ICReceiptItemProductSList.Add(newItem);
                                                }

                                            }

                                        }


                                        // Recorded after the pair is handled, so later split DG
                                        // rows of the same pair are skipped.
                                        batchIDList.Add(ctps.FK_MMBatchProductItemID + "_" + ctps.FK_ICProductID);
                                    }
                                }
                            }

                            #endregion

                            #region // Nhập thiếu Lạng Rãnh

                            // Runs on the topped-up S list, so synthetic S rows also push LR up.
                            if (ICReceiptItemProductSList != null && ICReceiptItemProductSList.Count > 0)
                            {
                                // Pair keys handled in the LR pass. A new list is used, so S-pass
                                // keys do not carry over.
                                List<string> batchIDList = new List<string>();
                                // Shown once before the LR pass.
                                TalraNo.BOSProgressBar.SetDescription(labelPercent + "Tải dữ liệu LR...");
                                // Earlier LR receipts up to the current date. They are matched per
                                // batch item and product, like S.
                                var listLRNormCheck =
                                    listPrevData.Where(
                                        t =>
                                            t.FK_MMOperationID == 103 && t.ICReceiptDate.Date <= item.Date).ToList();
                                // Counts S rows for the LR progress percentage.
                                int count = 0;

                                // Enumerates the S list and adds only to the LR list.
                                foreach (var ctps in ICReceiptItemProductSList)
                                {
                                    count++;
                                    // Integer percentage of S rows processed. Example: 5 of 8
                                    // shows 62.
                                    decimal percent = (count) * 100 / ICReceiptItemProductSList.Count;
                                    TalraNo.BOSProgressBar.SetDescription(labelPercent + "Xử lý nhập thiếu LR " + Math.Round(percent).ToString() + " % ");

                                    // Each pair is handled once. The sums below already cover all
                                    // of its S rows.
                                    if (!batchIDList.Contains(ctps.FK_MMBatchProductItemID + "_" + ctps.FK_ICProductID))
                                    {
                                        // Receives the current LR rows for the pair just below.
                                        List<ADReportsInfo> infoQuery = new List<ADReportsInfo>();
                                        // The pair's totals over the S list. LR must cover at
                                        // least this much.
                                        var WoodQtyCum =
                                            ICReceiptItemProductSList.Where(
                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                .Sum(x => x.ICReceiptItemWoodQty);

                                        // S quantity for the pair, synthetic S rows included.
                                        var PillowQtyCum = ICReceiptItemProductSList.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                .Sum(x => x.ICReceiptItemProductQty);


                                        // Current LR rows for the pair, matched on batch item and
                                        // product.
                                        infoQuery =
                                                ICReceiptItemProductLRList.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                .ToList();

                                        // There is no LR receipt in the input for this pair, so
                                        // earlier LR receipts alone decide the top-up.
                                        if (infoQuery == null || infoQuery.Count == 0)
                                        {
                                            // Earlier LR receipts of this pair up to the current
                                            // date.
                                            List<ADReportsInfo> tempList =
                                                 listLRNormCheck.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID).ToList();

                                            if (tempList != null && tempList.Count > 0)
                                            {
                                                // Earlier LR wood, from the rows' own wood.
                                                var WoodCumQtyConvert = tempList.Sum(x => x.ICReceiptItemWoodQty);
                                                var PillowCumQty = tempList.Sum(x => x.ICReceiptItemProductQty);
                                                // Only a wood shortfall against S triggers a top-up.
                                                // Excess earlier wood leaves LR unchanged.
                                                if (WoodCumQtyConvert < WoodQtyCum)
                                                {
                                                    // Equal quantities mean only wood is short, so the
                                                    // first LR row absorbs the gap.
                                                    if (PillowQtyCum == PillowCumQty)
                                                    {
                                                        var query =
                                                            ICReceiptItemProductLRList.FirstOrDefault(
                                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                        if (query != null)
                                                        {
                                                            query.ICReceiptItemWoodQty += WoodQtyCum - WoodCumQtyConvert;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Cloned from the S row, so it keeps the pair's
                                                        // batch item and product and is retagged as
                                                        // operation 103.
                                                        ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                        newItem.ICReceiptItemProductQty = PillowQtyCum - PillowCumQty;
                                                        newItem.ICReceiptItemWoodQty = WoodQtyCum - WoodCumQtyConvert;
                                                        newItem.FK_MMOperationID = 103;
                                                        ICReceiptItemProductLRList.Add(newItem);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // There are no LR receipts of either kind, so the
                                                // whole S quantity and wood are entered as LR.
                                                ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                // Example: S holds 6 units and 1.2 wood for the pair
                                                // and LR has no data. LR receives one row of 6 units
                                                // and 1.2 wood.
                                                newItem.ICReceiptItemProductQty = PillowQtyCum;
                                                newItem.ICReceiptItemWoodQty = WoodQtyCum;
                                                newItem.FK_MMOperationID = 103;
                                                ICReceiptItemProductLRList.Add(newItem);
                                            }

                                        }
                                        else
                                        {
                                            // Current LR totals for the pair, using the rows' own
                                            // wood.
                                            var WoodQtyTP = infoQuery.Sum(x => x.ICReceiptItemWoodQty);
                                            var PillowQtyTP = infoQuery.Sum(x => x.ICReceiptItemProductQty);
                                            // Both stay 0 without earlier LR receipts, so the
                                            // raise below is skipped.
                                            decimal WoodCumQty = 0;
                                            decimal PillowCumQty = 0;
                                            var listLRCumCheck =
                                                listLRNormCheck.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID).ToList();

                                            if (listLRCumCheck != null && listLRCumCheck.Count > 0)
                                            {
                                                // Earlier LR wood for the pair.
                                                WoodCumQty =
                                                    listLRCumCheck.Sum(
                                                        x => x.ICReceiptItemWoodQty);
                                                PillowCumQty = listLRCumCheck.Sum(
                                                        x => x.ICReceiptItemProductQty);
                                            }
                                            // When earlier LR quantity exceeds the current one,
                                            // the first LR row is raised in both quantity and wood
                                            // by the differences.
                                            if (PillowCumQty > PillowQtyTP)
                                            {
                                                // The first current LR row for the pair takes the
                                                // whole raise.
                                                var ctpsAdd =
                                                    ICReceiptItemProductLRList.FirstOrDefault(
                                                        x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                if (ctpsAdd != null)
                                                {
                                                    // Example: earlier LR 7 units and 3 wood, current 4
                                                    // units and 2 wood. The first LR row gains 3 units
                                                    // and 1 wood.
                                                    ctpsAdd.ICReceiptItemProductQty += PillowCumQty - PillowQtyTP;
                                                    ctpsAdd.ICReceiptItemWoodQty += WoodCumQty - WoodQtyTP;
                                                    infoQuery = ICReceiptItemProductLRList.Where(
                                                            x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                        .ToList();

                                                    // The re-read totals include the raise just applied.
                                                    PillowQtyTP = infoQuery.Sum(
                                                            x => x.ICReceiptItemProductQty);
                                                    WoodQtyTP = infoQuery.Sum(
                                                            x => x.ICReceiptItemWoodQty);
                                                }
                                            }
                                            // The shortfall is measured from earlier LR wood to
                                            // the S wood for the pair.
                                            if (WoodCumQty < WoodQtyCum)
                                            {
                                                // Equal quantities: only the wood gap is added, to
                                                // the first LR row.
                                                if (PillowCumQty == PillowQtyCum)
                                                {
                                                    var query =
                                                        ICReceiptItemProductLRList.FirstOrDefault(
                                                            x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                    if (query != null)
                                                    {
                                                        query.ICReceiptItemWoodQty += WoodQtyCum - WoodCumQty;
                                                    }
                                                }
                                                else
                                                {
                                                    // Example: earlier LR 4 units and 1 wood, S 6 units
                                                    // and 1.5 wood. The new LR row carries 2 units and
                                                    // 0.5 wood.
                                                    ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                    newItem.ICReceiptItemProductQty = PillowQtyCum - PillowCumQty;
                                                    newItem.ICReceiptItemWoodQty = WoodQtyCum - WoodCumQty;
                                                    newItem.FK_MMOperationID = 103;
                                                    ICReceiptItemProductLRList.Add(newItem);
                                                }

                                            }

                                        }


                                        // Recorded after the pair is handled, so later S rows of
                                        // the same pair are skipped.
                                        batchIDList.Add(ctps.FK_MMBatchProductItemID + "_" + ctps.FK_ICProductID);
                                    }


                                }
                            }


                            #endregion

                            #region // Nhập thiếu Cụm => Đầu hoi

                            // LR now includes the rows the S pass added, so the split and the DH
                            // top-up see them.
                            if (ICReceiptItemProductLRList != null && ICReceiptItemProductLRList.Count > 0)
                            {
                                // Batch products of the LR list. The split below runs once per
                                // batch product.
                                List<int> batchIDTempList = new List<int>();
                                // LR rows are split into child norm items before DH is matched,
                                // since DH is matched per batch item and the child product.
                                batchIDTempList = ICReceiptItemProductLRList.Select(x => x.FK_MMBatchProductID).Distinct().ToList();

                                // Shown once before the LR split and the DH pass.
                                TalraNo.BOSProgressBar.SetDescription(labelPercent + "Tải dữ liệu Cụm => ĐH: ");
                                // Split LR rows, or LR rows without children passed through. DH is
                                // matched against this list.
                                List<ADReportsInfo> ICReceiptItemProductLRList2 = new List<ADReportsInfo>();

                                // Earlier DH receipts up to this date.
                                var listDHNormCheck =
                                    listPrevData.Where(
                                        t =>
                                            t.FK_MMOperationID == 87 && t.ICReceiptDate.Date <= item.Date).ToList();
                                // Counts batch products first and is reset before the DH pass.
                                int count = 0;

                                #region // tách Cụm

                                // Each batch product's norm rows are filtered once and shared by
                                // all its LR rows.
                                foreach (int batch in batchIDTempList)
                                {

                                    count++;
                                    // Integer percentage of batch products processed.
                                    decimal percent = (count) * 100 / batchIDTempList.Count;
                                    TalraNo.BOSProgressBar.SetDescription(labelPercent + "Chuyển Cụm => Chi tiết ĐH: " + Math.Round(percent).ToString() + " % ");
                                    #region  Lấy dữ liệu ĐM

                                    List<MMBatchProductProductionNormItemsInfo> bppniListFilter = new List<MMBatchProductProductionNormItemsInfo>();
                                    // The SemiProduct norms of this batch product, loaded once
                                    // before the date loop.
                                    bppniListFilter = listProductNormPost.Where(x => x.FK_MMBatchProductID == batch).ToList();

                                    // Only LR rows with a positive quantity reach the split or the
                                    // DH matching.
                                    List<ADReportsInfo> ICReceiptItemProductLRList3 =
                                        ICReceiptItemProductLRList.Where(
                                            x =>
                                                x.FK_MMBatchProductID == batch &&
                                                x.ICReceiptItemProductQty > 0).ToList();

                                    #endregion

                                    if (bppniListFilter != null && ICReceiptItemProductLRList3 != null)
                                    {
                                        // Rows with a positive TheNumberOfChild are split into
                                        // their children. All other positive-quantity rows pass
                                        // through as they are.
                                        foreach (var itemN in ICReceiptItemProductLRList3)
                                        {
                                            //// tách tập //
                                            if (itemN.TheNumberOfChild > 0)
                                            {
                                                // Unlike the DG split, this list holds the child
                                                // norm rows themselves, taken either directly or
                                                // through a matching parent.
                                                List<MMBatchProductProductionNormItemsInfo> bppniTP = new List<MMBatchProductProductionNormItemsInfo>();
                                                
                                                // A row tied to a norm item takes that item's
                                                // children. Otherwise, or when none are found, the
                                                // children come through the norm items that match
                                                // the row's batch product, product and batch item.
                                                if (itemN.FK_MMBatchProductProductionNormItemID > 0)
                                                    bppniTP = bppniListFilter.Where(pni => pni.MMBatchProductProductionNormItemParentID == itemN.FK_MMBatchProductProductionNormItemID).ToList();
                                                // Also reached when the linked norm item has no
                                                // children. The row then falls back to parent
                                                // matching by batch product, product and batch item.
                                                if (bppniTP.Count == 0)
                                                {
                                                    // Keeps norm rows whose parent is any norm row
                                                    // matching this LR row by batch product, product and
                                                    // batch item.
                                                    bppniTP = bppniListFilter.Where(pni =>
                                                             bppniListFilter.Where(pni1 => pni1.FK_MMBatchProductID == itemN.FK_MMBatchProductID && pni1.FK_ICProductID == itemN.FK_ICProductID && pni1.FK_MMBatchProductItemID == itemN.FK_MMBatchProductItemID).Any(pni2 => pni2.MMBatchProductProductionNormItemID == pni.MMBatchProductProductionNormItemParentID)).ToList();
                                                }

                                                // When no child is found either way, the row
                                                // produces nothing and drops out of DH matching.
                                                foreach (var item2 in bppniTP)
                                                {
                                                    ADReportsInfo newItem = new ADReportsInfo();
                                                    // A fresh row starts from itemN through
                                                    // BOSUtil.CopyObject. Product, quantity and wood are
                                                    // then overwritten.
                                                    BOSUtil.CopyObject(itemN, newItem);

                                                    // DH is matched per batch item and this child
                                                    // product.
                                                    newItem.FK_ICProductID = item2.FK_ICProductID;
                                                    // Example: a norm quantity of 8 over a SoLuongCum of
                                                    // 4 gives 2 per LR unit. 3 LR units then give 6
                                                    // child units.
                                                    newItem.ICReceiptItemProductQty =
                                                        ((item2.MMBatchProductProductionNormItemQuantity / item2.SoLuongCum) * itemN.ICReceiptItemProductQty);
                                                    // Child wood is the child quantity times its
                                                    // BlockPerOne. Example: 6 units at 0.25 give 1.5.
                                                    newItem.ICReceiptItemWoodQty = newItem.ICReceiptItemProductQty * item2.MMBatchProductProductionNormItemBlockPerOne;
                                                    // Unlike the DG split, no cap is applied to the LR
                                                    // row's own wood.
                                                    ICReceiptItemProductLRList2.Add(newItem);

                                                }
                                            }
                                            else
                                            {

                                                // The LR row object itself is added, not a copy. The
                                                // DH pass below only reads it and clones it before
                                                // any new row is made.
                                                ICReceiptItemProductLRList2.Add(itemN);
                                            }

                                        }
                                    }
                                }

                                #endregion

                                // Pair keys handled in the DH pass.
                                List<string> batchIDList = new List<string>();
                                // Reset so the DH pass reports its own percentage.
                                count = 0;

                                // Enumerates the split list and adds only to the DH list.
                                foreach (var ctps in ICReceiptItemProductLRList2)
                                {
                                    count++;
                                    // Integer percentage of split LR rows processed.
                                    decimal percent = (count) * 100 / ICReceiptItemProductLRList2.Count;
                                    TalraNo.BOSProgressBar.SetDescription(labelPercent + "Xử lý nhập thiếu ĐH: " + Math.Round(percent).ToString() + " % ");

                                    // Each pair is handled once. The sums below already cover all
                                    // of its split LR rows.
                                    if (!batchIDList.Contains(ctps.FK_MMBatchProductItemID + "_" + ctps.FK_ICProductID))
                                    {

                                        // Receives the current DH rows for the pair just below.
                                        List<ADReportsInfo> infoQuery = new List<ADReportsInfo>();

                                        // The pair's totals over the split LR rows. DH must cover
                                        // at least this much.
                                        var WoodQtyCum =
                                            ICReceiptItemProductLRList2.Where(
                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                .Sum(x => x.ICReceiptItemWoodQty);

                                        // Split LR quantity for the pair. It decides between a
                                        // wood-only raise and a new DH row.
                                        var PillowQtyCum =
                                            ICReceiptItemProductLRList2.Where(
                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                .Sum(x => x.ICReceiptItemProductQty);
                                        // Current DH rows matched on batch item and product.
                                        infoQuery =
                                            ICReceiptItemProductDHList.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                .ToList();

                                        // There is no DH receipt in the input for this pair, so
                                        // only earlier DH receipts are compared.
                                        if (infoQuery == null || infoQuery.Count == 0)
                                        {
                                            // Earlier DH receipts of this pair up to the current
                                            // date.
                                            List<ADReportsInfo> tempList =
                                                listDHNormCheck.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                    .ToList();

                                            if (tempList != null && tempList.Count > 0)
                                            {
                                                // Here WoodQtyTP and PillowQtyTP hold the earlier DH
                                                // totals, not the current ones.
                                                var WoodQtyTP = tempList.Sum(x => x.ICReceiptItemWoodQty);
                                                var PillowQtyTP = tempList.Sum(x => x.ICReceiptItemProductQty);
                                                // Only a wood shortfall against split LR triggers a
                                                // top-up.
                                                if (WoodQtyTP < WoodQtyCum)
                                                {
                                                    // Equal quantities: only wood is added, to the first
                                                    // DH row.
                                                    if (PillowQtyCum == PillowQtyTP)
                                                    {
                                                        var query =
                                                            ICReceiptItemProductDHList.FirstOrDefault(
                                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                        if (query != null)
                                                        {
                                                            query.ICReceiptItemWoodQty += WoodQtyCum - WoodQtyTP;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Cloned from the split LR row, so it keeps the
                                                        // child product and is retagged as operation 87.
                                                        ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                        newItem.ICReceiptItemProductQty = PillowQtyCum - PillowQtyTP;
                                                        newItem.ICReceiptItemWoodQty = WoodQtyCum - WoodQtyTP;
                                                        newItem.FK_MMOperationID = 87;
                                                        ICReceiptItemProductDHList.Add(newItem);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // There are no DH receipts of either kind, so the
                                                // whole split LR quantity and wood are entered as
                                                // DH.
                                                ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                // Example: split LR holds 6 units and 1.5 wood for
                                                // the pair and DH has no data. DH receives one row
                                                // of 6 units and 1.5 wood.
                                                newItem.ICReceiptItemProductQty = PillowQtyCum;
                                                newItem.ICReceiptItemWoodQty = WoodQtyCum;
                                                newItem.FK_MMOperationID = 87;
                                                ICReceiptItemProductDHList.Add(newItem);
                                            }
                                        }
                                        else
                                        {
                                            // Current DH totals for the pair, using the rows' own
                                            // wood.
                                            var WoodQtyTP = infoQuery.Sum(x => x.ICReceiptItemWoodQty);
                                            var PillowQtyTP = infoQuery.Sum(x => x.ICReceiptItemProductQty);
                                            // Both stay 0 without earlier DH receipts, so the
                                            // raise below is skipped.
                                            decimal WoodCumQty = 0;
                                            decimal PillowCumQty = 0;
                                            var listDHCUMCheck =
                                                listDHNormCheck.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID).ToList();

                                            if (listDHCUMCheck != null && listDHCUMCheck.Count > 0)
                                            {
                                                // Earlier DH wood for the pair.
                                                WoodCumQty =
                                                    listDHCUMCheck.Sum(
                                                        x => x.ICReceiptItemWoodQty);
                                                PillowCumQty = listDHCUMCheck.Sum(
                                                        x => x.ICReceiptItemProductQty);
                                            }
                                            // When earlier DH quantity exceeds the current one,
                                            // the first DH row is raised in both quantity and
                                            // wood.
                                            if (PillowCumQty > PillowQtyTP)
                                            {
                                                // The first current DH row for the pair takes the
                                                // whole raise.
                                                var ctpsAdd =
                                                    ICReceiptItemProductDHList.FirstOrDefault(
                                                        x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                if (ctpsAdd != null)
                                                {
                                                    // Example: earlier DH 9 units and 4 wood, current 6
                                                    // units and 3 wood. The first DH row gains 3 units
                                                    // and 1 wood.
                                                    ctpsAdd.ICReceiptItemProductQty += PillowCumQty - PillowQtyTP;
                                                    ctpsAdd.ICReceiptItemWoodQty += WoodCumQty - WoodQtyTP;
                                                    infoQuery = ICReceiptItemProductDHList.Where(
                                                            x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                        .ToList();

                                                    // The re-read totals include the raise just applied.
                                                    PillowQtyTP = infoQuery.Sum(
                                                            x => x.ICReceiptItemProductQty);
                                                    WoodQtyTP = infoQuery.Sum(
                                                            x => x.ICReceiptItemWoodQty);
                                                }
                                            }
                                            // The shortfall is measured from earlier DH wood to
                                            // the split LR wood.
                                            if (WoodCumQty < WoodQtyCum)
                                            {
                                                // Equal quantities: only the wood gap is added, to
                                                // the first DH row.
                                                if (PillowCumQty == PillowQtyCum)
                                                {
                                                    var query =
                                                        ICReceiptItemProductDHList.FirstOrDefault(
                                                            x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                    if (query != null)
                                                    {
                                                        query.ICReceiptItemWoodQty += WoodQtyCum - WoodCumQty;
                                                    }
                                                }
                                                else
                                                {
                                                    // Example: earlier DH 4 units and 1 wood, split LR 6
                                                    // units and 1.5 wood. The new DH row carries 2 units
                                                    // and 0.5 wood.
                                                    ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                    newItem.ICReceiptItemProductQty = PillowQtyCum - PillowCumQty;
                                                    newItem.ICReceiptItemWoodQty = WoodQtyCum - WoodCumQty;
                                                    newItem.FK_MMOperationID = 87;
                                                    ICReceiptItemProductDHList.Add(newItem);
                                                }

                                            }
                                        }

                                        // Recorded after the pair is handled, so later split LR
                                        // rows of the same pair are skipped.
                                        batchIDList.Add(ctps.FK_MMBatchProductItemID + "_" + ctps.FK_ICProductID);
                                    }
                                }
                            }

                            #endregion

                            #region // Nhập thiếu SC
                            // DH now includes the rows the LR pass added. SC is matched against DH
                            // directly, with no split.
                            if (ICReceiptItemProductDHList != null && ICReceiptItemProductDHList.Count > 0)
                            {
                                // Pair keys handled in the SC pass.
                                List<string> batchIDListProduct = new List<string>();
                                // Shown once before the SC pass.
                                TalraNo.BOSProgressBar.SetDescription(labelPercent + "Tải dữ liệu SC...");
                                // Earlier SC receipts (operation 48) up to this date.
                                var ICReceiptItemProductHoiList =
                                    listPrevData.Where(
                                        t =>
                                            t.FK_MMOperationID == 48 && t.ICReceiptDate.Date <= item.Date).ToList();
                                // Counts DH rows for the SC progress percentage.
                                int count = 0;

                                // Enumerates the DH list and adds only to the SC list.
                                foreach (var ctps in ICReceiptItemProductDHList)
                                {
                                    count++;
                                    // Integer percentage of DH rows processed.
                                    decimal percent = (count) * 100 / ICReceiptItemProductDHList.Count;
                                    TalraNo.BOSProgressBar.SetDescription(labelPercent + "Xử lý nhập thiếu SC: " + Math.Round(percent).ToString() + " % ");

                                    // Each pair is handled once. The sums below already cover all
                                    // of its DH rows.
                                    if (!batchIDListProduct.Contains(ctps.FK_MMBatchProductItemID + "_" + ctps.FK_ICProductID))
                                    {
                                        // Receives the current SC rows for the pair below.
                                        List<ADReportsInfo> infoQuery = new List<ADReportsInfo>();

                                        // The pair's totals over the topped-up DH list. SC must
                                        // cover at least this much.
                                        var WoodQtyCum =
                                            ICReceiptItemProductDHList.Where(
                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                            .Sum(x => x.ICReceiptItemWoodQty);

                                        // DH quantity for the pair, synthetic DH rows included.
                                        var PillowQtyCum =
                                            ICReceiptItemProductDHList.Where(
                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                .Sum(x => x.ICReceiptItemProductQty);

                                        // Current SC rows for the pair, matched on batch item and
                                        // product.
                                        infoQuery =
                                            ICReceiptItemProductSCList.Where(
                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID).ToList();

                                        // The earlier SC receipts for this pair. listDHCUMCheck
                                        // below applies the same filter.
                                        List<ADReportsInfo> tempList =
                                            ICReceiptItemProductHoiList.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID).ToList();

                                        // There is no current SC row for the pair, so only the
                                        // earlier SC receipts held in tempList are compared.
                                        if (infoQuery == null || infoQuery.Count == 0)
                                        {
                                            if (tempList != null && tempList.Count > 0)
                                            {
                                                // Here WoodQtyTP and PillowQtyTP hold the earlier SC
                                                // totals.
                                                var WoodQtyTP = tempList.Sum(x => x.ICReceiptItemWoodQty);
                                                var PillowQtyTP = tempList.Sum(x => x.ICReceiptItemProductQty);
                                                // Only a wood shortfall against DH triggers a
                                                // top-up.
                                                if (WoodQtyTP < WoodQtyCum)
                                                {
                                                    // Equal quantities: only wood is added, to the first
                                                    // SC row.
                                                    if (PillowQtyCum == PillowQtyTP)
                                                    {
                                                        var query =
                                                            ICReceiptItemProductSCList.FirstOrDefault(
                                                                x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                        if (query != null)
                                                        {
                                                            query.ICReceiptItemWoodQty += WoodQtyCum - WoodQtyTP;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Cloned from the DH row, keeping its batch item and
                                                        // product.
                                                        ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                        newItem.ICReceiptItemProductQty = PillowQtyCum - PillowQtyTP;
                                                        newItem.ICReceiptItemWoodQty = WoodQtyCum - WoodQtyTP;
                                                        newItem.FK_MMOperationID = 48; //sc
                                                        ICReceiptItemProductSCList.Add(newItem);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // There are no SC receipts of either kind, so the
                                                // whole DH quantity and wood are entered as SC.
                                                ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                // Example: DH holds 6 units and 1.5 wood for the
                                                // pair and SC has no data. SC receives one row of 6
                                                // units and 1.5 wood.
                                                newItem.ICReceiptItemProductQty = PillowQtyCum;
                                                newItem.ICReceiptItemWoodQty = WoodQtyCum;
                                                newItem.FK_MMOperationID = 48; //sc
                                                ICReceiptItemProductSCList.Add(newItem);
                                            }
                                        }
                                        else
                                        {
                                            // Current SC totals for the pair, using the rows' own
                                            // wood.
                                            var WoodQtyTP = infoQuery.Sum(x => x.ICReceiptItemWoodQty);
                                            var PillowQtyTP = infoQuery.Sum(x => x.ICReceiptItemProductQty);
                                            // Both stay 0 without earlier SC receipts. The raise
                                            // then runs only if current wood is negative, since 0
                                            // > WoodQtyTP requires that.
                                            decimal WoodCumQty = 0;
                                            decimal PillowCumQty = 0;
                                            var listDHCUMCheck =
                                                ICReceiptItemProductHoiList.Where(
                                                    x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID).ToList();

                                            // Earlier SC totals for the pair.
                                            if (listDHCUMCheck != null && listDHCUMCheck.Count > 0)
                                            {
                                                WoodCumQty =
                                                    listDHCUMCheck.Sum(
                                                        x => x.ICReceiptItemWoodQty);
                                                PillowCumQty = listDHCUMCheck.Sum(
                                                        x => x.ICReceiptItemProductQty);
                                            }
                                            // SC also corrects when earlier wood exceeds current
                                            // wood, not only when earlier quantity does. Both
                                            // quantity and wood are shifted by their differences,
                                            // and either difference can be negative. For example,
                                            // quantity can rise while wood falls.
                                            if (PillowCumQty > PillowQtyTP || WoodCumQty > WoodQtyTP )
                                            {
                                                // The first current SC row for the pair takes the
                                                // whole shift.
                                                var ctpsAdd =
                                                    ICReceiptItemProductSCList.FirstOrDefault(
                                                        x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                if (ctpsAdd != null)
                                                {
                                                    // Example: earlier SC 5 units and 4 wood, current 5
                                                    // units and 3 wood. Only the wood condition holds,
                                                    // so quantity gains 0 and wood gains 1.
                                                    ctpsAdd.ICReceiptItemProductQty += PillowCumQty - PillowQtyTP;
                                                    ctpsAdd.ICReceiptItemWoodQty += WoodCumQty - WoodQtyTP;
                                                    infoQuery = ICReceiptItemProductSCList.Where(
                                                            x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID)
                                                        .ToList();

                                                    PillowQtyTP = infoQuery.Sum(
                                                            x => x.ICReceiptItemProductQty);
                                                    WoodQtyTP = infoQuery.Sum(
                                                            x => x.ICReceiptItemWoodQty);
                                                }
                                            }
                                            // The shortfall is measured from earlier SC wood to
                                            // the DH wood for the pair.
                                            if (WoodCumQty < WoodQtyCum)
                                            {
                                                // Equal quantities: only the wood gap is added, to
                                                // the first SC row.
                                                if (PillowCumQty == PillowQtyCum)
                                                {
                                                    var query =
                                                        ICReceiptItemProductSCList.FirstOrDefault(
                                                            x => x.FK_MMBatchProductItemID == ctps.FK_MMBatchProductItemID && x.FK_ICProductID == ctps.FK_ICProductID);
                                                    if (query != null)
                                                    {
                                                        query.ICReceiptItemWoodQty += WoodQtyCum - WoodCumQty;
                                                    }
                                                }
                                                else
                                                {
                                                    // Example: earlier SC 4 units and 1 wood, DH 6 units
                                                    // and 1.5 wood. The new SC row carries 2 units and
                                                    // 0.5 wood.
                                                    ADReportsInfo newItem = (ADReportsInfo)ctps.Clone();
                                                    newItem.ICReceiptItemProductQty = PillowQtyCum - PillowCumQty;
                                                    newItem.ICReceiptItemWoodQty = WoodQtyCum - WoodCumQty;
                                                    newItem.FK_MMOperationID = 48; //sc
                                                    ICReceiptItemProductSCList.Add(newItem);
                                                }

                                            }
                                        }

                                        
                                        // Recorded so that later DH rows of the same pair are
                                        // skipped.
                                        batchIDListProduct.Add(ctps.FK_MMBatchProductItemID + "_" + ctps.FK_ICProductID);
                                    }


                                }
                            }

                            #endregion 
                        }

                        #region Calculate Pillow per TP
                        // Shown once per date while the six valuations below run.
                        TalraNo.BOSProgressBar.SetDescription("Tính gối đầu: " + item.ToString("dd/MM/yyyy"));
                        // Each stage's value adds up, per batch item, the sale order amount scaled
                        // by the share of its norm wood the stage has received, capped at the full
                        // amount. The _TP totals are plain wood sums over the topped-up lists,
                        // synthetic rows included.
                        if (ICReceiptItemProductSCList != null)
                        {
                            // Wood over every SC row and every item, used only for the KT columns.
                            ICReceiptItemProductSC_TP = ICReceiptItemProductSCList.Sum(x => x.ICReceiptItemWoodQty);


                            // Batch items already valued for SC. Every row's ID is recorded,
                            // valued or not.
                            List<int> batchIDTemp = new List<int>();
                            // Rows are walked in list order. The first row of each item triggers
                            // that item's valuation.
                            foreach (var itemPS in ICReceiptItemProductSCList)
                            {
                                // Items without a positive batch item ID are not valued but are
                                // still recorded. Each item is valued once, since sumQty covers
                                // all of its rows.
                                if (!batchIDTemp.Contains(itemPS.FK_MMBatchProductItemID) && itemPS.FK_MMBatchProductItemID > 0)
                                {
                                    // countQty is the item's norm block and sumQty its received SC
                                    // wood.
                                    decimal countQty = 0;
                                    decimal sumQty = 0;
                                    // The amount comes from the first price row for the item and
                                    // is 0 when there is none, so an unpriced item adds nothing.
                                    decimal valuePartner = listDataOutput.FirstOrDefault(
                                            x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID) !=
                                                           null
                                        ? listDataOutput.FirstOrDefault(
                                            x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID).ARSaleOrderItemTotalAmount
                                        : 0;
                                    // SC and DH are measured against the summed block of the
                                    // "Chitiet" norms.
                                    countQty =
                                        tpList.Where(x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID)
                                            .Sum(x => x.MMBatchProductProductionNormItemBlock);

                                    // All SC rows of the item across products, synthetic ones
                                    // included.
                                    sumQty =
                                        ICReceiptItemProductSCList.Where(
                                                x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID)
                                            .Sum(x => x.ICReceiptItemWoodQty);
                                    // Example: a norm of 20, received wood of 15 and an amount of
                                    // 1,000,000 give 750,000. At 20 or more, the whole 1,000,000
                                    // is counted, so each item never counts more than its sale
                                    // amount. With countQty 0, any non-negative wood takes the
                                    // first branch, so the division is reached only when countQty
                                    // is positive or when wood is negative.
                                    if (sumQty >= countQty)
                                    {
                                        // Full amount once received wood reaches the norm.
                                        valuePerSC += 1 * valuePartner;
                                    }
                                    else
                                    {
                                        // Example: wood 5 against a norm of 20 on an amount of
                                        // 800,000 adds 200,000.
                                        valuePerSC += sumQty / countQty * valuePartner;
                                    }
                                }
                                // Recorded even for IDs of 0 or less, so such rows are checked
                                // once and skipped every time.
                                batchIDTemp.Add(itemPS.FK_MMBatchProductItemID);

                            }
                        }
                        // DH is valued exactly like SC. It uses the same "Chitiet" norm block but
                        // sums wood over the DH list.
                        if (ICReceiptItemProductDHList != null)
                        {
                            // Wood over every DH row, for the KT columns only.
                            ICReceiptItemProductDH_TP = ICReceiptItemProductDHList.Sum(x => x.ICReceiptItemWoodQty);


                            // Batch items already valued for DH.
                            List<int> batchIDTemp = new List<int>();
                            foreach (var itemPS in ICReceiptItemProductDHList)
                            {
                                if (!batchIDTemp.Contains(itemPS.FK_MMBatchProductItemID) && itemPS.FK_MMBatchProductItemID > 0)
                                {
                                    decimal countQty = 0;
                                    decimal sumQty = 0;
                                    // The first price row's amount, or 0 when the item has none.
                                    decimal valuePartner = listDataOutput.FirstOrDefault(
                                            x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID) !=
                                                           null
                                        ? listDataOutput.FirstOrDefault(
                                            x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID).ARSaleOrderItemTotalAmount
                                        : 0;
                                    // The same summed "Chitiet" block as SC, so SC and DH values
                                    // can be compared directly.
                                    countQty =
                                        tpList.Where(x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID)
                                            .Sum(x => x.MMBatchProductProductionNormItemBlock);

                                    // All DH rows of the item across products.
                                    sumQty =
                                        ICReceiptItemProductDHList.Where(
                                                x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID)
                                            .Sum(x => x.ICReceiptItemWoodQty);
                                    // Example: wood 12 against a norm of 20 on an amount of
                                    // 500,000 adds 300,000. Wood of 20 or more adds the full
                                    // 500,000.
                                    if (sumQty >= countQty)
                                    {
                                        valuePerDH += 1 * valuePartner;
                                    }
                                    else
                                    {
                                        valuePerDH += sumQty / countQty * valuePartner;
                                    }
                                }

                                // Recorded even for IDs of 0 or less.
                                batchIDTemp.Add(itemPS.FK_MMBatchProductItemID);
                            }
                        }
                        // LR is valued like SC and DH but measured against the "Product" norm
                        // block.
                        if (ICReceiptItemProductLRList != null)
                        {
                            // Wood over every LR row, for the KT columns only.
                            ICReceiptItemProductLR_TP = ICReceiptItemProductLRList.Sum(x => x.ICReceiptItemWoodQty);


                            // Batch items already valued for LR.
                            List<int> batchIDTemp = new List<int>();
                            foreach (var itemPS in ICReceiptItemProductLRList)
                            {
                                if (!batchIDTemp.Contains(itemPS.FK_MMBatchProductItemID) && itemPS.FK_MMBatchProductItemID > 0)
                                {
                                    decimal countQty = 0;
                                    decimal sumQty = 0;
                                    // The first price row's amount, or 0 when the item has none.
                                    decimal valuePartner = listDataOutput.FirstOrDefault(
                                            x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID) !=
                                                           null
                                        ? listDataOutput.FirstOrDefault(
                                            x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID).ARSaleOrderItemTotalAmount
                                        : 0;
                                    // LR and S are measured against the summed block of the
                                    // "Product" norms.
                                    countQty =
                                        dhList.Where(x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID)
                                            .Sum(x => x.MMBatchProductProductionNormItemBlock);

                                    // All LR rows of the item, synthetic rows from the S pass
                                    // included.
                                    sumQty =
                                        ICReceiptItemProductLRList.Where(
                                                x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID)
                                            .Sum(x => x.ICReceiptItemWoodQty);
                                    // With no Product norm, countQty is 0 and any non-negative
                                    // wood adds the full amount.
                                    if (sumQty >= countQty)
                                    {
                                        valuePerLR += 1 * valuePartner;
                                    }
                                    else
                                    {
                                        // Example: wood 3 against a norm of 12 on an amount of
                                        // 400,000 adds 100,000.
                                        valuePerLR += sumQty / countQty * valuePartner;
                                    }
                                }

                                // Recorded even for IDs of 0 or less.
                                batchIDTemp.Add(itemPS.FK_MMBatchProductItemID);
                            }
                        }
                        // S is valued like LR, against the summed "Product" norm block.
                        if (ICReceiptItemProductSList != null)
                        {
                            // Wood over every S row, for the KT columns only.
                            ICReceiptItemProductS_TP = ICReceiptItemProductSList.Sum(x => x.ICReceiptItemWoodQty);


                            // Batch items already valued for S.
                            List<int> batchIDTemp = new List<int>();
                            foreach (var itemPS in ICReceiptItemProductSList)
                            {
                                if (!batchIDTemp.Contains(itemPS.FK_MMBatchProductItemID) && itemPS.FK_MMBatchProductItemID > 0)
                                {
                                    decimal countQty = 0;
                                    decimal sumQty = 0;
                                    // The first price row's amount, or 0 when the item has none.
                                    decimal valuePartner = listDataOutput.FirstOrDefault(
                                            x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID) !=
                                                           null
                                        ? listDataOutput.FirstOrDefault(
                                            x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID).ARSaleOrderItemTotalAmount
                                        : 0;
                                    // Sums every "Product" norm block of the item, unlike DG and
                                    // TP, which take only the first.
                                    countQty =
                                        dhList.Where(x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID)
                                            .Sum(x => x.MMBatchProductProductionNormItemBlock);

                                    // All S rows of the item, synthetic ones included.
                                    sumQty =
                                        ICReceiptItemProductSList.Where(
                                                x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID)
                                            .Sum(x => x.ICReceiptItemWoodQty);
                                    // Example: wood 9 against a norm of 12 on an amount of 400,000
                                    // adds 300,000.
                                    if (sumQty >= countQty)
                                    {
                                        valuePerS += 1 * valuePartner;
                                    }
                                    else
                                    {
                                        valuePerS += sumQty / countQty * valuePartner;
                                    }
                                }

                                // Recorded even for IDs of 0 or less.
                                batchIDTemp.Add(itemPS.FK_MMBatchProductItemID);
                            }
                        }
                        // DG wood here is after the cap to child wood from the split step.
                        if (ICReceiptItemProductDGList != null)
                        {
                            // Wood over every DG row, for the KT columns only.
                            ICReceiptItemProductDG_TP = ICReceiptItemProductDGList.Sum(x => x.ICReceiptItemWoodQty);


                            // Batch items already valued for DG. Rows with an ID of 0 or less are
                            // valued once for the first such ID seen.
                            List<int> batchIDTemp = new List<int>();
                            foreach (var itemPS in ICReceiptItemProductDGList)
                            {
                                // DG and TP also value rows with a batch item ID of 0 or less. For
                                // those rows the norm is found by product and batch product
                                // instead.
                                if (!batchIDTemp.Contains(itemPS.FK_MMBatchProductItemID))
                                {
                                    // The amount starts at 0 and is set only when a price row
                                    // exists.
                                    decimal countQty = 0;
                                    decimal sumQty = 0;
                                    decimal valuePartner = 0;

                                    // The first price row for the batch item.
                                    var itemBatchProductNormList = listDataOutput.FirstOrDefault(x =>x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID);
                                    if (itemBatchProductNormList == null)
                                    {
                                        itemBatchProductNormList = listDataOutput.FirstOrDefault(x =>
                                                x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID);
                                    }
                                    // The amount is taken only when a price row was found.
                                    // Otherwise the item adds 0 whatever its wood.
                                    if (itemBatchProductNormList!=null) valuePartner = itemBatchProductNormList.ARSaleOrderItemTotalAmount;
                                    // Positive IDs read the norm by batch item. Other IDs read it
                                    // by product and batch product of the current row.
                                    if (itemPS.FK_MMBatchProductItemID > 0)
                                    {
                                        // DG takes only the first product-level norm row and uses
                                        // 0 when none exists. That sends any non-negative wood to
                                        // the full amount.
                                        countQty =
                                            dhList.FirstOrDefault(x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID) != null ?
                                            dhList.FirstOrDefault(x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID).MMBatchProductProductionNormItemBlock : 0;
                                    }
                                    else
                                    {
                                        countQty =
                                            dhList.FirstOrDefault(
                                                x =>
                                                    x.FK_ICProductID == itemPS.FK_ICProductID &&
                                                    x.FK_MMBatchProductID == itemPS.FK_MMBatchProductID).MMBatchProductProductionNormItemBlock;
                                    }

                                    // Sums every DG row with the same batch item ID. Rows with an
                                    // ID of 0 or less are pooled together under one norm.
                                    sumQty =
                                        ICReceiptItemProductDGList.Where(
                                                x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID)
                                            .Sum(x => x.ICReceiptItemWoodQty);
                                    // Example: DG wood 4 against a block of 5 on an amount of
                                    // 1,000,000 adds 800,000.
                                    if (sumQty >= countQty)
                                    {
                                        valuePerDG += 1 * valuePartner;
                                    }
                                    else
                                    {
                                        valuePerDG += sumQty / countQty * valuePartner;
                                    }

                                }

                                // Recorded after valuing, so later rows of the same ID are
                                // skipped.
                                batchIDTemp.Add(itemPS.FK_MMBatchProductItemID);
                            }
                        }
                        // TP wood here includes the rewrite from the first TP row of each item in
                        // the top-up step.
                        if (ICReceiptItemProductTPList != null)
                        {
                            // Wood over every TP row, subtracted from DG for the last KT column.
                            ICReceiptItemProductTP_TP = ICReceiptItemProductTPList.Sum(x => x.ICReceiptItemWoodQty);


                            // Batch items already valued for TP.
                            List<int> batchIDTemp = new List<int>();
                            foreach (var itemPS in ICReceiptItemProductTPList)
                            {
                                if (!batchIDTemp.Contains(itemPS.FK_MMBatchProductItemID))
                                {
                                    decimal countQty = 0;
                                    decimal sumQty = 0;
                                    // The amount stays 0 when the item has no price row.
                                    decimal valuePartner = 0;

                                    // The first price row for the batch item.
                                    var itemBatchProductNormList = listDataOutput.FirstOrDefault(x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID);
                                    if (itemBatchProductNormList == null)
                                    {
                                        itemBatchProductNormList = listDataOutput.FirstOrDefault(x =>
                                                x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID);
                                    }
                                    // The amount is taken only when a price row was found.
                                    if (itemBatchProductNormList != null) valuePartner = itemBatchProductNormList.ARSaleOrderItemTotalAmount;
                                    // Positive IDs read the norm by batch item. Other IDs read it
                                    // by product and batch product of the current row.
                                    if (itemPS.FK_MMBatchProductItemID > 0)
                                    {
                                        // TP also takes only the first product-level norm row for
                                        // the item.
                                        countQty =
                                            dhList.FirstOrDefault(x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID) != null ?
                                            dhList.FirstOrDefault(x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID).MMBatchProductProductionNormItemBlock : 0;
                                    }
                                    else
                                    {
                                        countQty =
                                            dhList.FirstOrDefault(
                                                x =>
                                                    x.FK_ICProductID == itemPS.FK_ICProductID &&
                                                    x.FK_MMBatchProductID == itemPS.FK_MMBatchProductID).MMBatchProductProductionNormItemBlock;
                                    }

                                    // Sums every TP row with the same batch item ID.
                                    sumQty =
                                        ICReceiptItemProductTPList.Where(
                                                x => x.FK_MMBatchProductItemID == itemPS.FK_MMBatchProductItemID)
                                            .Sum(x => x.ICReceiptItemWoodQty);
                                    // Example: TP wood 2.5 against a block of 5 on an amount of
                                    // 1,000,000 adds 500,000.
                                    if (sumQty >= countQty)
                                    {
                                        valuePerTP += 1 * valuePartner;
                                    }
                                    else
                                    {
                                        valuePerTP += sumQty / countQty * valuePartner;
                                    }

                                }

                                // Recorded after valuing, so later rows of the same ID are
                                // skipped.
                                batchIDTemp.Add(itemPS.FK_MMBatchProductItemID);
                            }
                        }

                        #endregion

                        // Wood held between a stage and the next stage. For example, SC 120 and DH
                        // 100 give 20. TP has no next stage, so it only enters as the amount
                        // subtracted from DG.
                        TTC_SC = ICReceiptItemProductSC_TP - ICReceiptItemProductDH_TP;
                        // Can be negative when the later stage holds more wood. Example: DH 80 and
                        // LR 95 give -15.
                        TTC_DH = ICReceiptItemProductDH_TP - ICReceiptItemProductLR_TP;
                        // LR wood minus S wood.
                        TTC_LR = ICReceiptItemProductLR_TP - ICReceiptItemProductS_TP;
                        // S wood minus DG wood. DG wood is after the child-wood cap.
                        TTC_S = ICReceiptItemProductS_TP - ICReceiptItemProductDG_TP;
                        // DG wood minus TP wood. This is the only place the TP wood total is used.
                        TTC_DG = ICReceiptItemProductDG_TP - ICReceiptItemProductTP_TP;

                        // The same difference, taken on value. For example, valuePerSC 5,000,000
                        // and valuePerDH 3,500,000 give 1,500,000.
                        TR_SC = valuePerSC - valuePerDH;
                        // DH value minus LR value. It changes sign when LR values higher.
                        TR_DH = valuePerDH - valuePerLR;
                        // LR value minus S value. Both are measured on "Product" norms.
                        TR_LR = valuePerLR - valuePerS;
                        // S value minus DG value.
                        TR_S = valuePerS - valuePerDG;
                        // DG value minus TP value. valuePerTP is used only here.
                        TR_DG = valuePerDG - valuePerTP;

                        // GD cells take the raw value differences, without rounding.
                        dtrEach["ICReceiptLabourProductivityGDSC"] = TR_SC;
                        dtrEach["ICReceiptLabourProductivityGDDH"] = TR_DH;
                        dtrEach["ICReceiptLabourProductivityGDLR"] = TR_LR;
                        dtrEach["ICReceiptLabourProductivityGDS"] = TR_S;
                        dtrEach["ICReceiptLabourProductivityGDDG"] = TR_DG;

                        // KT cells take the raw wood differences, without rounding.
                        dtrEach["ICReceiptLabourProductivityKTSC"] = TTC_SC;
                        dtrEach["ICReceiptLabourProductivityKTDH"] = TTC_DH;
                        dtrEach["ICReceiptLabourProductivityKTLR"] = TTC_LR;
                        dtrEach["ICReceiptLabourProductivityKTS"] = TTC_S;
                        dtrEach["ICReceiptLabourProductivityKTDG"] = TTC_DG;

                        // One target lookup per date for the workshop. Without a config, the
                        // DayPillow cells stay DBNull.
                        mmTargetInfo = mmTargetController.GetDataForReportLabourProductivityTargetByDate(workShopID ,item);
                        // When a config exists, all five DayPillow cells are filled with the same
                        // divisor.
                        if (mmTargetInfo != null)
                        {
                            // The value difference is divided by the SoChe target and rounded to
                            // one decimal. For example, 1,500,000 over 600,000 gives 2.5. This is
                            // decimal division, so a zero target throws DivideByZeroException.
                            dtrEach["ICReceiptLabourProductivityDayPillowSC"] = Math.Round((TR_SC / mmTargetInfo.MMLabourProductivityTargetConfigSoChe), 1).ToString("N1");
                            // Math.Round defaults to rounding half to even, so 2.25 becomes 2.2
                            // before the N1 format.
                            dtrEach["ICReceiptLabourProductivityDayPillowDH"] = Math.Round((TR_DH / mmTargetInfo.MMLabourProductivityTargetConfigSoChe), 1).ToString("N1");
                            // Same division and rounding for LR. Example: -300,000 over 600,000
                            // gives -0.5.
                            dtrEach["ICReceiptLabourProductivityDayPillowLR"] = Math.Round((TR_LR / mmTargetInfo.MMLabourProductivityTargetConfigSoChe), 1).ToString("N1");
                            // Same division and rounding for S.
                            dtrEach["ICReceiptLabourProductivityDayPillowS"] = Math.Round((TR_S / mmTargetInfo.MMLabourProductivityTargetConfigSoChe), 1).ToString("N1");
                            // Same division and rounding for DG.
                            dtrEach["ICReceiptLabourProductivityDayPillowDG"] = Math.Round((TR_DG / mmTargetInfo.MMLabourProductivityTargetConfigSoChe), 1).ToString("N1");
                        }
              
                        // add to table
                        dtbResult.Rows.Add(dtrEach);

                    }
                    // Reached only on the path where rows existed, which is also the only path
                    // that started the bar.
                    TalraNo.BOSProgressBar.Close();
                }
                // Rows are in ascending date order. A date with no year-to-date receipts still
                // gets a row of zeros.
                return dtbResult;
            }
            // Null, not an empty table, when the procedure returned no rows.
            return null;
        }
    }
}
