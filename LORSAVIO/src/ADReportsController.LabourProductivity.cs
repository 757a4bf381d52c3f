/*
 * Turns production receipts returned by one stored procedure into a labour productivity table with
 * one row per day, month or year. The receipts are loaded once into typed objects, then product
 * norms and sale values are fetched in two batch calls, so the period loops only search lists in
 * memory. For each period and each product, output at five stage operations is compared with a
 * norm to earn a share of the product's sale value, weighted by allocation percentages that are
 * looked up per period. Recorded hours, also looked up per period, divide the summed amounts into
 * NS. Running totals declared outside each period loop give the cumulative SLLK and NSLK columns,
 * so the periods must be walked oldest first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalraNo;
using System.Data;
using System.Data.SqlClient;

namespace LORSAVIO
{
	/// <summary>
	/// Report controller. The method here turns production receipts, allocation percentages, sale
	/// values and recorded hours into a labour productivity table.
	/// </summary>
	public partial class ADReportsController : BaseBusinessController
	{
        /// <summary>
        /// Builds one row per day, month or year, depending on whether viewType is "Date", "Month"
        /// or "Year", with period and cumulative productivity. Any other viewType gives a table
        /// with the columns and no rows. Returns null when the stored procedure's first table is
        /// empty.
        /// </summary>
        public DataTable GetDataForReportLabourProductivity(string viewType, int? departmentID, int? departmentRoomID, int? departmentRoomGroupItemID, DateTime fromDate, DateTime toDate)
        {
            // Lookup controllers for allocation percentages and hours, created for this call only.
            MMQuantityAllocationPercentConfigsController mmQuantityAllocationPercentConfigsController = new MMQuantityAllocationPercentConfigsController();
            // Hours lookup. The daily view calls it with a one-day range, and the monthly and
            // yearly views call its ByMonth and ByYear methods. Like the allocation controller
            // above, it is a local instance, so nothing it holds outlives this call.
            HRLabouringConfigItemsController hrLabouringConfigItemsController = new HRLabouringConfigItemsController();
            // Reassigned from the hours lookup at the start of every period before it is read, so
            // each row's hour columns and divisors come only from that period's hours lines.
            // Cumulative figures carry across periods only through the running sums.
            List<HRLabouringConfigItemsInfo> hrLabouringConfigItemsInfoList;
            // Lists searched by product in the loops below: the first and the CV list give norms,
            // and the ARSO list gives the sale value.
            List<ADReportsInfo> adReportsInfoListLabourProductivity = new List<ADReportsInfo>();
            List<ADReportsInfo> adReportsInfoListLabourProductivityPW = new List<ADReportsInfo>();
            List<ADReportsInfo> adReportsInfoListLabourProductivityCV = new List<ADReportsInfo>();
            // Sale value list. The period loops match its entries by FK_MMBatchProductItemID and
            // take the first match, although the batch call that fills it is keyed by
            // FK_MMBatchProductID.
            List<ADReportsInfo> adReportsInfoListLabourProductivityARSO = new List<ADReportsInfo>();

            // Only Tables[0] of the returned set is read.
            DataSet ds = dal.GetDataSet("Report_GetDataForReportLabourProductivity", viewType, departmentID, departmentRoomID, departmentRoomGroupItemID, fromDate, toDate);            
            // The progress bar is started before any row is read. The daily view closes it once
            // after all days, the monthly and yearly views close it after each period's products,
            // and the empty-result branch closes it before returning null.
            BOSProgressBar.Start("Đang xử lý dữ liệu.....");
            // Typed copies of the result rows. Every period and product filter below runs over
            // this list in memory.
            List<ADReportsInfo> labourProductivityList = new List<ADReportsInfo>();
            // Built before the emptiness check but returned only when the first table has rows.
            // Every view uses the same ten columns, so a caller can bind to them whatever viewType
            // it passes.
            DataTable resultDataTable = new DataTable();
            // ICReceiptDate is text so that one column can hold a day, a month key or a year key.
            resultDataTable.Columns.Add(new DataColumn("ICReceiptDate", typeof(string)));
            resultDataTable.Columns.Add(new DataColumn("ICReceiptLabourProductivitySL", typeof(decimal)));
            // NS is the period's SL divided by hours. The divisor differs by view: all recorded
            // hours in the daily and yearly views, and the five stage operations' hours in the
            // monthly view.
            resultDataTable.Columns.Add(new DataColumn("ICReceiptLabourProductivityNS", typeof(decimal)));
            resultDataTable.Columns.Add(new DataColumn("ICReceiptLabourProductivitySLDG", typeof(decimal)));
            // The four HRLabouringConfigItem columns copy the period's summed hours and overtime
            // rate. They are written only when the hours lookup returns a list.
            resultDataTable.Columns.Add(new DataColumn("HRLabouringConfigItemQty", typeof(decimal)));
            resultDataTable.Columns.Add(new DataColumn("HRLabouringConfigItemOverTimeQty", typeof(decimal)));
            resultDataTable.Columns.Add(new DataColumn("HRLabouringConfigItemTotalQty", typeof(decimal)));
            resultDataTable.Columns.Add(new DataColumn("HRLabouringConfigItemOverTimeRate", typeof(decimal)));
            // SLLK and NSLK are running figures, so the values in a row depend on every row
            // written before it in this table.
            resultDataTable.Columns.Add(new DataColumn("ICReceiptLabourProductivitySLLK", typeof(decimal)));
            resultDataTable.Columns.Add(new DataColumn("ICReceiptLabourProductivityNSLK", typeof(decimal)));
            // When the first result table has no rows, the method returns null rather than an
            // empty table, so callers must check for null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Each row of the first table becomes one typed object. The order of the returned
                // rows does not matter, because every period list built below is sorted by
                // ICReceiptDate.
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    // An explicit cast throws InvalidCastException if GetObjectFromDataRow returns
                    // an object of any other type, and that aborts the whole report.
                    var labourProductivityInfo = (ADReportsInfo)GetObjectFromDataRow(r);
                    labourProductivityList.Add(labourProductivityInfo);
                }

                // Distinct period keys, one list per view. Only the list matching viewType is
                // walked.
                List<DateTime> recieptDateList = new List<DateTime>();
                // Month and year keys are strings read from ICReceiptDateMonth and
                // ICReceiptDateYear. The monthly and yearly views parse them back into numbers for
                // the config and hours lookups.
                List<string> recieptMonthList = new List<string>();
                List<string> recieptYearList = new List<string>();

                // Every list that the views read is filled inside this block, so the period views
                // depend on it running first. Otherwise they would search empty lists.
                if (labourProductivityList != null && labourProductivityList.Count > 0)
                {
                    // OrderBy runs before Distinct, and LINQ's Distinct keeps the first occurrence
                    // of each value in order, so every period list comes out oldest first. The
                    // cumulative LK columns rely on this order. The keys here are whole DateTime
                    // values, so receipts on one day with different times would give separate
                    // rows.
                    recieptDateList = labourProductivityList.OrderBy(x => x.ICReceiptDate).Select(x => x.ICReceiptDate).Distinct().ToList();
                    // Month keys follow receipt date order, not string order, because they are
                    // taken after sorting by ICReceiptDate.
                    recieptMonthList = labourProductivityList.OrderBy(x => x.ICReceiptDate).Select(x => x.ICReceiptDateMonth).Distinct().ToList();
                    // Year keys, like month keys, come from the row's own key fields rather than
                    // being built from ICReceiptDate. Grouping therefore uses whatever key text
                    // the stored procedure put in each row.
                    recieptYearList = labourProductivityList.OrderBy(x => x.ICReceiptDate).Select(x => x.ICReceiptDateYear).Distinct().ToList();
                    // Norm lines of every product item in the result, split as the production flow
                    // report splits them: "Chitiet" norms for SoChe and DinhHinh, "Product" norms
                    // for LapRap, Son and DongGoi. The sale values are read per batch.
                    List<ADReportsInfo> normDetailList = GetBatchItemProductionNormDetail(string.Join(",", labourProductivityList.Select(x => x.FK_MMBatchProductItemID).Distinct().ToArray()));
                    // String equality with == is ordinal and case sensitive. A norm line with any
                    // other product type goes into neither list and adds no norm to any stage.
                    adReportsInfoListLabourProductivity = normDetailList.Where(p => p.ICProductType == "Chitiet").ToList();
                    adReportsInfoListLabourProductivityCV = normDetailList.Where(p => p.ICProductType == "Product").ToList();
                    // Called with the distinct batch IDs joined the same way. Every view reads
                    // sale values from this one list.
                    adReportsInfoListLabourProductivityARSO = GetBatchItemPrice(string.Join(",", labourProductivityList.Select(x => x.FK_MMBatchProductID).Distinct().ToArray()));
                }
                //Xem năng suất theo ngày
                if (viewType == "Date")
                {

                    // This empty list is replaced by the hours lookup on each day before it is
                    // read.
                    hrLabouringConfigItemsInfoList = new List<HRLabouringConfigItemsInfo>();
                    // Running stage amounts for SLLK and NSLK. They are declared once for the
                    // daily view, so they carry from one day to the next.
                    decimal totalAmountBOMSoChe = 0;
                    decimal totalAmountBOMDinhHinh = 0;
                    decimal totalAmountBOMLapRap = 0;
                    decimal totalAmountBOMSon = 0;
                    decimal totalAmountBOMDongGoi = 0;
                    decimal sumManHourBOMSoChe = 0;
                    decimal sumManHourBOMDinhHinh = 0;
                    decimal sumManHourBOMLapRap = 0;
                    decimal sumManHourBOMSon = 0;
                    decimal sumManHourBOMDongGoi = 0;
                    decimal sumAmountManHourBOM = 0;
                    // Running sums of packed quantities, fed each day from amountBOMTT and
                    // amountManHourBOMTT. Of the three views, only the daily view keeps them.
                    decimal sumAmountManHourBOMTT = 0;
                    decimal sumAmountBOMTT = 0;

                    // The variable is reused, but NewRow gives a fresh row on every iteration, so
                    // no value leaks from one day's row into the next.
                    DataRow rowProductivity;
                    // Each pass produces exactly one row. The running totals are updated inside
                    // the pass before the LK columns are written.
                    foreach (var receiptDate in recieptDateList)
                    {
                        // A new row starts with every column set to DBNull. A column that no
                        // branch below writes stays DBNull in the result.
                        rowProductivity = resultDataTable.NewRow();
                        // In a custom format the '/' is replaced by the current culture's date
                        // separator, so the key text depends on the thread culture.
                        rowProductivity["ICReceiptDate"] = receiptDate.ToString("dd/MM/yyyy");
                        string sDate = String.Empty;

                        //thuong bo phan
                        MMQuantityAllocationPercentConfigsInfo quantityAllocationPercentConfigsInfo = mmQuantityAllocationPercentConfigsController.GetDataForReportLabourProductivityByMonth(departmentID, receiptDate.Month, receiptDate.Year);

                        //không có thưởng bộ phận thì lấy thưởng gần nhất
                        if (quantityAllocationPercentConfigsInfo == null)
                        {
                            // Fallback when the month has no allocation config. The result can
                            // still be null, and the percentage block below handles that by
                            // keeping zeros.
                            quantityAllocationPercentConfigsInfo = mmQuantityAllocationPercentConfigsController.GetDataForReportLabourProductivityNearMonth(departmentID, receiptDate.Year);
                        }
                        // Hours are fetched for this single day by passing it as both bounds of
                        // the range.
                        hrLabouringConfigItemsInfoList = hrLabouringConfigItemsController.GetDataForReportLabourProductivity(viewType, departmentID, departmentRoomID, departmentRoomGroupItemID, receiptDate, receiptDate);
                        // This initial list is replaced on the next statement and only gives the
                        // variable a starting value.
                        List<int> productIDList = new List<int>();
                        //Get danh sach sản phẩm
                        productIDList = labourProductivityList.Where(x => x.ICReceiptDate.Date == receiptDate.Date).Select(x => x.FK_MMBatchProductItemID).Distinct().ToList();
                        //Tính Năng suất
                        decimal amountBOMSoChe = 0;
                        // Per-day stage amounts are reset for each day and summed over the day's
                        // products. SL adds these five.
                        decimal amountBOMDinhHinh = 0;
                        decimal amountBOMLapRap = 0;
                        decimal amountBOMSon = 0;
                        decimal amountBOMDongGoi = 0;
                        // Holds the day's unweighted DongGoi value, which becomes SLDG.
                        decimal amountManHourBOMDongGoi = 0;
                        // Packed quantities for the day. amountBOMTT adds all of them, and
                        // amountManHourBOMTT is set as the DongGoi block describes.
                        decimal amountBOMTT = 0;
                        decimal amountManHourBOMTT = 0;
                        // Per-day stage hours. Each stays 0 when its stage has no positive hours
                        // that day.
                        decimal manHourBOMSoChe = 0;
                        decimal manHourBOMDinhHinh = 0;
                        decimal manHourBOMLapRap = 0;
                        decimal manHourBOMSon = 0;
                        decimal manHourBOMDongGoi = 0;
                        if (productIDList != null)
                        {
                            // Progress counter, restarted for each day.
                            var count = 0;
                            // Same text as the row key, shown in the progress message.
                            var dateConvert4Month = receiptDate.ToString("dd/MM/yyyy");
                            // The five stages are evaluated on their own for each product. A
                            // product can have receipts in some stages and none in others, and
                            // each stage then adds only what it has.
                            foreach (var ProductID in productIDList)
                            {
                                count += 1;
                                // Integer division happens in int, so the percentage is
                                // truncated: the first of 3 products shows 33 and the third shows
                                // 100. Math.Round then has no fraction to round.
                                decimal _processComplete = count * 100 / productIDList.Count;
                                // The progress text is rebuilt for every product, and
                                // BOSProgressBar.Start is called again each time with the day and
                                // the new percentage.
                                BOSProgressBar.Start(dateConvert4Month + ": " + Math.Round(_processComplete) + " % " );
                                // Per-product receipt lists, one per stage, each replaced by its
                                // filter below.
                                List<ADReportsInfo> adReportsInfosListSoChe = new List<ADReportsInfo>();
                                List<ADReportsInfo> adReportsInfosListDinhHinh = new List<ADReportsInfo>();
                                List<ADReportsInfo> adReportsInfosListLapRap = new List<ADReportsInfo>();
                                List<ADReportsInfo> adReportsInfosListSon = new List<ADReportsInfo>();
                                List<ADReportsInfo> adReportsInfosListDongGoi = new List<ADReportsInfo>();

                                // Stage fractions start at 0 for each product. When a stage has no
                                // positive norm, the fraction cannot carry over from the previous
                                // product.
                                decimal productivityForSoChe = 0;
                                decimal productivityForDinhHinh = 0;
                                decimal productivityForLapRap = 0;
                                decimal productivityForSon = 0;
                                decimal productivityForDongGoi = 0;


                                // Sale value of the product is ARSaleOrderItemTotalAmount from the
                                // first matching entry, or 0 when none matches. It is looked up by
                                // product only, so the same figure applies in every period the
                                // product appears. Every stage amount is a fraction of it, so a
                                // product with no entry adds 0 to all amounts even when output was
                                // recorded.
                                decimal totalAmount = adReportsInfoListLabourProductivityARSO.Where(x => x.FK_MMBatchProductItemID == ProductID).FirstOrDefault() != null ? adReportsInfoListLabourProductivityARSO.Where(x => x.FK_MMBatchProductItemID == ProductID).FirstOrDefault().ARSaleOrderItemTotalAmount : 0;
                                var row = adReportsInfoListLabourProductivityARSO.Where(x => x.FK_MMBatchProductItemID == ProductID).FirstOrDefault();


                                // Percentages start at 0 for each product and are then copied from
                                // the day's config when there is one.
                                decimal soChePercent = 0;
                                decimal dinhHinhPercent = 0;
                                decimal lapRapPercent = 0;
                                decimal sonPercent = 0;
                                decimal dongGoiPercent = 0;

                                // When neither config lookup found anything, all five percentages
                                // stay 0. SL is then 0 for the period, while SLDG, which ignores
                                // percentages, can still be positive.
                                if(quantityAllocationPercentConfigsInfo != null)
                                {
                                    // Each percentage is divided by 100 in the stage blocks, so a
                                    // value of 20 becomes a fraction of 0.2 of the sale value.
                                    soChePercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigSoChe;
                                    dinhHinhPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigDinhHinh;
                                    lapRapPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigLapRap;
                                    sonPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigSon;
                                    dongGoiPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigDongGoi;
                                }
                                


                                // Rows of operation 48 feed the SoChe amount, and 87, 103, 143 and
                                // 144 feed DinhHinh, LapRap, Son and DongGoi. The hours sums below
                                // use the same IDs, so a change to one list must be matched in the
                                // other.
                                adReportsInfosListSoChe = labourProductivityList.Where(x => x.ICReceiptDate == receiptDate && x.FK_MMOperationID == 48 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                // A Sum over an empty list is 0. A product with no SoChe receipts
                                // that day therefore adds 0, whatever its norm.
                                if (adReportsInfosListSoChe != null)
                                {
                                    var quantityWood = adReportsInfosListSoChe.Sum(x => x.ICReceiptItemWoodQty);
                                    // The norm is summed over every entry for the product in this
                                    // list, whatever the period being viewed. SoChe and DinhHinh
                                    // read their norm from adReportsInfoListLabourProductivity.
                                    // LapRap, Son and DongGoi read theirs from
                                    // adReportsInfoListLabourProductivityCV.
                                    var productionNorm = adReportsInfoListLabourProductivity.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                    // Stays 0 unless the norm is positive, and is added to the
                                    // day's amount either way.
                                    decimal moneyCal = 0;
                                    // A norm of zero or below skips the division, so a product
                                    // without a norm adds nothing for this stage.
                                    if (productionNorm > 0)
                                    {
                                        // Output above the norm is capped: the stage fraction is
                                        // at most 1, so a stage earns at most its percentage of
                                        // totalAmount. Example: 30 wood against a norm of 40 at 20
                                        // percent gives 30 / 40 × 0.2 = 0.15, and with totalAmount
                                        // 1000 that is 150. 50 against 40 gives 0.2 and 200.
                                        // Output equal to the norm takes the else branch and also
                                        // gives 0.2.
                                        if (quantityWood > productionNorm)
                                            productivityForSoChe = (1 * (soChePercent / 100));
                                        else
                                            productivityForSoChe = quantityWood / productionNorm * (soChePercent / 100);
                                        // The capped stage fraction times the product's sale value
                                        // gives this product's SoChe amount for the day.
                                        moneyCal = productivityForSoChe * totalAmount;
                                    }
                                    amountBOMSoChe += moneyCal;
                                }
                                // DinhHinh counts wood against the same block norm as SoChe.
                                // Example: 45 wood against a norm of 60 at 25 percent, with
                                // totalAmount 2000, gives 45 / 60 × 0.25 = 0.1875, which is 375.
                                adReportsInfosListDinhHinh = labourProductivityList.Where(x => x.ICReceiptDate == receiptDate && x.FK_MMOperationID == 87 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                if (adReportsInfosListDinhHinh != null)
                                {
                                    var quantityWoodDH = adReportsInfosListDinhHinh.Sum(x => x.ICReceiptItemWoodQty);
                                    var productionNormDH = adReportsInfoListLabourProductivity.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                    decimal moneyCal = 0;
                                    if (productionNormDH > 0)
                                    {
                                        if (quantityWoodDH > productionNormDH)
                                            productivityForDinhHinh = (1 * (dinhHinhPercent / 100));
                                        else
                                            productivityForDinhHinh = quantityWoodDH / productionNormDH * (dinhHinhPercent / 100);
                                        // The product's DinhHinh amount for the day.
                                        moneyCal = productivityForDinhHinh * totalAmount;
                                    }
                                    amountBOMDinhHinh += moneyCal;
                                }
                                // LapRap uses the Product list's block norm. Example: 120 wood
                                // against a norm of 100 at 30 percent is capped at 0.3, so with
                                // totalAmount 1000 it adds 300 rather than 360.
                                adReportsInfosListLapRap = labourProductivityList.Where(x => x.ICReceiptDate == receiptDate && x.FK_MMOperationID == 103 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                if (adReportsInfosListLapRap != null)
                                {
                                    var quantityWoodLR = adReportsInfosListLapRap.Sum(x => x.ICReceiptItemWoodQty);
                                    var productionNormLR = adReportsInfoListLabourProductivityCV.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                    decimal moneyCal = 0;
                                    if (productionNormLR > 0)
                                    {
                                        if (quantityWoodLR > productionNormLR)
                                            productivityForLapRap = (1 * (lapRapPercent / 100));
                                        else
                                            productivityForLapRap = quantityWoodLR / productionNormLR * (lapRapPercent / 100);
                                        // The product's LapRap amount for the day.
                                        moneyCal = productivityForLapRap * totalAmount;
                                    }
                                    amountBOMLapRap += moneyCal;
                                }
                                // Son follows LapRap: wood against the Product list's block norm,
                                // capped at sonPercent. Example: 10 against 40 at 15 percent, with
                                // totalAmount 800, gives 10 / 40 × 0.15 = 0.0375, which is 30.
                                adReportsInfosListSon = labourProductivityList.Where(x => x.ICReceiptDate == receiptDate && x.FK_MMOperationID == 143 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                if (adReportsInfosListSon != null)
                                {
                                    var quantityWoodSon = adReportsInfosListSon.Sum(x => x.ICReceiptItemWoodQty);
                                    var productionNormSon = adReportsInfoListLabourProductivityCV.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                    decimal moneyCal = 0;
                                    if (productionNormSon > 0)
                                    {
                                        if (quantityWoodSon > productionNormSon)
                                            productivityForSon = (1 * (sonPercent / 100));
                                        else
                                            productivityForSon = quantityWoodSon / productionNormSon * (sonPercent / 100);
                                        // The product's Son amount for the day.
                                        moneyCal = productivityForSon * totalAmount;
                                    }
                                    amountBOMSon += moneyCal;
                                }
                                // DongGoi receipts are the product's receipts of operation 144 on
                                // this day.
                                adReportsInfosListDongGoi = labourProductivityList.Where(x => x.ICReceiptDate == receiptDate && x.FK_MMOperationID == 144 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                if (adReportsInfosListDongGoi != null)
                                {
                                    // DongGoi counts products (ICReceiptItemProductQty) against
                                    // the quantity norm, not wood against the block norm used by
                                    // the other four stages.
                                    var quantityProduct = adReportsInfosListDongGoi.Sum(x => x.ICReceiptItemProductQty);
                                    // The quantity norm is summed over every Product norm line of
                                    // the item, so two lines of 50 give a norm of 100.
                                    var productionNormDG = adReportsInfoListLabourProductivityCV.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemQuantity);
                                    var rowDG = adReportsInfoListLabourProductivityCV.Where(x => x.FK_MMBatchProductItemID == ProductID).FirstOrDefault();
                                    // moneyCalPercentDG feeds SL and moneyCalDG feeds SLDG. Both
                                    // stay 0 when the quantity norm is not positive.
                                    decimal moneyCalPercentDG = 0;
                                    decimal moneyCalDG = 0;
                                    if (productionNormDG > 0)
                                    {
                                        // This stage yields two values. The percentage-weighted
                                        // one goes into SL like the other stages; the unweighted
                                        // one goes only into SLDG. Example: 80 packed against a
                                        // norm of 100, at 10 percent with totalAmount 5000, gives
                                        // 0.08 × 5000 = 400 for SL and 0.8 × 5000 = 4000 for SLDG.
                                        // Above the norm both are capped, at 500 and 5000.
                                        if (quantityProduct > productionNormDG)
                                        {
                                            productivityForDongGoi = 1 * (dongGoiPercent / 100);
                                            // Above the norm, the SLDG value is the product's
                                            // whole sale value.
                                            moneyCalDG = 1 * totalAmount;
                                        }
                                        else
                                        {
                                            productivityForDongGoi = quantityProduct / productionNormDG * (dongGoiPercent / 100);
                                            // At or below the norm, SLDG takes the same ratio
                                            // without the percentage. The weighted value is
                                            // therefore this value times dongGoiPercent / 100.
                                            moneyCalDG = quantityProduct / productionNormDG * totalAmount;
                                        }
                                        // The weighted DongGoi amount that goes into SL.
                                        moneyCalPercentDG = productivityForDongGoi * totalAmount;
                                        amountBOMDongGoi += moneyCalPercentDG;
                                        // SLDG adds up over the day's products in the same way as
                                        // SL.
                                        amountManHourBOMDongGoi += moneyCalDG;
                                    }
                                    // For a product with no quantity norm, amountManHourBOMTT is
                                    // overwritten rather than added to, so it holds the packed
                                    // quantity of the last such product of the day. Both TT values
                                    // count pieces, not money.
                                    if (productionNormDG == 0)
                                        amountManHourBOMTT = quantityProduct;
                                    // Added for every product with DongGoi receipts, with or
                                    // without a norm.
                                    amountBOMTT += quantityProduct;
                                }
                            }
                        }
                        // The running totals are declared outside the period loop, so the LK
                        // columns accumulate from the first period in the result, not from the
                        // start of a month or year.
                        sumAmountBOMTT += amountBOMTT;
                        sumAmountManHourBOMTT += amountManHourBOMTT;
                        // Day amounts join the running stage totals before any column is written,
                        // so SLLK includes the current day.
                        totalAmountBOMSoChe += amountBOMSoChe;
                        totalAmountBOMDinhHinh += amountBOMDinhHinh;
                        totalAmountBOMLapRap += amountBOMLapRap;
                        totalAmountBOMSon += amountBOMSon;
                        totalAmountBOMDongGoi += amountBOMDongGoi;

                        // SL is the sum of the five percentage-weighted stage amounts of this
                        // period. SLLK is the same sum over all periods up to and including this
                        // one.
                        rowProductivity["ICReceiptLabourProductivitySL"] = amountBOMSoChe + amountBOMDinhHinh + amountBOMLapRap + amountBOMSon + amountBOMDongGoi;
                        // SLDG carries the unweighted DongGoi value, not a productivity.
                        rowProductivity["ICReceiptLabourProductivitySLDG"] = amountManHourBOMDongGoi;
                        // Example: days with SL 300 and then 200 give SLLK 300 and then 500.
                        rowProductivity["ICReceiptLabourProductivitySLLK"] = totalAmountBOMSoChe + totalAmountBOMDinhHinh + totalAmountBOMLapRap + totalAmountBOMSon + totalAmountBOMDongGoi;

                        // Collects every hours line of the period into one object, used for the
                        // row's hour columns and as the NS divisor.
                        HRLabouringConfigItemsInfo hrLabouringConfigItemsQty = new HRLabouringConfigItemsInfo();
                        // If the hours lookup returns null, this block is skipped and the row's
                        // NS, NSLK and hour columns stay DBNull.
                        if (hrLabouringConfigItemsInfoList != null)
                        {
                            // A Sum over an empty hours list is 0, which sends the row to the
                            // zero-hours branch below.
                            hrLabouringConfigItemsQty.HRLabouringConfigItemQty = hrLabouringConfigItemsInfoList.Sum(x => x.HRLabouringConfigItemQty);
                            hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeQty = hrLabouringConfigItemsInfoList.Sum(x => x.HRLabouringConfigItemOverTimeQty);
                            // Total hours are summed as recorded. They are not rebuilt from the
                            // regular and overtime sums above.
                            hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty = hrLabouringConfigItemsInfoList.Sum(x => x.HRLabouringConfigItemTotalQty);
                            // Overtime rate is total hours over regular hours, for example 220 /
                            // 200 = 1.1. It is set only when regular hours are positive, which
                            // keeps the division away from zero.
                            if (hrLabouringConfigItemsQty.HRLabouringConfigItemQty > 0)
                                hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeRate = (hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty / hrLabouringConfigItemsQty.HRLabouringConfigItemQty);

                            // Per-stage hours lines, split by the same operation IDs as the
                            // receipt filters.
                            var hrLabouringSoChe = new List<HRLabouringConfigItemsInfo>();
                            hrLabouringSoChe = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 48).ToList();
                            var hrLabouringDinhHinh = new List<HRLabouringConfigItemsInfo>();
                            hrLabouringDinhHinh = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 87).ToList();
                            var hrLabouringLapRap = new List<HRLabouringConfigItemsInfo>();
                            hrLabouringLapRap = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 103).ToList();
                            var hrLabouringSon = new List<HRLabouringConfigItemsInfo>();
                            hrLabouringSon = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 143).ToList();
                            var hrLabouringDongGoi = new List<HRLabouringConfigItemsInfo>();
                            hrLabouringDongGoi = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 144).ToList();

                            // Stage hours are added only when their sum is positive. The manHour
                            // values hold this period's figure, and the sumManHour values hold the
                            // running figure across periods.
                            if (hrLabouringSoChe != null)
                            {
                                // Stage hours are summed again from the full list with the same
                                // filter, rather than from the stage list built above. Both give
                                // the same lines.
                                var sumHrLabouringSoChe = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 48).Sum(x => x.HRLabouringConfigItemTotalQty);
                                if (sumHrLabouringSoChe > 0)
                                {
                                    // Assigned, not added, because each stage is summed only once
                                    // per day.
                                    manHourBOMSoChe = sumHrLabouringSoChe;
                                    sumManHourBOMSoChe += sumHrLabouringSoChe;
                                }

                            }
                            // DinhHinh hours for the day, operation 87.
                            if (hrLabouringDinhHinh != null)
                            {
                                var sumHrLabouringDinhHinh = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 87).Sum(x => x.HRLabouringConfigItemTotalQty);
                                if (sumHrLabouringDinhHinh > 0)
                                {
                                    manHourBOMDinhHinh = sumHrLabouringDinhHinh;
                                    sumManHourBOMDinhHinh += sumHrLabouringDinhHinh;
                                }

                            }
                            // LapRap hours for the day, operation 103.
                            if (hrLabouringLapRap != null)
                            {
                                var sumHrLabouringLapRap = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 103).Sum(x => x.HRLabouringConfigItemTotalQty);
                                if (sumHrLabouringLapRap > 0)
                                {
                                    manHourBOMLapRap = sumHrLabouringLapRap;
                                    sumManHourBOMLapRap += sumHrLabouringLapRap;
                                }
                            }
                            // Son hours for the day, operation 143.
                            if (hrLabouringSon != null)
                            {
                                var sumHrLabouringSon = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 143).Sum(x => x.HRLabouringConfigItemTotalQty);
                                if (sumHrLabouringSon > 0)
                                {
                                    manHourBOMSon = sumHrLabouringSon;
                                    sumManHourBOMSon += sumHrLabouringSon;
                                }
                            }
                            // DongGoi hours for the day, operation 144.
                            if (hrLabouringDongGoi != null)
                            {
                                var sumHrLabouringDongGoi = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 144).Sum(x => x.HRLabouringConfigItemTotalQty);
                                if (sumHrLabouringDongGoi > 0)
                                {
                                    manHourBOMDongGoi = sumHrLabouringDongGoi;
                                    sumManHourBOMDongGoi += sumHrLabouringDongGoi;
                                }
                            }

                            if (hrLabouringConfigItemsQty != null)
                            {
                                // Total hours decide between the full row and the zero row. In
                                // this view, the five stage hour values do not affect NS.
                                if (hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty > 0)
                                {
                                    // Period productivity is the period's SL divided by all
                                    // recorded hours of the period, not only those of the five
                                    // stage operations. NSLK divides the running SL total by the
                                    // running hour total. Example: a day with SL 1200 and 300
                                    // hours gives NS 4 and NSLK 4. A following day with SL 600 and
                                    // 100 hours gives NS 6 and NSLK 1800 / 400 = 4.5.
                                    rowProductivity["ICReceiptLabourProductivityNS"] = (amountBOMSoChe + amountBOMDinhHinh + amountBOMLapRap + amountBOMSon + amountBOMDongGoi) / hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty;
                                    // Only periods with positive total hours add to the cumulative
                                    // hours, while the amounts of every period are added to the
                                    // cumulative totals.
                                    sumAmountManHourBOM += hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty;
                                    // Divides the running amount total by the running hours, which
                                    // include today's.
                                    rowProductivity["ICReceiptLabourProductivityNSLK"] = (totalAmountBOMSoChe + totalAmountBOMDinhHinh + totalAmountBOMLapRap + totalAmountBOMSon + totalAmountBOMDongGoi) / sumAmountManHourBOM;
                                    // Hour columns are written only in this branch. The else
                                    // branch writes them as 0.
                                    rowProductivity["HRLabouringConfigItemQty"] = hrLabouringConfigItemsQty.HRLabouringConfigItemQty;
                                    rowProductivity["HRLabouringConfigItemOverTimeQty"] = hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeQty;
                                    rowProductivity["HRLabouringConfigItemTotalQty"] = hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty;
                                    // When regular hours are not positive, the rate keeps whatever
                                    // value a new HRLabouringConfigItemsInfo starts with.
                                    rowProductivity["HRLabouringConfigItemOverTimeRate"] = hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeRate;
                                }
                                else
                                {
                                    // With no positive hours the period's hour columns and NS are
                                    // written as 0. Its amounts stay in the running totals, so
                                    // NSLK still takes in this period's output, divided by the
                                    // hours of earlier periods only, and stays empty while no
                                    // period has had hours.
                                    rowProductivity["ICReceiptLabourProductivityNS"] = 0;
                                    rowProductivity["HRLabouringConfigItemQty"] = 0;
                                    rowProductivity["HRLabouringConfigItemOverTimeQty"] = 0;
                                    rowProductivity["HRLabouringConfigItemTotalQty"] = 0;
                                    rowProductivity["HRLabouringConfigItemOverTimeRate"] = 0;
                                    // Until some earlier day has had positive hours, the divisor
                                    // is 0 and NSLK is left DBNull rather than divided.
                                    if (sumAmountManHourBOM > 0)
                                        rowProductivity["ICReceiptLabourProductivityNSLK"] = (totalAmountBOMSoChe + totalAmountBOMDinhHinh + totalAmountBOMLapRap + totalAmountBOMSon + totalAmountBOMDongGoi) / sumAmountManHourBOM;
                                }

                            }
                        }
                        // A row is added for every period key, even when no product reached a
                        // stage, so periods with zero amounts still appear.
                        resultDataTable.Rows.Add(rowProductivity);
                    }
                    // The daily view closes the progress bar once, after all days.
                    BOSProgressBar.Close();
                }
                //Them cách view theo tháng
                else if (viewType == "Month")
                {
                    // The monthly view uses the same stage arithmetic as the daily view, with
                    // output summed over the whole month and the allocation config and hours
                    // looked up per month.
                    if (recieptMonthList != null)
                    {
                        hrLabouringConfigItemsInfoList = new List<HRLabouringConfigItemsInfo>();
                        // Running totals for the monthly view, separate from the daily view's and
                        // carried from month to month.
                        decimal totalAmountBOMSoChe = 0;
                        decimal totalAmountBOMDinhHinh = 0;
                        decimal totalAmountBOMLapRap = 0;
                        decimal totalAmountBOMSon = 0;
                        decimal totalAmountBOMDongGoi = 0;
                        decimal sumManHourBOMSoChe = 0;
                        decimal sumManHourBOMDinhHinh = 0;
                        decimal sumManHourBOMLapRap = 0;
                        decimal sumManHourBOMSon = 0;
                        decimal sumManHourBOMDongGoi = 0;
                        // Cumulative hours, the NSLK divisor, which grow only in months whose
                        // total hours are positive.
                        decimal sumAmountManHourBOM = 0;

                        DataRow rowProductivity;
                        // Each month key produces one row, in the order the keys were collected.
                        foreach (var recieptMonth in recieptMonthList)
                        {
                            // Month keys hold the month before the '/' and the year after it.
                            // int.Parse throws FormatException on a non-numeric part, and a key
                            // without '/' throws IndexOutOfRangeException at the second index.
                            string[] recieptMonthNum = recieptMonth.Split('/');
                            // The first part is the month number passed to the config and hours
                            // lookups.
                            var month = int.Parse(recieptMonthNum[0]);
                            var year = int.Parse(recieptMonthNum[1]);
                            //Lay he so thuong
                            MMQuantityAllocationPercentConfigsInfo quantityAllocationPercentConfigsInfo = mmQuantityAllocationPercentConfigsController.GetDataForReportLabourProductivityByMonth(departmentID, month, year);

                            //không có thưởng bộ phận thì lấy thưởng gần nhất
                            if (quantityAllocationPercentConfigsInfo == null)
                            {
                                // Falls back to the NearMonth lookup for the same year. If that
                                // also gives null, every percentage stays 0 for the month.
                                quantityAllocationPercentConfigsInfo = mmQuantityAllocationPercentConfigsController.GetDataForReportLabourProductivityNearMonth(departmentID, year);
                            }

                            //Lay cong
                            hrLabouringConfigItemsInfoList = hrLabouringConfigItemsController.GetDataForReportLabourProductivityByMonth(departmentID, departmentRoomID, departmentRoomGroupItemID, month, year);
                            rowProductivity = resultDataTable.NewRow();
                            // The month key text goes into ICReceiptDate unchanged, in the key's
                            // own format.
                            rowProductivity["ICReceiptDate"] = recieptMonth;
                            List<int> productIDList = new List<int>();
                            //Get danh sach sản phẩm
                            productIDList = labourProductivityList.Where(x => x.ICReceiptDateMonth == recieptMonth).Select(x => x.FK_MMBatchProductItemID).Distinct().ToList();
                            //Tính Năng suất
                            decimal amountBOMSoChe = 0;
                            // Per-month stage amounts, reset for each month.
                            decimal amountBOMDinhHinh = 0;
                            decimal amountBOMLapRap = 0;
                            decimal amountBOMSon = 0;
                            decimal amountBOMDongGoi = 0;
                            // Holds the month's unweighted DongGoi value, which becomes SLDG.
                            decimal amountManHourBOMDongGoi = 0;
                            // Per-month stage hours. Unlike in the other views, their sum is the
                            // NS divisor here.
                            decimal manHourBOMSoChe = 0;
                            decimal manHourBOMDinhHinh = 0;
                            decimal manHourBOMLapRap = 0;
                            decimal manHourBOMSon = 0;
                            decimal manHourBOMDongGoi = 0;
                            if (productIDList != null)
                            {
                                // Progress counter, restarted for each month.
                                var count = 0;
                                // The month key serves as the progress label.
                                var dateConvert4Month = recieptMonth;
                                // Each product of the month is valued over all of its receipts in
                                // that month.
                                foreach (var ProductID in productIDList)
                                {
                                    count += 1;
                                    // The same truncating integer percentage as in the daily view:
                                    // with 4 products the steps are 25, 50, 75 and 100.
                                    decimal _processComplete = count * 100 / productIDList.Count;
                                    BOSProgressBar.Start(dateConvert4Month + ": " + Math.Round(_processComplete) + " % ");

                                    // Per-product stage lists, each replaced by its month filter
                                    // below.
                                    List<ADReportsInfo> adReportsInfosListSoChe = new List<ADReportsInfo>();
                                    List<ADReportsInfo> adReportsInfosListDinhHinh = new List<ADReportsInfo>();
                                    List<ADReportsInfo> adReportsInfosListLapRap = new List<ADReportsInfo>();
                                    List<ADReportsInfo> adReportsInfosListSon = new List<ADReportsInfo>();
                                    List<ADReportsInfo> adReportsInfosListDongGoi = new List<ADReportsInfo>();

                                    // Stage fractions reset for each product, as in the daily
                                    // view.
                                    decimal productivityForSoChe = 0;
                                    decimal productivityForDinhHinh = 0;
                                    decimal productivityForLapRap = 0;
                                    decimal productivityForSon = 0;
                                    decimal productivityForDongGoi = 0;


                                    // The same first-match sale value as in the daily view, so a
                                    // product is valued at the same amount in every month in which
                                    // it appears.
                                    decimal totalAmount = adReportsInfoListLabourProductivityARSO.Where(x => x.FK_MMBatchProductItemID == ProductID).FirstOrDefault() != null ? adReportsInfoListLabourProductivityARSO.Where(x => x.FK_MMBatchProductItemID == ProductID).FirstOrDefault().ARSaleOrderItemTotalAmount : 0;

                                    // Percentages start at 0 for each product.
                                    decimal soChePercent = 0;
                                    decimal dinhHinhPercent = 0;
                                    decimal lapRapPercent = 0;
                                    decimal sonPercent = 0;
                                    decimal dongGoiPercent = 0;

                                    // When both config lookups return null, all five percentages
                                    // stay 0, so SL is 0 for the month while SLDG can still be
                                    // positive.
                                    if (quantityAllocationPercentConfigsInfo != null)
                                    {
                                        soChePercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigSoChe;
                                        dinhHinhPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigDinhHinh;
                                        lapRapPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigLapRap;
                                        sonPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigSon;
                                        dongGoiPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigDongGoi;
                                    }

                                    // SoChe receipts are all receipts of operation 48 for this
                                    // product that carry the matching month key.
                                    adReportsInfosListSoChe = labourProductivityList.Where(x => x.ICReceiptDateMonth == recieptMonth && x.FK_MMOperationID == 48 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                    if (adReportsInfosListSoChe != null)
                                    {
                                        // Wood is summed over the whole month.
                                        var quantityWood = adReportsInfosListSoChe.Sum(x => x.ICReceiptItemWoodQty);
                                        // The norm is not scaled to the month, so a product's
                                        // output summed over a whole month is compared with the
                                        // same norm as one day's output in the daily view.
                                        var productionNorm = adReportsInfoListLabourProductivity.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                        decimal moneyCal = 0;
                                        // Example: 70 wood in a month against a norm of 40 at 20
                                        // percent is capped at 0.2. 30 wood against the same norm
                                        // on a single day would give 0.15.
                                        if (productionNorm > 0)
                                        {
                                            if (quantityWood > productionNorm)
                                                productivityForSoChe = (1 * (soChePercent / 100));
                                            else
                                                productivityForSoChe = quantityWood / productionNorm * (soChePercent / 100);
                                            // The product's SoChe amount for the month.
                                            moneyCal = productivityForSoChe * totalAmount;
                                        }
                                        amountBOMSoChe += moneyCal;
                                    }
                                    // DinhHinh in the month, against the same block norm as SoChe.
                                    adReportsInfosListDinhHinh = labourProductivityList.Where(x => x.ICReceiptDateMonth == recieptMonth && x.FK_MMOperationID == 87 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                    if (adReportsInfosListDinhHinh != null)
                                    {
                                        var quantityWoodDH = adReportsInfosListDinhHinh.Sum(x => x.ICReceiptItemWoodQty);
                                        var productionNormDH = adReportsInfoListLabourProductivity.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                        decimal moneyCal = 0;
                                        if (productionNormDH > 0)
                                        {
                                            if (quantityWoodDH > productionNormDH)
                                                productivityForDinhHinh = (1 * (dinhHinhPercent / 100));
                                            else
                                                productivityForDinhHinh = quantityWoodDH / productionNormDH * (dinhHinhPercent / 100);
                                            moneyCal = productivityForDinhHinh * totalAmount;
                                        }
                                        amountBOMDinhHinh += moneyCal;
                                    }
                                    // LapRap in the month, against the Product list's block norm.
                                    adReportsInfosListLapRap = labourProductivityList.Where(x => x.ICReceiptDateMonth == recieptMonth && x.FK_MMOperationID == 103 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                    if (adReportsInfosListLapRap != null)
                                    {
                                        var quantityWoodLR = adReportsInfosListLapRap.Sum(x => x.ICReceiptItemWoodQty);
                                        var productionNormLR = adReportsInfoListLabourProductivityCV.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                        decimal moneyCal = 0;
                                        if (productionNormLR > 0)
                                        {
                                            if (quantityWoodLR > productionNormLR)
                                                productivityForLapRap = (1 * (lapRapPercent / 100));
                                            else
                                                productivityForLapRap = quantityWoodLR / productionNormLR * (lapRapPercent / 100);
                                            moneyCal = productivityForLapRap * totalAmount;
                                        }
                                        amountBOMLapRap += moneyCal;
                                    }
                                    // Son in the month, against the Product list's block norm.
                                    adReportsInfosListSon = labourProductivityList.Where(x => x.ICReceiptDateMonth == recieptMonth && x.FK_MMOperationID == 143 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                    if (adReportsInfosListSon != null)
                                    {
                                        var quantityWoodSon = adReportsInfosListSon.Sum(x => x.ICReceiptItemWoodQty);
                                        var productionNormSon = adReportsInfoListLabourProductivityCV.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                        decimal moneyCal = 0;
                                        if (productionNormSon > 0)
                                        {
                                            if (quantityWoodSon > productionNormSon)
                                                productivityForSon = (1 * (sonPercent / 100));
                                            else
                                                productivityForSon = quantityWoodSon / productionNormSon * (sonPercent / 100);
                                            moneyCal = productivityForSon * totalAmount;
                                        }
                                        amountBOMSon += moneyCal;
                                    }
                                    // DongGoi in the month: packed products against the quantity
                                    // norm.
                                    adReportsInfosListDongGoi = labourProductivityList.Where(x => x.ICReceiptDateMonth == recieptMonth && x.FK_MMOperationID == 144 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                    if (adReportsInfosListDongGoi != null)
                                    {
                                        var quantityProduct = adReportsInfosListDongGoi.Sum(x => x.ICReceiptItemProductQty);
                                        var productionNormDG = adReportsInfoListLabourProductivityCV.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemQuantity);
                                        decimal moneyCalPercentDG = 0;
                                        decimal moneyCalDG = 0;
                                        // The monthly view keeps no packed-quantity totals, so a
                                        // product with no quantity norm adds nothing here.
                                        if (productionNormDG > 0)
                                        {
                                            if (quantityProduct > productionNormDG)
                                            {
                                                productivityForDongGoi = 1 * (dongGoiPercent / 100);
                                                // SLDG is capped at the product's whole sale value.
                                                moneyCalDG = 1 * totalAmount;
                                            }
                                            else
                                            {
                                                productivityForDongGoi = quantityProduct / productionNormDG * (dongGoiPercent / 100);
                                                // At or below the norm, SLDG takes the ratio without
                                                // the percentage.
                                                moneyCalDG = quantityProduct / productionNormDG * totalAmount;
                                            }
                                            moneyCalPercentDG = productivityForDongGoi * totalAmount;
                                            amountBOMDongGoi += moneyCalPercentDG;
                                            // SLDG for the month adds up over its products.
                                            amountManHourBOMDongGoi += moneyCalDG;
                                        }

                                    }
                                }
                                // The progress bar is closed after each month's products, and the
                                // next month's loop calls Start again.
                                BOSProgressBar.Close();
                            }
                            // Month amounts join the running totals before the row is written, so
                            // SLLK includes this month.
                            totalAmountBOMSoChe += amountBOMSoChe;
                            totalAmountBOMDinhHinh += amountBOMDinhHinh;
                            totalAmountBOMLapRap += amountBOMLapRap;
                            totalAmountBOMSon += amountBOMSon;
                            totalAmountBOMDongGoi += amountBOMDongGoi;

                            // SL for the month is the five weighted stage amounts summed over
                            // every product of the month.
                            rowProductivity["ICReceiptLabourProductivitySL"] = amountBOMSoChe + amountBOMDinhHinh + amountBOMLapRap + amountBOMSon + amountBOMDongGoi;
                            rowProductivity["ICReceiptLabourProductivitySLDG"] = amountManHourBOMDongGoi;
                            // Example: months with SL 5000 and then 3000 give SLLK 5000 and then
                            // 8000.
                            rowProductivity["ICReceiptLabourProductivitySLLK"] = totalAmountBOMSoChe + totalAmountBOMDinhHinh + totalAmountBOMLapRap + totalAmountBOMSon + totalAmountBOMDongGoi;
                            // Summary of the month's hours lines, used for the hour columns and
                            // the NSLK divisor.
                            HRLabouringConfigItemsInfo hrLabouringConfigItemsQty = new HRLabouringConfigItemsInfo();
                            // A null hours list skips everything below, so NS, NSLK and the hour
                            // columns stay DBNull for the month.
                            if (hrLabouringConfigItemsInfoList != null)
                            {
                                // A Sum over an empty list is 0, which leads to the zero-hours
                                // branch.
                                hrLabouringConfigItemsQty.HRLabouringConfigItemQty = hrLabouringConfigItemsInfoList.Sum(x => x.HRLabouringConfigItemQty);
                                hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeQty = hrLabouringConfigItemsInfoList.Sum(x => x.HRLabouringConfigItemOverTimeQty);
                                hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty = hrLabouringConfigItemsInfoList.Sum(x => x.HRLabouringConfigItemTotalQty);
                                // The overtime rate is set only when regular hours are positive.
                                if (hrLabouringConfigItemsQty.HRLabouringConfigItemQty > 0)
                                    hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeRate = (hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty / hrLabouringConfigItemsQty.HRLabouringConfigItemQty);

                                // Per-stage hours lines by operation ID, matching the receipt
                                // filters.
                                var hrLabouringSoChe = new List<HRLabouringConfigItemsInfo>();
                                hrLabouringSoChe = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 48).ToList();
                                var hrLabouringDinhHinh = new List<HRLabouringConfigItemsInfo>();
                                hrLabouringDinhHinh = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 87).ToList();
                                var hrLabouringLapRap = new List<HRLabouringConfigItemsInfo>();
                                hrLabouringLapRap = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 103).ToList();
                                var hrLabouringSon = new List<HRLabouringConfigItemsInfo>();
                                hrLabouringSon = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 143).ToList();
                                var hrLabouringDongGoi = new List<HRLabouringConfigItemsInfo>();
                                hrLabouringDongGoi = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 144).ToList();

                                if (hrLabouringSoChe != null)
                                {
                                    // SoChe hours, summed from the full list with the operation
                                    // filter.
                                    var sumHrLabouringSoChe = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 48).Sum(x => x.HRLabouringConfigItemTotalQty);
                                    if (sumHrLabouringSoChe > 0)
                                    {
                                        // This month's SoChe hours form part of the NS divisor
                                        // below.
                                        manHourBOMSoChe = sumHrLabouringSoChe;
                                        sumManHourBOMSoChe += sumHrLabouringSoChe;
                                    }

                                }
                                if (hrLabouringDinhHinh != null)
                                {
                                    // DinhHinh hours, operation 87.
                                    var sumHrLabouringDinhHinh = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 87).Sum(x => x.HRLabouringConfigItemTotalQty);
                                    if (sumHrLabouringDinhHinh > 0)
                                    {
                                        manHourBOMDinhHinh = sumHrLabouringDinhHinh;
                                        sumManHourBOMDinhHinh += sumHrLabouringDinhHinh;
                                    }

                                }
                                if (hrLabouringLapRap != null)
                                {
                                    // LapRap hours, operation 103.
                                    var sumHrLabouringLapRap = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 103).Sum(x => x.HRLabouringConfigItemTotalQty);
                                    if (sumHrLabouringLapRap > 0)
                                    {
                                        manHourBOMLapRap = sumHrLabouringLapRap;
                                        sumManHourBOMLapRap += sumHrLabouringLapRap;
                                    }
                                }
                                if (hrLabouringSon != null)
                                {
                                    // Son hours, operation 143.
                                    var sumHrLabouringSon = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 143).Sum(x => x.HRLabouringConfigItemTotalQty);
                                    if (sumHrLabouringSon > 0)
                                    {
                                        manHourBOMSon = sumHrLabouringSon;
                                        sumManHourBOMSon += sumHrLabouringSon;
                                    }
                                }
                                if (hrLabouringDongGoi != null)
                                {
                                    // DongGoi hours, operation 144.
                                    var sumHrLabouringDongGoi = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 144).Sum(x => x.HRLabouringConfigItemTotalQty);
                                    if (sumHrLabouringDongGoi > 0)
                                    {
                                        manHourBOMDongGoi = sumHrLabouringDongGoi;
                                        sumManHourBOMDongGoi += sumHrLabouringDongGoi;
                                    }
                                }

                                //Tính năng suất
                                if (manHourBOMSoChe + manHourBOMDinhHinh + manHourBOMLapRap + manHourBOMSon + manHourBOMDongGoi > 0)
                                    rowProductivity["ICReceiptLabourProductivityNS"] = (amountBOMSoChe + amountBOMDinhHinh + amountBOMLapRap + amountBOMSon + amountBOMDongGoi) / (manHourBOMSoChe + manHourBOMDinhHinh + manHourBOMLapRap + manHourBOMSon + manHourBOMDongGoi);
                                if (hrLabouringConfigItemsQty != null)
                                {
                                    // Total hours, not stage hours, choose between the full row
                                    // and the zero row.
                                    if (hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty > 0)
                                    {
                                        // Cumulative hours use the total of all hours lines, so in
                                        // this view NS and NSLK use different divisors.
                                        sumAmountManHourBOM += hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty;
                                        // Divides the running amount total by the running total
                                        // hours, which include this month's. Example: with the
                                        // month above as the first month, NSLK is 900 / 200 = 4.5
                                        // while NS is 6.
                                        rowProductivity["ICReceiptLabourProductivityNSLK"] = (totalAmountBOMSoChe + totalAmountBOMDinhHinh + totalAmountBOMLapRap + totalAmountBOMSon + totalAmountBOMDongGoi) / sumAmountManHourBOM;
                                        // Hour columns are the sums of all of the month's hours
                                        // lines.
                                        rowProductivity["HRLabouringConfigItemQty"] = hrLabouringConfigItemsQty.HRLabouringConfigItemQty;
                                        rowProductivity["HRLabouringConfigItemOverTimeQty"] = hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeQty;
                                        rowProductivity["HRLabouringConfigItemTotalQty"] = hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty;
                                        rowProductivity["HRLabouringConfigItemOverTimeRate"] = hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeRate;
                                    }
                                    else
                                    {
                                        // With no positive total hours, NS is written as 0,
                                        // replacing any value set by the stage-hours division
                                        // above.
                                        rowProductivity["ICReceiptLabourProductivityNS"] = 0;
                                        rowProductivity["HRLabouringConfigItemQty"] = 0;
                                        rowProductivity["HRLabouringConfigItemOverTimeQty"] = 0;
                                        rowProductivity["HRLabouringConfigItemTotalQty"] = 0;
                                        rowProductivity["HRLabouringConfigItemOverTimeRate"] = 0;
                                        // NSLK stays DBNull until some month has had positive
                                        // total hours.
                                        if (sumAmountManHourBOM > 0)
                                            rowProductivity["ICReceiptLabourProductivityNSLK"] = (totalAmountBOMSoChe + totalAmountBOMDinhHinh + totalAmountBOMLapRap + totalAmountBOMSon + totalAmountBOMDongGoi) / sumAmountManHourBOM;
                                    }

                                }
                            }
                            // One row per month key, added whether or not any product reached a
                            // stage.
                            resultDataTable.Rows.Add(rowProductivity);
                        }
                    }
                }
                else if (viewType == "Year")
                {
                    // The yearly view uses the same stage arithmetic as the other views over a
                    // whole year's receipts, with percentages and hours looked up per year.
                    if (recieptYearList != null)
                    {
                        hrLabouringConfigItemsInfoList = new List<HRLabouringConfigItemsInfo>();
                        // Running totals for the yearly view, carried from year to year.
                        decimal totalAmountBOMSoChe = 0;
                        decimal totalAmountBOMDinhHinh = 0;
                        decimal totalAmountBOMLapRap = 0;
                        decimal totalAmountBOMSon = 0;
                        decimal totalAmountBOMDongGoi = 0;
                        decimal sumManHourBOMSoChe = 0;
                        decimal sumManHourBOMDinhHinh = 0;
                        decimal sumManHourBOMLapRap = 0;
                        decimal sumManHourBOMSon = 0;
                        decimal sumManHourBOMDongGoi = 0;
                        // Cumulative hours, the NSLK divisor, which grow only in years whose total
                        // hours are positive.
                        decimal sumAmountManHourBOM = 0;

                        DataRow rowProductivity;
                        // Each year key produces one row.
                        foreach (var recieptYear in recieptYearList)
                        {
                            // Year keys must parse as integers, or int.Parse throws
                            // FormatException.
                            var year = int.Parse(recieptYear);
                            //Lay he so thuong
                            MMQuantityAllocationPercentConfigsInfo quantityAllocationPercentConfigsInfo = mmQuantityAllocationPercentConfigsController.GetDataForReportLabourProductivityByYear(departmentID, year);

                            //Lay cong
                            hrLabouringConfigItemsInfoList = hrLabouringConfigItemsController.GetDataForReportLabourProductivityByYear(departmentID, departmentRoomID, departmentRoomGroupItemID, year);
                            rowProductivity = resultDataTable.NewRow();
                            // The year key text goes into ICReceiptDate unchanged.
                            rowProductivity["ICReceiptDate"] = recieptYear;
                            List<int> productIDList = new List<int>();
                            //Get danh sach sản phẩm
                            productIDList = labourProductivityList.Where(x => x.ICReceiptDateYear == recieptYear).Select(x => x.FK_MMBatchProductItemID).Distinct().ToList();
                            //Tính Năng suất
                            decimal amountBOMSoChe = 0;
                            // Per-year stage amounts, reset for each year.
                            decimal amountBOMDinhHinh = 0;
                            decimal amountBOMLapRap = 0;
                            decimal amountBOMSon = 0;
                            decimal amountBOMDongGoi = 0;
                            // Holds the year's unweighted DongGoi value, which becomes SLDG.
                            decimal amountManHourBOMDongGoi = 0;
                            // Per-year stage hours. They are summed for each stage, but unlike in
                            // the monthly view they are not the NS divisor.
                            decimal manHourBOMSoChe = 0;
                            decimal manHourBOMDinhHinh = 0;
                            decimal manHourBOMLapRap = 0;
                            decimal manHourBOMSon = 0;
                            decimal manHourBOMDongGoi = 0;
                            if (productIDList != null)
                            {
                                // Progress counter, restarted for each year.
                                var count = 0;
                                // The year key serves as the progress label.
                                var dateConvert4Month = recieptYear;
                                // Each product of the year is valued over all of its receipts in
                                // that year.
                                foreach (var ProductID in productIDList)
                                {
                                    count += 1;
                                    // Truncating integer percentage: with 3 products the steps are
                                    // 33, 66 and 100.
                                    decimal _processComplete = count * 100 / productIDList.Count;
                                    BOSProgressBar.Start(dateConvert4Month + ": " + Math.Round(_processComplete) + " % ");

                                    // Per-product stage lists, each replaced by its year filter
                                    // below.
                                    List<ADReportsInfo> adReportsInfosListSoChe = new List<ADReportsInfo>();
                                    List<ADReportsInfo> adReportsInfosListDinhHinh = new List<ADReportsInfo>();
                                    List<ADReportsInfo> adReportsInfosListLapRap = new List<ADReportsInfo>();
                                    List<ADReportsInfo> adReportsInfosListSon = new List<ADReportsInfo>();
                                    List<ADReportsInfo> adReportsInfosListDongGoi = new List<ADReportsInfo>();

                                    // Stage fractions reset for each product.
                                    decimal productivityForSoChe = 0;
                                    decimal productivityForDinhHinh = 0;
                                    decimal productivityForLapRap = 0;
                                    decimal productivityForSon = 0;
                                    decimal productivityForDongGoi = 0;


                                    // The same first-match sale value as in the other views.
                                    decimal totalAmount = adReportsInfoListLabourProductivityARSO.Where(x => x.FK_MMBatchProductItemID == ProductID).FirstOrDefault() != null ? adReportsInfoListLabourProductivityARSO.Where(x => x.FK_MMBatchProductItemID == ProductID).FirstOrDefault().ARSaleOrderItemTotalAmount : 0;

                                    // Percentages start at 0 for each product.
                                    decimal soChePercent = 0;
                                    decimal dinhHinhPercent = 0;
                                    decimal lapRapPercent = 0;
                                    decimal sonPercent = 0;
                                    decimal dongGoiPercent = 0;

                                    // Percentages are copied only when the year's config exists.
                                    if (quantityAllocationPercentConfigsInfo != null)
                                    {
                                        soChePercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigSoChe;
                                        dinhHinhPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigDinhHinh;
                                        lapRapPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigLapRap;
                                        sonPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigSon;
                                        dongGoiPercent = quantityAllocationPercentConfigsInfo.MMQuantityAllocationPercentConfigDongGoi;
                                    }

                                    // SoChe receipts of this product in the year.
                                    adReportsInfosListSoChe = labourProductivityList.Where(x => x.ICReceiptDateYear == recieptYear && x.FK_MMOperationID == 48 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                    if (adReportsInfosListSoChe != null)
                                    {
                                        // Wood is summed over the whole year and compared with the
                                        // same unscaled norm, so the cap at soChePercent applies
                                        // once the year's output passes one norm.
                                        var quantityWood = adReportsInfosListSoChe.Sum(x => x.ICReceiptItemWoodQty);
                                        var productionNorm = adReportsInfoListLabourProductivity.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                        decimal moneyCal = 0;
                                        if (productionNorm > 0)
                                        {
                                            // Example: 500 wood in a year against a norm of 40 at
                                            // 20 percent is capped at 0.2, so with totalAmount
                                            // 1000 the product's SoChe amount for the year is 200.
                                            if (quantityWood > productionNorm)
                                                productivityForSoChe = 1 * (soChePercent / 100);
                                            else
                                                productivityForSoChe = quantityWood / productionNorm * (soChePercent / 100);
                                            // The product's SoChe amount for the year.
                                            moneyCal = productivityForSoChe * totalAmount;
                                        }
                                        amountBOMSoChe += moneyCal;
                                    }
                                    // DinhHinh for the year, against the same block norm as SoChe.
                                    adReportsInfosListDinhHinh = labourProductivityList.Where(x => x.ICReceiptDateYear == recieptYear && x.FK_MMOperationID == 87 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                    if (adReportsInfosListDinhHinh != null)
                                    {
                                        var quantityWoodDH = adReportsInfosListDinhHinh.Sum(x => x.ICReceiptItemWoodQty);
                                        var productionNormDH = adReportsInfoListLabourProductivity.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                        decimal moneyCal = 0;
                                        if (productionNormDH > 0)
                                        {
                                            if (quantityWoodDH > productionNormDH)
                                                productivityForDinhHinh = 1 * (dinhHinhPercent / 100);
                                            else
                                                productivityForDinhHinh = quantityWoodDH / productionNormDH * (dinhHinhPercent / 100);
                                            moneyCal = productivityForDinhHinh * totalAmount;
                                        }
                                        amountBOMDinhHinh += moneyCal;
                                    }
                                    // LapRap for the year, against the Product list's block norm.
                                    adReportsInfosListLapRap = labourProductivityList.Where(x => x.ICReceiptDateYear == recieptYear && x.FK_MMOperationID == 103 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                    if (adReportsInfosListLapRap != null)
                                    {
                                        var quantityWoodLR = adReportsInfosListLapRap.Sum(x => x.ICReceiptItemWoodQty);
                                        var productionNormLR = adReportsInfoListLabourProductivityCV.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                        decimal moneyCal = 0;
                                        if (productionNormLR > 0)
                                        {
                                            if (quantityWoodLR > productionNormLR)
                                                productivityForLapRap = 1 * (lapRapPercent / 100);
                                            else
                                                productivityForLapRap = quantityWoodLR / productionNormLR * (lapRapPercent / 100);
                                            moneyCal = productivityForLapRap * totalAmount;
                                        }
                                        amountBOMLapRap += moneyCal;
                                    }
                                    // Son for the year, against the Product list's block norm.
                                    adReportsInfosListSon = labourProductivityList.Where(x => x.ICReceiptDateYear == recieptYear && x.FK_MMOperationID == 143 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                    if (adReportsInfosListSon != null)
                                    {
                                        var quantityWoodSon = adReportsInfosListSon.Sum(x => x.ICReceiptItemWoodQty);
                                        var productionNormSon = adReportsInfoListLabourProductivityCV.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemBlock);
                                        decimal moneyCal = 0;
                                        if (productionNormSon > 0)
                                        {
                                            if (quantityWoodSon > productionNormSon)
                                                productivityForSon = 1 * (sonPercent / 100);
                                            else
                                                productivityForSon = quantityWoodSon / productionNormSon * (sonPercent / 100);
                                            moneyCal = productivityForSon * totalAmount;
                                        }
                                        amountBOMSon += moneyCal;
                                    }
                                    // DongGoi for the year: packed products against the quantity
                                    // norm.
                                    adReportsInfosListDongGoi = labourProductivityList.Where(x => x.ICReceiptDateYear == recieptYear && x.FK_MMOperationID == 144 && x.FK_MMBatchProductItemID == ProductID).ToList();
                                    if (adReportsInfosListDongGoi != null)
                                    {
                                        var quantityProduct = adReportsInfosListDongGoi.Sum(x => x.ICReceiptItemProductQty);
                                        var productionNormDG = adReportsInfoListLabourProductivityCV.Where(x => x.FK_MMBatchProductItemID == ProductID).Sum(x => x.MMBatchProductProductionNormItemQuantity);
                                        decimal moneyCalPercentDG = 0;
                                        decimal moneyCalDG = 0;
                                        // This view keeps no packed-quantity totals, so a product
                                        // without a quantity norm adds nothing.
                                        if (productionNormDG > 0)
                                        {
                                            if (quantityProduct > productionNormDG)
                                            {
                                                productivityForDongGoi = 1 * (dongGoiPercent / 100);
                                                // Above the norm, SLDG takes the product's whole
                                                // sale value.
                                                moneyCalDG = 1 * totalAmount;
                                            }
                                            else
                                            {
                                                productivityForDongGoi = quantityProduct / productionNormDG * (dongGoiPercent / 100);
                                                // At or below the norm, SLDG takes the ratio without
                                                // the percentage.
                                                moneyCalDG = quantityProduct / productionNormDG * totalAmount;
                                            }
                                            // The weighted DongGoi amount that goes into SL.
                                            moneyCalPercentDG = productivityForDongGoi * totalAmount;
                                            amountBOMDongGoi += moneyCalPercentDG;
                                            amountManHourBOMDongGoi += moneyCalDG;
                                        }
                                    }
                                }
                                // Closed after each year's products, and the next year's loop
                                // calls Start again.
                                BOSProgressBar.Close();
                            }

                            // Year amounts join the running totals before the row is written, so
                            // SLLK includes this year.
                            totalAmountBOMSoChe += amountBOMSoChe;
                            totalAmountBOMDinhHinh += amountBOMDinhHinh;
                            totalAmountBOMLapRap += amountBOMLapRap;
                            totalAmountBOMSon += amountBOMSon;
                            totalAmountBOMDongGoi += amountBOMDongGoi;

                            // SL for the year is the five weighted stage amounts summed over every
                            // product of the year.
                            rowProductivity["ICReceiptLabourProductivitySL"] = amountBOMSoChe + amountBOMDinhHinh + amountBOMLapRap + amountBOMSon + amountBOMDongGoi;
                            rowProductivity["ICReceiptLabourProductivitySLDG"] = amountManHourBOMDongGoi;
                            // Example: years with SL 40000 and then 60000 give SLLK 40000 and then
                            // 100000.
                            rowProductivity["ICReceiptLabourProductivitySLLK"] = totalAmountBOMSoChe + totalAmountBOMDinhHinh + totalAmountBOMLapRap + totalAmountBOMSon + totalAmountBOMDongGoi;
                            // Summary of the year's hours lines, used for the hour columns, NS and
                            // NSLK.
                            HRLabouringConfigItemsInfo hrLabouringConfigItemsQty = new HRLabouringConfigItemsInfo();
                            // A null hours list leaves NS, NSLK and the hour columns DBNull for
                            // the year.
                            if (hrLabouringConfigItemsInfoList != null)
                            {
                                // A Sum over an empty list is 0, which leads to the zero-hours
                                // branch.
                                hrLabouringConfigItemsQty.HRLabouringConfigItemQty = hrLabouringConfigItemsInfoList.Sum(x => x.HRLabouringConfigItemQty);
                                hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeQty = hrLabouringConfigItemsInfoList.Sum(x => x.HRLabouringConfigItemOverTimeQty);
                                hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty = hrLabouringConfigItemsInfoList.Sum(x => x.HRLabouringConfigItemTotalQty);
                                // The overtime rate is set only when regular hours are positive.
                                if (hrLabouringConfigItemsQty.HRLabouringConfigItemQty > 0)
                                    hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeRate = (hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty / hrLabouringConfigItemsQty.HRLabouringConfigItemQty);

                                // Per-stage hours lines by operation ID, matching the receipt
                                // filters.
                                var hrLabouringSoChe = new List<HRLabouringConfigItemsInfo>();
                                hrLabouringSoChe = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 48).ToList();
                                var hrLabouringDinhHinh = new List<HRLabouringConfigItemsInfo>();
                                hrLabouringDinhHinh = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 87).ToList();
                                var hrLabouringLapRap = new List<HRLabouringConfigItemsInfo>();
                                hrLabouringLapRap = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 103).ToList();
                                var hrLabouringSon = new List<HRLabouringConfigItemsInfo>();
                                hrLabouringSon = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 143).ToList();
                                var hrLabouringDongGoi = new List<HRLabouringConfigItemsInfo>();
                                hrLabouringDongGoi = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 144).ToList();

                                if (hrLabouringSoChe != null)
                                {
                                    // SoChe hours, summed from the full list with the operation
                                    // filter.
                                    var sumHrLabouringSoChe = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 48).Sum(x => x.HRLabouringConfigItemTotalQty);
                                    if (sumHrLabouringSoChe > 0)
                                    {
                                        manHourBOMSoChe = sumHrLabouringSoChe;
                                        sumManHourBOMSoChe += sumHrLabouringSoChe;
                                    }

                                }
                                if (hrLabouringDinhHinh != null)
                                {
                                    // DinhHinh hours, operation 87.
                                    var sumHrLabouringDinhHinh = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 87).Sum(x => x.HRLabouringConfigItemTotalQty);
                                    if (sumHrLabouringDinhHinh > 0)
                                    {
                                        manHourBOMDinhHinh = sumHrLabouringDinhHinh;
                                        sumManHourBOMDinhHinh += sumHrLabouringDinhHinh;
                                    }

                                }
                                if (hrLabouringLapRap != null)
                                {
                                    // LapRap hours, operation 103.
                                    var sumHrLabouringLapRap = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 103).Sum(x => x.HRLabouringConfigItemTotalQty);
                                    if (sumHrLabouringLapRap > 0)
                                    {
                                        manHourBOMLapRap = sumHrLabouringLapRap;
                                        sumManHourBOMLapRap += sumHrLabouringLapRap;
                                    }
                                }
                                if (hrLabouringSon != null)
                                {
                                    // Son hours, operation 143.
                                    var sumHrLabouringSon = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 143).Sum(x => x.HRLabouringConfigItemTotalQty);
                                    if (sumHrLabouringSon > 0)
                                    {
                                        manHourBOMSon = sumHrLabouringSon;
                                        sumManHourBOMSon += sumHrLabouringSon;
                                    }
                                }
                                if (hrLabouringDongGoi != null)
                                {
                                    // DongGoi hours, operation 144.
                                    var sumHrLabouringDongGoi = hrLabouringConfigItemsInfoList.Where(x => x.FK_MMOperationID == 144).Sum(x => x.HRLabouringConfigItemTotalQty);
                                    if (sumHrLabouringDongGoi > 0)
                                    {
                                        manHourBOMDongGoi = sumHrLabouringDongGoi;
                                        sumManHourBOMDongGoi += sumHrLabouringDongGoi;
                                    }
                                }

                                if (hrLabouringConfigItemsQty != null)
                                {
                                    // Total hours choose between the full row and the zero row.
                                    if (hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty > 0)
                                    {
                                        // Cumulative hours are updated before NSLK is computed, so
                                        // NSLK includes this year's hours.
                                        sumAmountManHourBOM += hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty;
                                        // NS divides the year's SL by all of its recorded hours,
                                        // as in the daily view. Example: SL 60000 over 12000 hours
                                        // gives 5. If the year before had SL 40000 over 10000
                                        // hours, NSLK is 100000 / 22000, about 4.55.
                                        rowProductivity["ICReceiptLabourProductivityNS"] = (amountBOMSoChe + amountBOMDinhHinh + amountBOMLapRap + amountBOMSon + amountBOMDongGoi) / hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty;
                                        rowProductivity["ICReceiptLabourProductivityNSLK"] = (totalAmountBOMSoChe + totalAmountBOMDinhHinh + totalAmountBOMLapRap + totalAmountBOMSon + totalAmountBOMDongGoi) / sumAmountManHourBOM;
                                        // Hour columns are the sums of the year's hours lines.
                                        rowProductivity["HRLabouringConfigItemQty"] = hrLabouringConfigItemsQty.HRLabouringConfigItemQty;
                                        rowProductivity["HRLabouringConfigItemOverTimeQty"] = hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeQty;
                                        rowProductivity["HRLabouringConfigItemTotalQty"] = hrLabouringConfigItemsQty.HRLabouringConfigItemTotalQty;
                                        rowProductivity["HRLabouringConfigItemOverTimeRate"] = hrLabouringConfigItemsQty.HRLabouringConfigItemOverTimeRate;
                                    }
                                    else
                                    {
                                        // With no positive total hours, NS and the hour columns
                                        // are written as 0.
                                        rowProductivity["ICReceiptLabourProductivityNS"] = 0;
                                        rowProductivity["HRLabouringConfigItemQty"] = 0;
                                        rowProductivity["HRLabouringConfigItemOverTimeQty"] = 0;
                                        rowProductivity["HRLabouringConfigItemTotalQty"] = 0;
                                        rowProductivity["HRLabouringConfigItemOverTimeRate"] = 0;
                                        // NSLK stays DBNull until some year has had positive total
                                        // hours.
                                        if (sumAmountManHourBOM > 0)
                                            rowProductivity["ICReceiptLabourProductivityNSLK"] = (totalAmountBOMSoChe + totalAmountBOMDinhHinh + totalAmountBOMLapRap + totalAmountBOMSon + totalAmountBOMDongGoi) / sumAmountManHourBOM;
                                    }

                                }
                            }
                            // One row per year key, added whether or not any product reached a
                            // stage.
                            resultDataTable.Rows.Add(rowProductivity);
                        }
                    }
                }
            }
            else
            {
                // The progress bar started before the check is closed before returning.
                BOSProgressBar.Close();
                // In this case the caller gets no columns at all. An unrecognised viewType, by
                // contrast, returns the ten columns with no rows.
                return null;
            }
            // Rows are in period order, the order in which the LK columns were accumulated.
            // Sorting the returned table later does not recompute those running values.
            return resultDataTable;
        }

    }
}
