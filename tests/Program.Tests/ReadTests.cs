/*
 * Checks the controllers against tables written to the test data file at the start of each test:
 * lookups by number, ID or parent, multi-value searches, updates, soft deletes, stored procedures
 * and output parameters. Each test calls Database.Write with only the tables and procedure
 * declarations it needs. WriteXml overwrites the file, so no test sees another's rows, and the
 * assembly-wide setting that turns off parallel runs keeps two tests from writing it at once.
 * Procedures are declared as rows whose SQL body filters on named parameters, so the rows that
 * come back show which values the controller bound to which parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using LORSAVIO;
using Xunit;

namespace Program.Tests
{
    public class ReadTests
    {
        [Fact]
        public void J01_ReadsOneRecordByNumber()
        {
            // Two accounts with distinct numbers. The lookup key is ACAccountNo, not the ID, so
            // "112" must land on the row with ID 2.
            Database.Write(Database.Table("ACAccounts", "ACAccountID,ACAccountNo,ACAccountName",
                new object[] { 1, "111", "Tiền mặt" }, new object[] { 2, "112", "Tiền gửi" }));

            ACAccountsInfo account = (ACAccountsInfo)new ACAccountsController().GetObjectByNo("112");

            Assert.Equal(2, account.ACAccountID);
            Assert.Equal("Tiền gửi", account.ACAccountName);
            // A number that matches no row must give null rather than an empty record or an
            // exception.
            Assert.Null(new ACAccountsController().GetObjectByNo("999"));
        }

        [Fact]
        public void J02_ListsTheRecordsOfAParent()
        {
            // Rows 1 and 3 belong to order 7 and row 2 to order 8. Because they are interleaved,
            // the result has to be filtered and can't just be the first rows of the table.
            Database.Write(Database.Table("APPurchaseOrderItems", "APPurchaseOrderItemID,FK_APPurchaseOrderID,FK_ICProductID",
                new object[] { 1, 7, 10 }, new object[] { 2, 8, 11 }, new object[] { 3, 7, 12 }));

            List<APPurchaseOrderItemsInfo> items = new APPurchaseOrderItemsController().GetPurchaseOrderItemsByPurchaseOrderID(7);

            // Table order is kept (1 then 3), which is why items[1] is the row with product 12.
            Assert.Equal(new[] { 1, 3 }, items.Select(i => i.APPurchaseOrderItemID));
            Assert.Equal(12, items[1].FK_ICProductID);
        }

        [Fact]
        public void J03_SearchesByValuesInOrder()
        {
            // Rows 2, 3 and 4 each differ from the criteria in exactly one of branch, type or
            // room. A controller that drops or misplaces any one filter therefore returns more or
            // fewer than the single row 1.
            Database.Write(Database.Table("ACAssets", "ACAssetID,ACAssetType,FK_BRBranchID,FK_HRDepartmentRoomID",
                new object[] { 1, "Tool", 1, 5 }, new object[] { 2, "Tool", 2, 5 }, new object[] { 3, "Car", 1, 5 }, new object[] { 4, "Tool", 1, 6 }));

            List<ACAssetsInfo> assets = new ACAssetsController().GetAssetByAssetTypeAndBranchIDAndRoomID("Tool", 1, 5);

            Assert.Equal(1, assets.Single().ACAssetID);
        }

        [Fact]
        public void J04_RunsTheCodesSqlTextAndSoftDeletes()
        {
            // Orders 2 to 4 each fail one condition: 2 is soft-deleted, 3 is a quote and 4 belongs
            // to customer 6. The second table sets up the year delete.
            Database.Write(
                Database.Table("ARSaleOrders", "ARSaleOrderID,AAStatus,FK_ARCustomerID,ARSaleOrderTypeCombo",
                    new object[] { 1, "Alive", 5, "SaleOrder" }, new object[] { 2, "Delete", 5, "SaleOrder" },
                    new object[] { 3, "Alive", 5, "Quote" }, new object[] { 4, "Alive", 6, "SaleOrder" }),
                Database.Table("HREmployeeLRegs", "HREmployeeLRegID,HREmployeeLRegYear,AAStatus",
                    new object[] { 1, 2023, "Alive" }, new object[] { 2, 2024, "Alive" }));

            DataSet orders = new ARSaleOrdersController().GetSaleOrdersByCustomerIDAndType(5, "SaleOrder");
            // Deleting by year 2023 must only set that row's AAStatus to "Delete". The read-back
            // expects both rows still present, in their original order.
            new HREmployeeLRegsController().DeleteAllEmployeeLRegByYear(2023);

            Assert.Equal(1, (int)Assert.Single(orders.Tables[0].Rows.Cast<DataRow>())["ARSaleOrderID"]);
            Assert.Equal(new[] { "Delete", "Alive" }, Database.Read("HREmployeeLRegs").Rows.Cast<DataRow>().Select(r => (string)r["AAStatus"]));
        }

        [Fact]
        public void SqlText_DateRangesKeepBothEndsAndALeaveCoveringTheRange()
        {
            // Orders fall on the first day, the last day and the day after the range. Leave
            // request 1 starts ten days before and ends twenty days after, so it matches only if
            // overlap with the range is what counts.
            DateTime first = new DateTime(2024, 1, 1), last = new DateTime(2024, 1, 31);
            Database.Write(
                Database.Table("ARSaleOrders", "ARSaleOrderID,AAStatus,FK_ARCustomerID,ARSaleOrderTypeCombo,ARSaleOrderDeliveryDate",
                    new object[] { 1, "Alive", 5, "SaleOrder", first }, new object[] { 2, "Alive", 5, "SaleOrder", last }, new object[] { 3, "Alive", 5, "SaleOrder", last.AddDays(1) }),
                Database.Table("ARSaleForecasts", "ARSaleForecastID,AAStatus,FK_ARCustomerID,ARSaleForecastTypeCombo,ARSaleForecastDeliveryDate",
                    new object[] { 1, "Alive", 5, "F", first }, new object[] { 2, "Alive", 5, "F", last.AddDays(1) }),
                Database.Table("HRRequestLeaveDays", "HRRequestLeaveDayID,FK_HREmployeeID,FK_HRTimeSheetParamID,AAStatus,HRRequestLeaveDayFromDate,HRRequestLeaveDayToDate",
                    new object[] { 1, 7, 1, "Alive", first.AddDays(-10), last.AddDays(20) }, new object[] { 2, 7, 1, "Alive", last.AddDays(3), last.AddDays(4) }),
                Database.Table("HRTimeSheetParams", "HRTimeSheetParamID,AAStatus,HRTimeSheetParamType", new object[] { 1, "Alive", "Leave" }));
            Func<DataSet, string, int[]> ids = (ds, column) => ds.Tables[0].Rows.Cast<DataRow>().Select(r => (int)r[column]).ToArray();

            // Both end days are included and the day after is not, so the range is inclusive on
            // each side.
            Assert.Equal(new[] { 1, 2 }, ids(new ARSaleOrdersController().GetSaleOrdersByTypeAndCustomerIDAndDeliveryDateRange("SaleOrder", 5, first, last), "ARSaleOrderID"));
            Assert.Equal(new[] { 1 }, ids(new ARSaleForecastsController().GetSaleForecastsByTypeAndDeliveryDateRange("F", first, last), "ARSaleForecastID"));
            // Leave request 2 starts three days after the range ends and must be left out, while
            // request 1, which spans the whole range, is kept.
            Assert.Equal(new[] { 1 }, ids(new HRRequestLeaveDaysController().GetAllDataByEmployeeLeaveFromToByLeaveType(7, first, last, "Leave"), "HRRequestLeaveDayID"));
        }

        [Fact]
        public void Searches_PassTheirFilterValuesToTheirOwnProcedure()
        {
            // Each declared body filters on a single parameter, and the value 4 picks row 2 of its
            // table. Getting row 2 back shows the controller bound its argument to the parameter
            // name the body uses, even among many declared parameters.
            Database.Write(
                Database.Table("ICProducts", "ICProductID,FK_MMBatchProductID", new object[] { 1, 3 }, new object[] { 2, 4 }),
                Database.Table("ARSaleOrderItems", "ARSaleOrderItemID,FK_ADUserID", new object[] { 1, 3 }, new object[] { 2, 4 }),
                Database.Table("MMProposalItems", "MMProposalItemID,FK_MMProposalID", new object[] { 1, 3 }, new object[] { 2, 4 }),
                Database.Procedures(
                    new[] { "ICProducts_GetProductByBatchProductID", "@BatchProductID", "SELECT * FROM ICProducts WHERE FK_MMBatchProductID = @BatchProductID" },
                    new[] { "ARSaleOrderItems_GeSaleOrderItemsForShipmentSaleOrderByUser", "@UserID", "SELECT * FROM ARSaleOrderItems WHERE FK_ADUserID = @UserID" },
                    new[] { "MMProposalItems_GetProposalItemsForReport198", "@ProposalType, @ProposalID, @ObjectID, @ObjectType, @DateFrom, @DateTo",
                        "SELECT * FROM MMProposalItems WHERE FK_MMProposalID = @ProposalID" },
                    new[] { "ICProducts_GetViewMESProductAndNormBySomeCriteria", "@ProductID, @ProductGroupID, @BranchID, @TypeGet, @BatchProductID, @ObjectID, @ObjectType, @IsHasBOM, @IsNotBOM, @StatusGet, @UserID",
                        "SELECT * FROM ICProducts WHERE FK_MMBatchProductID = @BatchProductID" }));

            Assert.Equal(2, (int)new ICProductsController().GetProductByBatch(4).Tables[0].Rows.Cast<DataRow>().Single()["ICProductID"]);
            Assert.Equal(2, new ARSaleOrderItemsController().GeSaleOrderItemsForShipmentSaleOrderByUser(4).Single().ARSaleOrderItemID);
            // Only the second argument, the proposal ID 4, is read by the body; the type, object
            // and dates are arbitrary.
            Assert.Equal(2, new MMProposalItemsController().GetProposalItemsForReport198("T", 4, 0, "", DateTime.Today, DateTime.Today).Single().MMProposalItemID);
            // Eleven arguments in declared order, with the fifth, the batch ID 4, being the only
            // one the body uses.
            Assert.Single(new ICProductsController().GetViewMESProductAndNormBySomeCriteria(0, 0, 0, "", 4, 0, "", true, false, "", 1));
        }

        [Fact]
        public void J05_UpdatesARecord()
        {
            // Three invoices with distinct balances, so the read-back shows which rows the updates
            // touched.
            Database.Write(Database.Table("APInvoiceIns", "APInvoiceInID,APInvoiceInBalanceDue",
                new object[] { 1, 50m }, new object[] { 2, 80m }, new object[] { 3, 90m }));
            APInvoiceInsController controller = new APInvoiceInsController();

            // The update reports one affected row. Afterwards 0.0004 is expected back as 0, while
            // 0.0006 is stored unchanged and row 1 keeps 50.
            Assert.Equal(1, controller.UpdateObject(new APInvoiceInsInfo { APInvoiceInID = 2, APInvoiceInBalanceDue = 0.0004m }));
            controller.UpdateObject(new APInvoiceInsInfo { APInvoiceInID = 3, APInvoiceInBalanceDue = 0.0006m });

            Assert.Equal(new[] { 50m, 0m, 0.0006m }, Database.Read("APInvoiceIns").Rows.Cast<DataRow>().Select(r => (decimal)r["APInvoiceInBalanceDue"]));
        }

        [Fact]
        public void J06_RunsAServerSideOperation()
        {
            Database.Write(
                Database.Table("ARInvoices", "ARInvoiceID,ARInvoiceNo,ARInvoiceTaxAmount", new object[] { 1, "HD001", 10m }, new object[] { 2, "HD002", 25m }),
                Database.Table("ACVATs", "ACVATID,ACVATNo,ACVATTaxAmount,ACVATModuleName", new object[] { 4, "HD000", 5m, "AR" }),
                Database.Table("MMBatchProductItemOperations", "MMBatchProductItemOperationID,FK_MMProductionNormID,FK_MMBatchProductItemID", new object[] { 1, 2, 5 }, new object[] { 2, 3, 5 }),
                Database.Procedures(new[] { "InsertIntoVATByInvoice", "@InvoiceNo, @ModuleName",
                    "INSERT INTO ACVATs (ACVATNo, ACVATTaxAmount, ACVATModuleName) SELECT ARInvoiceNo, ARInvoiceTaxAmount, @ModuleName FROM ARInvoices WHERE ARInvoiceNo = @InvoiceNo" },
                    new[] { "MMBatchProductItemOperations_DeleteBatchProductItemOperation", "@ProductionNormID, @BatchProductItemID, @UpdatedUser",
                        "DELETE FROM MMBatchProductItemOperations WHERE FK_MMProductionNormID = @ProductionNormID AND FK_MMBatchProductItemID = @BatchProductItemID" }));

            // The new VAT row copies number and tax from invoice HD002, takes the module name
            // passed in, and gets ID 5 after the existing 4.
            new ACVATsController().InsertIntoVATByInvoice("HD002", "Invoice");
            // Only the row matching both norm 2 and item 5 is removed. The user name is declared
            // as a parameter, but the body ignores it.
            new MMBatchProductItemOperationsController().DeleteBatchProductItemOperation(2, 5, "admin");

            // ItemArray follows the ACVATs column order: ID, number, tax amount and module name.
            Assert.Equal(new object[] { 5, "HD002", 25m, "Invoice" }, Database.Read("ACVATs").Rows[1].ItemArray);
            Assert.Equal(2, Database.Read("MMBatchProductItemOperations").Rows.Cast<DataRow>().Single()["MMBatchProductItemOperationID"]);
        }

        [Fact]
        public void J07_FillsTotalsFromOutputParameters()
        {
            Database.Write(Database.Table("ARCustomers", "ARCustomerID,TotalPurchaseAmount,TotalRefundAmount,TotalPurchaseQty,TotalRefundQty",
                new object[] { 1, 10m, 1m, 2m, 0m }, new object[] { 2, 500m, 20m, 7m, 1m }),
                Database.Procedures(new[] { "ARCustomers_GetCustomerInvoiceSummary",
                    "@ARCustomerID, @DateFrom, @DateTo, @TotalPurchaseAmount, @TotalRefundAmount, @TotalPurchaseQty, @TotalRefundQty",
                    "SELECT * FROM ARCustomers WHERE ARCustomerID = @ARCustomerID" }));
            // Only the key is set. The four totals start at their defaults and must come back
            // filled through output parameters.
            ARCustomersInfo customer = new ARCustomersInfo { ARCustomerID = 2 };

            // Null dates go through to the procedure, whose body ignores them.
            new ARCustomersController().GetCustomerInvoiceSummary(customer, null, null);

            // The values are customer 2's, not customer 1's, which shows the key reached the
            // procedure.
            Assert.Equal(new[] { 500m, 20m, 7m, 1m },
                new[] { customer.TotalPurchaseAmount, customer.TotalRefundAmount, customer.TotalPurchaseQty, customer.TotalRefundQty });
        }

        [Fact]
        public void J08_PassesIdListsAndReadsThroughDapper()
        {
            Database.Write(
                Database.Table("APPurchaseOrderItems", "APPurchaseOrderItemID,FK_ICProductID",
                    new object[] { 1, 10 }, new object[] { 2, 11 }, new object[] { 3, 12 }),
                Database.Table("ADCompletePermissionConfigs", "IsCompletePermission,UserGroupID", new object[] { true, 2 }),
                Database.Procedures(new[] { "ADCompletePermissionConfigs_CheckCompletePermissionByUserGroupID", "@UserGroupID, @ModuleName, @TableName, @PrimaryColumn, @ObjectId",
                    "SELECT IsCompletePermission FROM ADCompletePermissionConfigs WHERE UserGroupID = @UserGroupID" }));
            ADCompletePermissionConfigsController permissions = new ADCompletePermissionConfigsController();

            // The ID list picks products 10 and 12 and skips 11. The items return in table order.
            List<APPurchaseOrderItemsInfo> items = new APPurchaseOrderItemsController().GetPurchaseOrderNosByProductIDs(new List<int> { 10, 12 });

            Assert.Equal(new[] { 1, 3 }, items.Select(i => i.APPurchaseOrderItemID));
            // Group 2 has a row holding true; group 3 has no row at all, which must read as false
            // rather than fail.
            Assert.True(permissions.CheckCompletePermissionByUserGroupID(2, "ARSaleOrder", "ARSaleOrders", "ARSaleOrderID", 1));
            Assert.False(permissions.CheckCompletePermissionByUserGroupID(3, "ARSaleOrder", "ARSaleOrders", "ARSaleOrderID", 1));
        }

        [Fact]
        public void ReceiptItems_ReadAndUpdateByTheIdsColumn()
        {
            Database.Write(Database.Table("ICReceiptItems", "ICReceiptItemID,ICReceiptItemProductQty",
                new object[] { 1, 5m }, new object[] { 2, 6m }));
            ICReceiptItemsController controller = new ICReceiptItemsController();

            // Reading by ID must fill the record's Id property, and the update must locate the row
            // through it.
            ICReceiptItemsInfo item = (ICReceiptItemsInfo)controller.GetObjectByID(2);
            item.ICReceiptItemProductQty = 9m;

            Assert.Equal(2, item.Id);
            // One affected row, and only row 2's quantity changes from 6 to 9.
            Assert.Equal(1, controller.UpdateObject(item));
            Assert.Equal(new[] { 5m, 9m }, Database.Read("ICReceiptItems").Rows.Cast<DataRow>().Select(r => (decimal)r["ICReceiptItemProductQty"]));
        }

        [Fact]
        public void Update_SendsOnlyTheProceduresParametersAndAnUnsetDateAsNull()
        {
            // The object carries properties that are no columns (AAStatus, ACCostBudgetNo, ...), and a date left unset.
            Database.Write(Database.Table("ACCostBudgets", "ACCostBudgetID,ACCostBudgetDesc,ACCostBudgetDate",
                new object[] { 1, "a", new DateTime(2024, 1, 1) }, new object[] { 2, "b", new DateTime(2024, 2, 1) }));

            // Only the key and the description are set. Properties that aren't columns must not be
            // sent, and the unset date must reach the row as null.
            Assert.Equal(1, new ACCostBudgetsController().UpdateObject(new ACCostBudgetsInfo { ACCostBudgetID = 2, ACCostBudgetDesc = "c" }));

            DataTable budgets = Database.Read("ACCostBudgets");
            Assert.Equal(new object[] { "a", "c" }, budgets.Rows.Cast<DataRow>().Select(r => r["ACCostBudgetDesc"]));
            // Row 1 keeps its date; row 2's date becomes null because the object left it unset.
            Assert.Equal(new[] { false, true }, budgets.Rows.Cast<DataRow>().Select(r => r.IsNull("ACCostBudgetDate")));
        }

        [Fact]
        public void SqlText_NotEqualTopDescendingQuotesAndNoRow()
        {
            // Row 2 is posted and row 3 has no status. Both are expected to be excluded, so a null
            // status does not count as not posted. The privilege name contains an apostrophe.
            Database.Write(
                Database.Table("AROpenDocuments", "AROpenDocumentID,AAStatus,AROpenDocumentStatus",
                    new object[] { 1, "Alive", "New" }, new object[] { 2, "Alive", "Post" }, new object[] { 3, "Alive", null }),
                Database.Table("ARInvoices", "ARInvoiceID,ARInvoiceVATInvoiceNo",
                    new object[] { 1, "V1" }, new object[] { 2, "V2" }, new object[] { 3, "" }, new object[] { 4, null }),
                Database.Table("ADPrivileges", "ADPrivilegeID,AAStatus,ADPrivilegeName,FK_STModuleID",
                    new object[] { 1, "Alive", "O'Neil", 3 }, new object[] { 2, "Alive", "O'Neil", 4 }));
            ADPrivilegesController privileges = new ADPrivilegesController();

            Assert.Equal(1, (int)Assert.Single(new AROpenDocumentsController().GetNotPostedOpenDocuments().Tables[0].Rows.Cast<DataRow>())["AROpenDocumentID"]);
            // The latest invoice with a VAT number is 2, because IDs 3 and 4 have an empty and a
            // null number and must be skipped.
            Assert.Equal(2, new ARInvoicesController().GetLastestVATInvoice().ARInvoiceID);
            // The apostrophe in the name must reach the query intact. Module 4 matches, and module
            // 5, which has no row, gives null.
            Assert.Equal(2, privileges.GetPrivilegeByNameAndModuleID("O'Neil", 4).ADPrivilegeID);
            Assert.Null(privileges.GetPrivilegeByNameAndModuleID("O'Neil", 5));
        }

        [Fact]
        public void SlimDatabase_DeletesByTheCriteriaAndFailureGivesFalse()
        {
            Database.Write(Database.Table("ACAccounts", "ACAccountID", new object[] { 1 }, new object[] { 2 }));
            SlimDatabaseController database = new SlimDatabaseController();

            // Row 1 matches the criteria text and is removed, leaving only row 2.
            Assert.True(database.DeleteDataByTableNameAndSomeCriteria("ACAccounts", "ACAccountID = 1"));
            Assert.Equal(2, (int)Assert.Single(Database.Read("ACAccounts").Rows.Cast<DataRow>())["ACAccountID"]);
            // ACAssets is not in the data file, so this delete fails, and the method must return
            // false instead of throwing.
            Assert.False(database.DeleteDataByTableNameAndSomeCriteria("ACAssets", "ACAssetID = 1"));
        }

        [Fact]
        public void VersionCheckIsTrueOnlyForAnActiveRowOfThatVersion()
        {
            // Version 1.0 exists but is inactive and 3.0 has no row, so only 2.0 is both present
            // and active.
            Database.Write(Database.Table("GEVersions", "GEVersionID,GEVersionNo,GEVersionActive",
                new object[] { 1, "1.0", false }, new object[] { 2, "2.0", true }));

            Assert.True(new GEVersionsController().CheckVersion("2.0"));
            Assert.False(new GEVersionsController().CheckVersion("1.0"));
            Assert.False(new GEVersionsController().CheckVersion("3.0"));
        }
    }
}
