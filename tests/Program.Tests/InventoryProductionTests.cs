/*
 * Checks controller reads in inventory, purchasing and production against a test database. Each
 * test first calls Database.Write with the tables it needs and with the stored procedures the
 * controllers call, each given as name, parameter list and SQL body. It then asserts on the values
 * the controllers compute from those rows. Many procedure bodies ignore their parameters and
 * return every row, so the filtering, merging, sorting, rounding and fallback being asserted must
 * happen in the controllers. Branches, ByUserPermission and NextNumbers build the pieces that
 * repeat across tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using LORSAVIO;
using Xunit;

namespace Program.Tests
{
    public class InventoryProductionTests
    {
        private static List<BRBranchsInfo> Branches(params int[] ids) => ids.Select(id => new BRBranchsInfo { BRBranchID = id }).ToList();

        [Fact]
        public void J14_MergesTheSearchOfEachBranchOnce()
        {
            // SO7 is stored before SO5, and SOX has a null ID; both procedure bodies return every
            // row whatever branch they are given.
            Database.Write(
                Database.Table("ARSaleOrders", "ARSaleOrderID,ARSaleOrderNo,ARSaleOrderDate",
                    new object[] { 7, "SO7", new DateTime(2024, 1, 2) }, new object[] { 5, "SO5", new DateTime(2024, 1, 1) },
                    new object[] { null, "SOX", new DateTime(2024, 1, 3) }),
                Database.Table("ACDocuments", "ACDocumentID,ACDocumentNo", new object[] { 1, "D1" }),
                Database.Procedures(
                    new[] { "ARSaleOrders_GetSaleOrdersDataset", "@SaleOrderNo, @CustomerID, @BranchID, @EmployeeID, @SellerID, @SaleOrderType, @DateFrom, @DateTo", "SELECT * FROM ARSaleOrders" },
                    new[] { "ACDocuments_GetDocumentListBySomeCriteria", "@DocumentNo, @DocumentTypeID, @EmployeeID, @BranchID, @DateFrom, @DateTo", "SELECT * FROM ACDocuments" }));

            // Both branches see the same rows, because the procedure body ignores @BranchID.
            DataSet orders = new ARSaleOrdersController().GetSaleOrderListDataSetByListOfBranchID(null, null, null, null, null, null, null, null, Branches(1, 2));
            DataSet documents = new ACDocumentsController().GetDocumentListDataSetByListOfBranchID(null, null, null, null, null, Branches(1, 2));

            // Three stored orders, returned for each of two branches, come back as two rows in
            // all.
            Assert.Equal(2, orders.Tables[0].Rows.Count);
            // The default view puts SO5 first even though SO7 was stored first; SO5 has both the
            // lower ID and the earlier date.
            Assert.Equal("SO5", orders.Tables[0].DefaultView[0]["ARSaleOrderNo"]);
            // The single document comes back once per branch, giving two rows, so documents are
            // not collapsed the way orders are.
            Assert.Equal(2, documents.Tables[0].Rows.Count);
        }

        // The items the user may see; here every item.
        private static string[] ByUserPermission(string table, string verb, string more = "") =>
            new[] { table + "_" + verb, "@UserID, @ModuleName, @DataViewPermissionType" + more, "SELECT * FROM " + table };

        [Fact]
        public void J15_RemainingQuantityToOrder()
        {
            Database.Write(Database.Table("APProposalItems",
                "APProposalItemID,APProposalItemProductQty,APProposalItemPurchaseOrderQty,APPurchaseOrderItemProductQty,APProposalItemWoodQty,APProposalItemPurchaseOrderWoodQty,APPurchaseOrderItemWoodQty,ICProductType",
                new object[] { 1, 10m, 3m, 2m, 2m, 0.5m, 0.25m, "Machine" }),
                Database.Procedures(ByUserPermission("APProposalItems", "GetAllApprovedProposalItemsByUserPermission")));

            // The permission procedure returns every row, so the remaining quantities below are
            // worked out from this one row.
            APProposalItemsInfo item = new APProposalItemsController().GetAllApprovedProposalItemsByUserPermission(1, "AP", "All").Single();

            // Remaining quantity is 10 − 3 − 2 = 5: the proposal quantity less the purchase-order
            // quantity and the purchase-order item quantity.
            Assert.Equal(5m, item.APProposalItemProductQty);
            // Wood quantity follows the same rule: 2 − 0.5 − 0.25 = 1.25.
            Assert.Equal(1.25m, item.APProposalItemWoodQty);
        }

        [Fact]
        public void J16_StockQuantityAndSerialsOfOneStock()
        {
            // For product 7, serials 1 and 2 are in stock 2 and serial 3 is in stock 5; serial 4
            // is product 8 in stock 5. Only a match on both product and stock may return.
            Database.Write(
                Database.Table("ICInventoryStockSerials", "ICInventoryStockSerialID,FK_ICProductID,FK_ICStockID",
                    new object[] { 1, 7, 2 }, new object[] { 2, 7, 2 }, new object[] { 3, 7, 5 }, new object[] { 4, 8, 5 }),
                Database.Table("AAInventoryStock", "AAInventoryStockID,MAProductID,MAStockID,AAInventoryStockQuantity",
                    new object[] { 1, 7, 5, 12.5 }),
                Database.Procedures(new[] { "AAInventoryStock_SelectTotalStockQuantityByMAProductID", "@MAProductID",
                    "SELECT SUM(AAInventoryStockQuantity) AS AAInventoryStockQuantity FROM AAInventoryStock WHERE MAProductID = @MAProductID" }));

            // No procedure is registered for the serial or per-stock reads; only the total goes
            // through the SUM procedure.
            DataTable serials = new ICInventoryStockSerialsController().GetInventoryStockSerialsByProductIDAndStockID(7, 5).Tables[0];
            AAInventoryStockController stock = new AAInventoryStockController();

            // Product 7 in stock 5 matches serial 3 alone.
            Assert.Equal(3, serials.Rows.Cast<DataRow>().Single()["ICInventoryStockSerialID"]);
            Assert.Equal(12.5, stock.GetStockQuantityByMAProductIDAndMAStockID(7, 5));
            // There is no stock row for product 7 in stock 2, and the quantity reads as 0 rather
            // than failing.
            Assert.Equal(0, stock.GetStockQuantityByMAProductIDAndMAStockID(7, 2));
            // The SUM over product 7's single row gives its 12.5.
            Assert.Equal(12.5, stock.GetTotalStockQuantityByMAProductID(7));
        }

        /// <summary>
        /// The first procedure lists every product number that starts with the prefix and a dot.
        /// The second returns the largest barcode, which SQL MAX gives as null on an empty table.
        /// </summary>
        private static DataTable NextNumbers() => Database.Procedures(
            new[] { "ICProducts_GetNextNoForGroupOrPieceSemiProduct", "@ProductNo, @LengthNo", "SELECT ICProductNo FROM ICProducts WHERE ICProductNo LIKE @ProductNo + '.%'" },
            new[] { "MMPrintRoutings_GetBarcodeMax", "", "SELECT MAX(MMPrintRoutingBarcode) AS MMPrintRoutingBarcode FROM MMPrintRoutings" });

        [Fact]
        public void J17_NextProductAndBarcodeNumbers()
        {
            Database.Write(NextNumbers(),
                Database.Table("ICProducts", "ICProductID,ICProductNo", new object[] { 1, "SP01.03" }, new object[] { 2, "SP01.11" }),
                Database.Table("MMPrintRoutings", "MMPrintRoutingID,MMPrintRoutingBarcode", new object[] { 2, "000457" }));

            // Suffixes 03 and 11 give 11 + 1 = 12, written back with two digits.
            Assert.Equal("SP01.12", new ICProductsController().GetNextNoForGroupOrPieceSemiProduct("SP01"));
            // The barcode is stored as text with leading zeros and comes back as the integer 457.
            Assert.Equal(457, new MMPrintRoutingsController().GetBarcodeMax());
        }

        [Fact]
        public void J18_OrdersOperationsChildrenFirstIntoADataTable()
        {
            // Operations 1 and 2 are top level, with orders 2 and 1. Operations 3 and 4 are
            // children of 1, with orders 2 and 1, and 5 is a child of 2.
            Database.Write(Database.Table("MMOperations", "MMOperationID,MMOperationParentID,MMOperationOrder",
                new object[] { 1, 0, 2 }, new object[] { 2, 0, 1 }, new object[] { 3, 1, 2 }, new object[] { 4, 1, 1 }, new object[] { 5, 2, 1 }),
                Database.Procedures(new[] { "MMOperations_GetAllAliveOperation", "@BranchID", "SELECT * FROM MMOperations" }));

            DataTable table = new MMOperationsController().GetDataSetOperationAndSortPeriod(1).Tables[0];

            // Top-level 2 comes first because its order is 1, preceded by its child 5. Then come
            // 1's children in their own order, 4 then 3, and 1 last.
            Assert.Equal(new[] { 5, 2, 4, 3, 1 }, table.Rows.Cast<DataRow>().Select(r => (int)r["MMOperationID"]));
            // The period order numbers the rows 1 to 5 in that final order.
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, table.Rows.Cast<DataRow>().Select(r => (int)r["MMOperationPeriodOrder"]));
            // The table has one column per MMOperationsInfo property, so adding a property adds a
            // column.
            Assert.Equal(typeof(MMOperationsInfo).GetProperties().Length, table.Columns.Count);
        }

        [Fact]
        public void J19_PlanProgressWoodVolumeAndCartons()
        {
            // Row 1 plans 200, cancels 50 and receipts 75, with sizes 2000, 100 and 50; row 2
            // cancels all 100 it plans.
            Database.Write(
                Database.Table("MMBatchProductProductionNormItems",
                    "MMOperationDetailPlanItemChildID,MMOperationDetailPlanItemChildPlanProductQty,MMOperationDetailPlanItemChildCancelQty,ReceiptedQty,MMOperationDetailPlanItemChildProductHeight,MMOperationDetailPlanItemChildProductWidth,MMOperationDetailPlanItemChildProductLength",
                    new object[] { 1, 200m, 50m, 75m, 2000m, 100m, 50m }, new object[] { 2, 100m, 100m, 40m, 0m, 0m, 0m }),
                Database.Table("MMBatchProductItems", "MMBatchProductItemID,SLSPKeHoach,SLSPDaDongGoi,MMProductionNormProductLoadCont20DC",
                    new object[] { 1, 10m, 8m, "3/1" }),
                Database.Procedures(
                    new[] { "MMBatchProductProductionNormItems_GetSynchronousOperationDetailPlanData", "@BatchProductID, @DetailPlanID, @FromDate, @ToDate, @ProductID, @OperationID",
                        "SELECT * FROM MMBatchProductProductionNormItems" },
                    new[] { "MMBatchProductItems_GetBatchProductItemsForReport147", "@CustomerID, @BatchProductID, @DateFrom, @DateTo", "SELECT * FROM MMBatchProductItems" }));

            List<MMOperationDetailPlanItemChildsInfo> plan = new MMOperationDetailPlanItemChildsController().GetSynchronousOperationDetailPlanData(1, 1, DateTime.Today, DateTime.Today, 1, 1);
            MMBatchProductItemsInfo packing = new MMBatchProductItemsController().GetBatchProductItemsForReport147(1, 1, DateTime.Today, DateTime.Today).Single();

            // 50 is 75 out of the 200 − 50 = 150 left after cancelling.
            Assert.Equal(50m, plan[0].SynchronousPercent);
            // 0.75 matches 75 × 2000 × 100 × 50 / 1,000,000,000.
            Assert.Equal(0.75m, plan[0].WoodQty);
            // Row 2 has nothing left after cancelling; its percent is 40, the same as its
            // ReceiptedQty.
            Assert.Equal(40m, plan[1].SynchronousPercent);
            // 2 is SLSPKeHoach 10 less SLSPDaDongGoi 8.
            Assert.Equal(2m, packing.SLSPThieu);
            Assert.Equal(4m, packing.SLThungKeHoach);
            Assert.Equal(2m, packing.SLThungDaDong);
            // SLThungThieu equals SLThungKeHoach less SLThungDaDong, 4 − 2, in this row.
            Assert.Equal(2m, packing.SLThungThieu);
        }

        [Fact]
        public void SyncPercentOfAZeroBaseStaysAsMapped()
        {
            Database.Write(
                Database.Table("SyncReport", "MMBatchProductProductionNormItemID,MMBatchProductProductionNormItemGroup,SLNhap,MMBatchProductProductionNormItemQuantity,MMBatchProductItemProductQty",
                    new object[] { 1, "Detail_Carcass", 45m, 60m, 0m }, new object[] { 2, "Carcass", 30m, 0m, 0m }, new object[] { 3, "Detail_Carcass", 5m, 0m, 0m }),
                Database.Table("MMOperationDetailPlanItems", "MMOperationDetailPlanItemID,ReceiptedQty,MMOperationDetailPlanItemChildPlanProductQty",
                    new object[] { 1, 30m, 40m }, new object[] { 2, 5m, 0m }),
                Database.Procedures(
                    new[] { "MMBatchProductProductionNormItems_GetBatchSynchronousReportData", "@BatchProductID, @FromDate, @ToDate", "SELECT * FROM SyncReport" },
                    new[] { "MMOperationDetailPlanItems_GetOperationDetailPlanItemRP149Detail", "@Serial", "SELECT * FROM MMOperationDetailPlanItems" }));

            // Row 1 gives 45 of 60 = 75. Rows 2 and 3 have a zero quantity and stay at 0, whether
            // their group is Carcass or Detail_Carcass.
            Assert.Equal(new[] { 75m, 0m, 0m }, new MMBatchProductProductionNormItemsController().GetBatchSynchronousReportData(1, DateTime.Today, DateTime.Today).Select(r => r.SynchronousPercent));
            // 30 of 40 is 75, and 5 over a zero plan comes back as 0 with no exception.
            Assert.Equal(new[] { 75m, 0m }, new MMOperationDetailPlanItemsController().GetOperationDetailPlanItemRP149Detail("S").Select(i => i.MMOperationDetailPlanItemSynchronousPercent));
        }

        [Fact]
        public void NextNumberRule()
        {
            ICProductsController products = new ICProductsController();
            MMPrintRoutingsController routings = new MMPrintRoutingsController();
            // With empty tables the first number is 01, and the null maximum of an empty barcode
            // table reads as 0.
            Database.Write(NextNumbers(), Database.Table("ICProducts", "ICProductID,ICProductNo"), Database.Table("MMPrintRoutings", "MMPrintRoutingID,MMPrintRoutingBarcode"));
            Assert.Equal("SP01.01", products.GetNextNoForGroupOrPieceSemiProduct("SP01"));
            Assert.Equal(0, routings.GetBarcodeMax());

            // One product suffix is the non-numeric AB, and the barcode contains a letter.
            Database.Write(NextNumbers(), Database.Table("ICProducts", "ICProductID,ICProductNo", new object[] { 1, "SP01.07" }, new object[] { 2, "SP01.AB" }),
                Database.Table("MMPrintRoutings", "MMPrintRoutingID,MMPrintRoutingBarcode", new object[] { 1, "B12" }));
            // With a length of 2 the AB number does not stop the count: 07 + 1 gives 08.
            Assert.Equal("SP01.08", products.GetNextNoForGroupOrPieceSemiProduct("SP01", 2));
            // Without the length argument the AB suffix makes the read throw FormatException.
            Assert.Throws<FormatException>(() => products.GetNextNoForGroupOrPieceSemiProduct("SP01"));
            // A barcode that is not a plain number reads as 0.
            Assert.Equal(0, routings.GetBarcodeMax());

            Database.Write(NextNumbers(), Database.Table("ICProducts", "ICProductID,ICProductNo", new object[] { 1, "SP01.12" }));
            // With 12 as the only number, the next one is 13.
            Assert.Equal("SP01.13", products.GetNextNoForGroupOrPieceSemiProduct("SP01", 2));
        }

        [Fact]
        public void OperationOrderLeavesOutGrandchildrenAndUncheckedReceipts()
        {
            // Operation 4 is a child of 2 and so a grandchild of 1; 3 and 5 have the stock check
            // off; 7 is top level and in group Other.
            Database.Write(Database.Table("MMOperations", "MMOperationID,MMOperationParentID,MMOperationOrder,MMOperationInOutStockCheck,MMOperationGroup",
                new object[] { 1, 0, 1, true, "Product" }, new object[] { 2, 1, 1, true, "Product" }, new object[] { 3, 1, 2, false, "Product" },
                new object[] { 4, 2, 1, true, "Product" }, new object[] { 5, 0, 2, false, "Product" }, new object[] { 6, 5, 1, true, "Product" },
                new object[] { 7, 0, 3, true, "Other" }));
            MMOperationsController operations = new MMOperationsController();

            // Children come before their parent: 2 and 3, then 1; 6, then 5; then 7, which has
            // none. Grandchild 4 is left out.
            Assert.Equal(new[] { 2, 3, 1, 6, 5, 7 }, operations.GetAliveOperationAndSortOrder().Select(o => o.MMOperationID));
            List<MMOperationsInfo> receipts = operations.GetReceipOperationAndSortPeriod();
            // Receipts keep only operations with the stock check on, so 3 and 5 drop; 7 drops too,
            // and its only difference from the kept ones is group Other.
            Assert.Equal(new[] { 2, 1, 6 }, receipts.Select(o => o.MMOperationID));
            // The period order renumbers the kept rows from 1.
            Assert.Equal(new[] { 1, 2, 3 }, receipts.Select(o => o.MMOperationPeriodOrder));
        }

        [Fact]
        public void RoundingByProductType()
        {
            // Each table has one row where 10 − 3 − 1.12335 = 5.87665 and one where 10 − 3 − 1.135
            // = 5.865.
            Database.Write(
                Database.Table("APProposalItems", "APProposalItemID,APProposalItemProductQty,APProposalItemPurchaseOrderQty,APPurchaseOrderItemProductQty,ICProductType",
                    new object[] { 1, 10m, 3m, 1.12335m, "Spare" }, new object[] { 2, 10m, 3m, 1.135m, "Machine" }),
                Database.Table("APProposalItemTotals", "APProposalItemTotalID,APProposalItemTotalProductQty,APProposalItemTotalPurchaseOrderQty,APPurchaseOrderItemTotalProductQty,ICProductType",
                    new object[] { 1, 10m, 3m, 1.12335m, "ProductionMaterial" }, new object[] { 2, 10m, 3m, 1.135m, "Spare" }),
                Database.Table("ARSaleOrderItems", "ARSaleOrderItemID,ARSaleOrderItemProductQty,ARSaleOrderItemPOIQty,APPurchaseOrderItemProductQty,ICProductType",
                    new object[] { 1, 10m, 3m, 1.12335m, "LOC" }, new object[] { 2, 10m, 3m, 1.135m, "Spare" }),
                Database.Procedures(ByUserPermission("APProposalItems", "GetAllApprovedProposalItemsByUserPermission"),
                    ByUserPermission("APProposalItemTotals", "GetAllAPProposalItemTotalsByUserPermissionAndProductType", ", @ProductType"),
                    ByUserPermission("ARSaleOrderItems", "GetAllSaleOrderItemsByUserPermission")));

            // The first row rounds to four places, 5.8767, and the second to two, 5.87. Rounding
            // 5.865 to 5.87 and not 5.86 shows the midpoint is not rounded to even.
            Assert.Equal(new[] { 5.8767m, 5.87m }, new APProposalItemsController().GetAllApprovedProposalItemsByUserPermission(1, "AP", "All").Select(i => i.APProposalItemProductQty));
            // Here ProductionMaterial takes four places and Spare two, although Spare took four
            // places among the proposal items above.
            Assert.Equal(new[] { 5.8767m, 5.87m }, new APProposalItemTotalsController().GetAllAPProposalItemTotalsByUserPermissionAndProductType(1, null, "All", null).Select(i => i.APProposalItemTotalProductQty));
            // LOC takes four places and Spare two.
            Assert.Equal(new[] { 5.8767m, 5.87m }, new ARSaleOrderItemsController().GetAllSaleOrderItemsByUserPermission(1, "AR", "All").Select(i => i.ARSaleOrderItemProductQty));
        }

        [Fact]
        public void StockRateFallsBackFromProductToGroupAndTypeToGroup()
        {
            // Rate 11 is group-only, 12 is group plus type Spare, 13 is tied to product 1, and the
            // rate with ID 0 is tied to product 2.
            Database.Write(
                Database.Table("ICProducts", "ICProductID,FK_ICProductGroupID,ICProductType",
                    new object[] { 1, 10, "Spare" }, new object[] { 2, 10, "Spare" }, new object[] { 3, 10, "Tools" }, new object[] { 4, 99, "Spare" }),
                Database.Table("ICStockConfigRates", "ICStockConfigRateID,ICStockConfigRateProduct,ICStockConfigRateGroup,ICStockConfigRateType",
                    new object[] { 11, null, 10, null }, new object[] { 12, null, 10, "Spare" }, new object[] { 13, 1, 10, "Spare" }, new object[] { 0, 2, null, null }),
                Database.Procedures(new[] { "ICStockConfigRates_GetStockConfigRatesByProduct", "@ProductID, @ProductGroupID, @ProductType",
                    "SELECT * FROM ICStockConfigRates WHERE ICStockConfigRateProduct = @ProductID" }));
            ICStockConfigRatesController rates = new ICStockConfigRatesController();

            // Product 1 has its own rate, 13.
            Assert.Equal(13, rates.GetStockConfigRatesByProduct(1).ICStockConfigRateID);
            // Product 2's own row has ID 0 and is passed over, so the group-and-type rate 12 is
            // used.
            Assert.Equal(12, rates.GetStockConfigRatesByProduct(2).ICStockConfigRateID);
            // Product 3's type Tools matches no group-and-type rate, so the group-only rate 11 is
            // used.
            Assert.Equal(11, rates.GetStockConfigRatesByProduct(3).ICStockConfigRateID);
            // Product 4's group 99 has no rate at any level, so the result is null.
            Assert.Null(rates.GetStockConfigRatesByProduct(4));
        }
    }
}
