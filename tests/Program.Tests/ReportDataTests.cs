/*
 * Checks the report, permission and validation logic that works on top of procedure rows: group
 * headers and totals, productivity columns, invoice headers, overdue buckets, loan balances,
 * branch-tick grids, validation messages and history periods. Most report procedures are declared
 * as a plain SELECT over a table whatever their parameters. The test therefore fixes the input
 * rows and asserts only on what the controller adds or computes. The shared procedure arrays serve
 * the productivity reports, which also need their norm-detail and price lookups declared.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORSAVIO;
using Xunit;

namespace Program.Tests
{
    public class ReportDataTests
    {
        /// <summary>
        /// A single fixed day used as both ends of each range and as the receipt date, so expected
        /// date keys can be built from it.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2024, 3, 5);

        /// <summary>A report procedure that returns the rows of the table given, whatever its values.</summary>
        private static string[] Report(string name, string parameters, string table) => new[] { name, parameters, "SELECT * FROM " + table };

        /// <summary>
        /// The module-name lookup used by the permission grid. It filters by user, so only the
        /// requested user's permission rows come back.
        /// </summary>
        private static readonly string[] ModuleNames = { "ADDataViewPermissions_GetModuleNamesByUserIDAndLanguageID", "@UserID, @LanguageID",
            "SELECT * FROM ADDataViewPermissions WHERE FK_ADUserID = @UserID" };

        /// <summary>The labour productivity procedure, whose rows are those of its dates, the last two of its six parameters.</summary>
        private static readonly string[] LabourProductivity = { "Report_GetDataForReportLabourProductivity", "@ViewType, @DepartmentID, @DepartmentRoomID, @DepartmentRoomGroupItemID, @FromDate, @ToDate",
            "SELECT * FROM Report WHERE ICReceiptDate >= @FromDate AND ICReceiptDate <= @ToDate" };

        /// <summary>The norm lines and the sale values of the reports' batches, both the rows of Report.</summary>
        private static readonly string[] NormDetails = Report("Report_GetBatchItemProductionNormDetail", "@BatchItemIDs", "Report"),
            Prices = Report("Report_GetBatchItemPrice", "@BatchIDs", "Report");

        [Fact]
        public void J20_BudgetReportAddsGroupHeadersAndProfitTotal()
        {
            // One revenue row and one cost row. The report must add a header for each segment type
            // and a final profit row.
            Database.Write(Database.Table("ADReports", "SegmentType,SegmentTypeValue,SegmentName,ActualCostBudget",
                new object[] { "Doanh thu", "Revenue", "Bán hàng", 1000d }, new object[] { "Chi phí", "Salary", "Lương", 400d }),
                Database.Procedures(Report("ADReports_GetDataForReportThucTienNganSach", "@FromDate, @ToDate", "ADReports")));

            List<ADReportsInfo> rows = new ADReportsController().GetDataForReportThucTienNganSach(Day, Day);

            // Profit is 1000 − 400 = 600. Headers and the profit row are typed Total, and the
            // source rows are typed Detail.
            Assert.Equal(new[] { "Doanh thu", "Bán hàng", "Chi phí", "Lương", "Lợi nhuận trước thuế: Doanh Thu - chi phí" }, rows.Select(r => r.SegmentName));
            Assert.Equal(new[] { "Total", "Detail", "Total", "Detail", "Total" }, rows.Select(r => r.ReportItemType));
            Assert.Equal(600d, rows[4].ActualCostBudget);
        }

        [Fact]
        public void J21_ProductionFlowTableComputedWhileProgressWindowOpensAndCloses()
        {
            // One receipt row carries every column the four procedures read, since all of them
            // select from Report.
            Database.Write(Database.Table("Report", "ICReceiptDate,FK_MMOperationID,FK_MMBatchProductItemID,FK_MMBatchProductID,ICReceiptItemWoodQty,ICProductType,"
                + "MMBatchProductProductionNormItemBlock,ARSaleOrderItemTotalAmount,ICShipmentItemProductQty,MMBatchProductProductionNormItemQuantityPhoi",
                new object[] { Day, 1, 5, 7, 50m, "Chitiet", 200m, 4000m, 30m, 60m }),
                Database.Procedures(LabourProductivity, NormDetails, Prices,
                    Report("Report_GetBatchItemForReportProducttionCheckFlow", "@WorkShopID, @FromDate, @ToDate", "Report")));
            // ThreadExit is raised when a thread's message loop ends, so counting it shows how
            // many times a progress window ran a loop and shut it down.
            int loopsEnded = 0;
            EventHandler ended = (s, e) => loopsEnded++;
            Application.ThreadExit += ended;

            DataTable table = new ADReportsController().GetDataForReportProducttionCheckFlow("Date", null, null, null, Day, Day);

            // The handler is removed before asserting, so a failed assertion does not leave it
            // counting in later tests.
            Application.ThreadExit -= ended;
            // Exactly one loop must have ended and no form may remain open, so the window is
            // closed before the method returns.
            Assert.Equal(1, loopsEnded);
            Assert.Empty(Application.OpenForms);
            DataRow row = table.Rows.Cast<DataRow>().Single();
            // The date view keys each row by the day as dd/MM/yyyy text.
            Assert.Equal(Day.ToString("dd/MM/yyyy"), row["ICReceiptDate"]);
            // Expected figures for this row: 2000 and 25 for the NL pair, 1000 and 50 for the SC
            // pair.
            Assert.Equal(2000m, row["ICReceiptLabourProductivitySLNL"]);
            Assert.Equal(25m, row["ICReceiptLabourProductivityKTNL"]);
            Assert.Equal(1000m, row["ICReceiptLabourProductivitySLSC"]);
            Assert.Equal(50m, row["ICReceiptLabourProductivityKTSC"]);
        }

        [Fact]
        public void ProductionFlowCountsABatchWithoutNormWoodAtItsFullAmount()
        {
            // Norm wood quantity is 0, so no norm share can be applied to this batch.
            Database.Write(Database.Table("Report", "ICReceiptDate,FK_MMBatchProductID,ICReceiptItemWoodQty,ARSaleOrderItemTotalAmount,ICShipmentItemProductQty,MMBatchProductProductionNormItemQuantityPhoi",
                new object[] { Day, 7, 50m, 4000m, 30m, 0m }),
                Database.Procedures(LabourProductivity, NormDetails, Prices,
                    Report("Report_GetBatchItemForReportProducttionCheckFlow", "@WorkShopID, @FromDate, @ToDate", "Report")));

            DataRow row = new ADReportsController().GetDataForReportProducttionCheckFlow("Date", null, null, null, Day, Day).Rows[0];

            // With no norm wood, SLNL takes the full 4000 sale amount and KTNL the full 50 wood
            // quantity.
            Assert.Equal(new object[] { 4000m, 50m }, new[] { row["ICReceiptLabourProductivitySLNL"], row["ICReceiptLabourProductivityKTNL"] });
        }

        [Fact]
        public void TargetReportValuesAFinishedReceiptWithoutAProductNorm()
        {
            // Empty shares Report's columns, so procedures that return Empty still give rows of
            // the expected shape, just none of them.
            const string columns = "ICReceiptDate,FK_MMOperationID,FK_MMBatchProductItemID,FK_MMBatchProductID,FK_ICProductID,ICReceiptItemProductQty,ICReceiptItemWoodQty";
            // A receipt on operation 110 with product quantity 10 and wood quantity 0. The norm,
            // price, prior-receipt, conversion and target tables are all empty.
            Database.Write(Database.Table("Report", columns, new object[] { Day, 110, 5, 7, 10, 10m, 0m }),
                Database.Table("Empty", columns), Database.Table("Norms", "MMBatchProductProductionNormItemID,FK_MMBatchProductID"),
                Database.Table("Targets", "MMLabourProductivityTargetConfigID"),
                Database.Procedures(LabourProductivity, Report("Report_GetBatchItemProductionNormDetail", "@BatchItemIDs", "Empty"),
                    Report("Report_GetDataForReportLabourProductivityByOperationPhatSinhTrongKy", "@WorkShopID, @BatchItemIDs, @FromDate, @ToDate", "Report"),
                    Report("Report_GetBatchItemPrice", "@BatchIDs", "Empty"), Report("Report_GetDataForReportTargetNhapTruocKyByList", "@WorkShopID, @OperationID, @BatchIDs, @ToDate", "Empty"),
                    Report("MMBatchProductProductionNormItems_GetItemToConvertReceiptToPrevReceiptOperationByList", "@BatchIDs, @ProductGroup", "Norms"),
                    Report("MMLabourProductivityTargetConfigs_GetDataForReportLabourProductivityTargetByDate", "@WorkShopID, @Date", "Targets")));

            DataTable table = new ADReportsController().GetDataReportTarget("Date", null, Day, Day, new DateTime(2024, 1, 1));

            // Even with nothing to value it against, the receipt still yields one row for the day,
            // and no window is left open.
            Assert.Equal(Day.ToString("dd/MM/yyyy"), table.Rows.Cast<DataRow>().Single()["ICReceiptDate"]);
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void InvoiceItemHeadersCarryThePaidAndRepaidAmounts()
        {
            // Two rows of the same invoice. The first is expected to become its header carrying
            // the paid and repaid sums, while the repeat shows 0 paid.
            Database.Write(Database.Table("Report", "FK_ARInvoiceID,ARInvoiceNo,ARInvoiceTotalAmount,ARInvoicePaymentAmount,CustomerRepaidByOwingExchangeMethod,ARCustomerRepaid,CustomerPaymentByOwingExchangeMethod,ARInvoiceDate",
                new object[] { 1, "HD1", 1000m, 500m, 200m, 30m, 20m, Day }, new object[] { 1, "HD1", 1000m, 500m, 200m, 30m, 20m, Day }),
                Database.Procedures(Report("Report_GetInvoiceItemsList", "@LocationID, @BranchID, @CustomerID, @ObjectType, @ProductID, @DateFrom, @DateTo, @InvoiceType, @EmployeeID", "Report"),
                    Report("Report_GetInvoiceItemsListBySaleOrder", "@LocationID, @BranchID, @ObjectID, @ObjectType, @ProductID, @DateFrom, @DateTo, @InvoiceType, @EmployeeID", "Report")));
            ADReportsController controller = new ADReportsController();

            foreach (List<ARInvoiceItemsInfo> rows in new[] { controller.GetInvoiceItemsList1(null, null, null, null, null, Day, Day, null, null),
                controller.GetInvoiceItemsListBySaleOrder(null, null, null, null, null, Day, Day, null, null) })
                Assert.Equal(new[] { 700m, 50m, 0m }, new[] { rows[0].ARInvoicePaymentAmount, rows[0].ARCustomerRepaid, rows[1].ARInvoicePaymentAmount });
        }

        [Fact]
        public void PackagingNormDeviationIsTheNetIssueLessTheSemiProductQuantity()
        {
            // Issued 10, returned 2 and a semi-product quantity of 5.
            Database.Write(Database.Table("Report", "KLXuatPK,KLNhapdoitra,SLBTP", new object[] { 10m, 2m, 5m }),
                Database.Procedures(Report("Report_RP152_BaoBi", "@FromDate, @ToDate, @BatchProductID", "Report")));

            MMBatchProductProductionNormItemsInfo row = new ADReportsController().RP152BaoBi(Day, Day, 1).Single();

            // The net issue is 10 − 2 = 8, and the deviation is 8 − 5 = 3.
            Assert.Equal(new[] { 8m, 3m }, new[] { row.KLXuatthucBTP, row.sochenhlenh });
        }

        [Fact]
        public void MonthViewValuesItsStagesAndReadsTheHoursOfItsMonthSlashYearKey()
        {
            // Shared tail of two procedure bodies: both filter by year, and the by-month one adds
            // the month.
            string byMonth = " FROM MMQuantityAllocationPercentConfigs WHERE ConfigYear = @Year";
            // The receipt has month key "3/2024". Hour rows exist for March in both 2024 and 2023,
            // so the right year must be picked.
            Database.Write(Database.Table("Report", "ICReceiptDate,ICReceiptDateMonth,FK_MMOperationID,FK_MMBatchProductItemID,FK_MMBatchProductID,ICReceiptItemWoodQty,ICProductType,MMBatchProductProductionNormItemBlock,ARSaleOrderItemTotalAmount",
                new object[] { Day, "3/2024", 48, 5, 7, 30m, "Chitiet", 40m, 1000m }),
                Database.Table("MMQuantityAllocationPercentConfigs", "MMQuantityAllocationPercentConfigID,ConfigMonth,ConfigYear,MMQuantityAllocationPercentConfigSoChe", new object[] { 1, 1, 2024, 20m }),
                Database.Table("HRLabouringConfigItems", "FK_MMOperationID,HRLabouringConfigItemQty,HRLabouringConfigItemTotalQty,ItemMonth,ItemYear",
                    new object[] { 1, 8m, 8m, 3, 2024 }, new object[] { 1, 5m, 5m, 3, 2023 }),
                Database.Procedures(LabourProductivity, NormDetails, Prices,
                    new[] { "MMQuantityAllocationPercentConfigs_GetDataForReportLabourProductivityByMonth", "@WorkShopID, @Month, @Year", "SELECT *" + byMonth + " AND ConfigMonth = @Month" },
                    new[] { "MMQuantityAllocationPercentConfigs_GetDataForReportLabourProductivityNearMonth", "@WorkShopID, @Year", "SELECT *" + byMonth },
                    new[] { "HRLabouringConfigItems_GetDataForReportLabourProductivityByMonth", "@DepartmentID, @DepartmentRoomID, @DepartmentRoomGroupItemID, @Month, @Year",
                        "SELECT * FROM HRLabouringConfigItems WHERE ItemMonth = @Month AND ItemYear = @Year" }));

            DataRow row = new ADReportsController().GetDataForReportLabourProductivity("Month", null, null, null, Day, Day).Rows[0];

            // The row is keyed by the month/year text, with productivity 150 and the 2024 row's 8
            // hours rather than the 2023 row's 5.
            Assert.Equal(new object[] { "3/2024", 150m, 8m }, new[] { row["ICReceiptDate"], row["ICReceiptLabourProductivitySL"], row["HRLabouringConfigItemTotalQty"] });
        }

        [Fact]
        public void YearViewCapsThePackedValueOfItsYearWhenNoHoursAreRecorded()
        {
            // 12 produced against a norm of 10 on a 1000 sale, with a packing share of 10 and no
            // hour rows.
            Database.Write(Database.Table("Report", "ICReceiptDate,ICReceiptDateYear,FK_MMOperationID,FK_MMBatchProductItemID,FK_MMBatchProductID,ICReceiptItemProductQty,ICProductType,MMBatchProductProductionNormItemQuantity,ARSaleOrderItemTotalAmount",
                new object[] { Day, "2024", 144, 5, 7, 12m, "Product", 10m, 1000m }),
                Database.Table("MMQuantityAllocationPercentConfigs", "MMQuantityAllocationPercentConfigID,MMQuantityAllocationPercentConfigDongGoi", new object[] { 1, 10m }),
                Database.Table("HRLabouringConfigItems", "FK_MMOperationID"),
                Database.Procedures(LabourProductivity, NormDetails, Prices,
                    Report("MMQuantityAllocationPercentConfigs_GetDataForReportLabourProductivityByYear", "@WorkShopID, @Year", "MMQuantityAllocationPercentConfigs"),
                    Report("HRLabouringConfigItems_GetDataForReportLabourProductivityByYear", "@DepartmentID, @DepartmentRoomID, @DepartmentRoomGroupItemID, @Year", "HRLabouringConfigItems")));

            DataRow row = new ADReportsController().GetDataForReportLabourProductivity("Year", null, null, null, Day, Day).Rows[0];

            // The year view keys the row by "2024". The packed value stays at the 1000 sale
            // amount, SL agrees with 10 percent of it, and with no hours NSLK stays DBNull.
            Assert.Equal(new object[] { "2024", 100m, 1000m, DBNull.Value }, new[] { row["ICReceiptDate"], row["ICReceiptLabourProductivitySL"], row["ICReceiptLabourProductivitySLDG"], row["ICReceiptLabourProductivityNSLK"] });
        }

        [Fact]
        public void J22_PermissionGridTicksGrantedBranchesAndModuleCheckIsTrueOnlyWithARow()
        {
            // Two branches. User 7 has a Module permission at branch 1 only, and HREmployees is
            // empty, so no home branch applies.
            Database.Write(Database.Table("BRBranchs", "BRBranchID,BRBranchName", new object[] { 1, "HN" }, new object[] { 2, "HCM" }),
                Database.Table("ADDataViewPermissions", "ADDataViewPermissionID,FK_ADUserID,FK_BRBranchID,FK_STModuleOrReportID,STModuleName,ADDataViewPermissionType",
                    new object[] { 1, 7, 1, 10, "Bán hàng", "Module" }),
                Database.Table("STScreenPermissions", "STScreenPermissionID,FK_ADUserGroupID,STModuleName", new object[] { 1, 3, "Sales" }),
                Database.Table("HREmployees", "HREmployeeID,FK_ADUserID"), Database.Procedures(ModuleNames, new[] { "STScreenPermissions_CheckPermissionDisplayModuleByUserGroupID",
                    "@UserGroupID, @ModuleName", "SELECT * FROM STScreenPermissions WHERE FK_ADUserGroupID = @UserGroupID AND STModuleName = @ModuleName" }));

            DataTable grid = new ADDataViewPermissionsController().GetDataViewPermissions(7, "Module");

            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("Bán hàng", grid.Rows[1]["STModuleName"]);
            // Branch columns are named as ID then name. HN is ticked and HCM is not, and
            // RowSelection stays false because the module isn't granted at every branch.
            Assert.Equal(new object[] { true, false, false }, new[] { grid.Rows[1]["1HN"], grid.Rows[1]["2HCM"], grid.Rows[1]["RowSelection"] });
            // The screen check is true only where a row exists for that group and module; group 4
            // has none.
            Assert.True(new STScreenPermissionsController().CheckPermissionDisplayModuleByUserGroupID(3, "Sales"));
            Assert.False(new STScreenPermissionsController().CheckPermissionDisplayModuleByUserGroupID(4, "Sales"));
        }

        [Fact]
        public void J24_ValidationGivesTheMessagesForEmptyAndTooLongFields()
        {
            // An empty number and a 256-character name give exactly these two messages, in this
            // order.
            Assert.Equal(new[] { "ACObjectNo không được để trống.", "ACObjectName không được dài quá 255 ký tự." },
                Errors(new ACObjectsInfo { ACObjectNo = "", ACObjectName = new string('x', 256) }));
            // A branch and a product with nothing set each give a single message.
            Assert.Equal(new[] { "Vui lòng nhập tên địa điểm." }, Errors(new BRBranchsInfo()));
            Assert.Equal(new[] { "Vui lòng chọn nhóm sản phẩm." }, Errors(new ICProductsInfo()));
        }

        private static IEnumerable<string> Errors(object record)
        {
            List<ValidationResult> results = new List<ValidationResult>();
            // Passing true checks every validation attribute, so length limits are reported as
            // well as required fields.
            Validator.TryValidateObject(record, new ValidationContext(record), results, true);
            return results.Select(r => r.ErrorMessage);
        }

        [Fact]
        public void AgingPutsEachAmountInOneBucketByOverdueDaysAndDropsRowsOwingNothing()
        {
            // Overdue days of 5, 15, 30 and 31 sit either side of the bucket limits. E is not yet
            // due and F has a one-unit invoice.
            Database.Write(Database.Table("ARSaleOrders", "ARSaleOrderNo,SoNgayQuaHan,SoTienHoaDon,ARSaleOrderTotalAmount,SoTienDatCoc,TienDaTra,TienCocDaTra",
                new object[] { "A", 5m, 100m, 400m, 40m, 30m, 0m }, new object[] { "B", 15m, 100m, 0m, 50m, 30m, 70m },
                new object[] { "C", 30m, 80m, 0m, 0m, 0m, 0m }, new object[] { "D", 31m, 90m, 0m, 0m, 0m, 0m },
                new object[] { "E", -1m, 50m, 0m, 0m, 0m, 0m }, new object[] { "F", 0m, 1m, 0m, 0m, 0m, 0m }),
                Database.Procedures(Report("ARSaleOrders_GetSaleOrderToReportCNPT", "@ObjectID, @ObjectType, @FromDate, @ToDate, @SaleOrderID", "ARSaleOrders")));

            Dictionary<string, ARSaleOrdersInfo> rows = new ADReportsController().GetSaleOrderToReportCNPT(null, null, Day, Day, 0).ToDictionary(r => r.ARSaleOrderNo);

            Func<string, decimal[]> buckets = no => new[] { rows[no].NoTrongHan, rows[no].Khoang1, rows[no].Khoang2, rows[no].Khoang3 };
            // 5 days stays in term, 15 goes to the first overdue bucket, 30 to the second and 31
            // to the third, so 30 still belongs to the second bucket.
            Assert.Equal(new[] { 60m, 0, 0, 0 }, buckets("A"));
            Assert.Equal(new[] { 0, 70m, 0, 0 }, buckets("B"));
            Assert.Equal(new[] { 0, 0, 80m, 0 }, buckets("C"));
            Assert.Equal(new[] { 0, 0, 0, 90m }, buckets("D"));
            // E, at −1 days, keeps its row but fills no bucket.
            Assert.Equal(new[] { 0m, 0, 0, 0 }, buckets("E"));
            // A shows its unpaid deposit of 40. B has paid 70 against a 50 deposit and shows 0.
            Assert.Equal(40m, rows["A"].TienCoc);
            Assert.Equal(0m, rows["B"].TienCoc);
            // F is expected to be absent from the result.
            Assert.False(rows.ContainsKey("F"));
        }

        [Fact]
        public void LoanBalancesInForeignCurrencyAndVndAndWithoutARate()
        {
            // Row 1 is in USD at a rate of 23,000, row 2 is in VND, and row 3 is in USD with a
            // zero rate.
            Database.Write(Database.Table("Report", "ACLoanReceiptID,GECurrencyName,ACLoanReceiptExchangeAmount,ACLoanReceiptExchangeRate,ACLoanReceiptOpeningPaidAmount,"
                + "TienDaTraDenDK,TienDaTraDenCK,TienDaTraDenDKExchange,TienDaTraDenCKExchange",
                new object[] { 1, "USD", 2300000m, 23000m, 20m, 30m, 50m, 690000m, 1150000m },
                new object[] { 2, "VND", 500000m, 1m, 0m, 100m, 100m, 200000m, 300000m },
                new object[] { 3, "USD", 1000m, 0m, 10m, 100m, 400m, 0m, 0m }),
                Database.Procedures(Report("Report_GetACLoanReceiptForReport", "@ObjectID, @FromDate, @ToDate", "Report")));

            List<ACLoanReceiptsInfo> rows = new ADReportsController().GetACLoanReceiptForReport(1, Day, Day);

            Func<ACLoanReceiptsInfo, decimal[]> balances = r => new[] { r.ACLoanReceiptAmountNT, r.DuDauKy, r.DuCuoiKy, r.DuDauKyVND, r.DuCuoiKyVND };
            // The figures agree with 2,300,000 / 23,000 = 100, 100 − 20 − 30 = 50 and 100 − 20 −
            // 50 = 30. The VND balances are 50 and 30 times 23,000.
            Assert.Equal(new[] { 100m, 50m, 30m, 1150000m, 690000m }, balances(rows[0]));
            // The VND row has no foreign balances. Its VND figures agree with 500,000 − 200,000
            // and 500,000 − 300,000.
            Assert.Equal(new[] { 0m, 0m, 0m, 300000m, 200000m }, balances(rows[1]));
            // With a zero rate the amount 1000 is kept as is: 1000 − 10 − 100 = 890 and 1000 − 10
            // − 400 = 590, and both VND balances stay at 1000.
            Assert.Equal(new[] { 1000m, 890m, 590m, 1000m, 1000m }, balances(rows[2]));
        }

        [Fact]
        public void J23_HistoryPeriodBoundsAreInclusiveToTheTick()
        {
            GEObjectHistoryController controller = new GEObjectHistoryController();
            // January is given as midnight on the 1st to midnight on the 31st.
            List<HistoryTimeSpan> january = new List<HistoryTimeSpan> { new HistoryTimeSpan(new DateTime(2024, 1, 1), new DateTime(2024, 1, 31)) };

            Assert.True(controller.IsInPeriod(january, new DateTime(2024, 1, 1)));
            Assert.True(controller.IsInPeriod(january, new DateTime(2024, 1, 31)));
            // The end bound is the exact instant given, so any later time on 31 January falls
            // outside.
            Assert.False(controller.IsInPeriod(january, new DateTime(2024, 1, 31, 10, 0, 0)));
            Assert.False(controller.IsInPeriod(january, new DateTime(2023, 12, 31, 23, 59, 59)));
            // An empty list contains no period, so no date is in one.
            Assert.False(controller.IsInPeriod(new List<HistoryTimeSpan>(), Day));
        }

        [Fact]
        public void PermissionGridSelectsFullRowsAndPreticksTheUsersBranchWhenNothingIsGranted()
        {
            // User 7 holds a Module permission at HN. User 8 holds one only of type Module, and
            // has HN as home branch through HREmployees.
            Database.Write(Database.Table("BRBranchs", "BRBranchID,BRBranchName", new object[] { 1, "HN" }),
                Database.Table("HREmployees", "HREmployeeID,FK_ADUserID,FK_BRBranchID", new object[] { 1, 8, 1 }),
                Database.Table("ADDataViewPermissions", "ADDataViewPermissionID,FK_ADUserID,FK_BRBranchID,FK_STModuleOrReportID,STModuleName,ADDataViewPermissionType",
                    new object[] { 1, 7, 1, 10, "Bán hàng", "Module" }, new object[] { 2, 8, 1, 11, "Kho", "Module" }), Database.Procedures(ModuleNames));
            ADDataViewPermissionsController controller = new ADDataViewPermissionsController();

            DataTable full = controller.GetDataViewPermissions(7, "Module");
            // Asking for user 8's Report permissions finds nothing granted.
            DataTable preticked = controller.GetDataViewPermissions(8, "Report");

            // User 7's row carries its permission ID and is fully selected, because its only
            // branch is ticked.
            Assert.Equal(new object[] { 1, true, true }, new[] { full.Rows[1]["ADDataViewPermissionID"], full.Rows[1]["1HN"], full.Rows[1]["RowSelection"] });
            // With nothing granted, every row of user 8's grid pre-ticks the home branch HN.
            Assert.Equal(new object[] { true, true }, preticked.Rows.Cast<DataRow>().Select(r => r["1HN"]));
            // The pre-ticked row has no saved permission, so its ID is 0, and it is not selected.
            Assert.Equal(new object[] { 0, false }, new[] { preticked.Rows[1]["ADDataViewPermissionID"], preticked.Rows[1]["RowSelection"] });
        }
    }
}
