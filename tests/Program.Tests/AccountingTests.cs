/*
 * Tests for the accounting, allocation-plan and sales-order controllers, run against the Database
 * helper rather than a server. Each test first writes its own tables and procedures into the data
 * file with Database.Write. A procedure is given as name, parameter list and SQL body. The test
 * then calls a controller and checks the returned objects or the rows it changed. Because every
 * test rewrites the data it needs, the tests share only the data file and set no order among
 * themselves. One test changes CurrentCulture and restores it before it ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using LORSAVIO;
using Xunit;

namespace Program.Tests
{
    public class AccountingTests
    {
        /// <summary>
        /// One fixed date serves as both the start and the end of the ranges passed to the
        /// controllers.
        /// </summary>
        private static readonly DateTime Date = new DateTime(2024, 6, 30);

        [Fact]
        public void J09_PostsPlanItemsAndLogsAFailure()
        {
            // Kept as a variable so that a later step can write an empty copy of the log table
            // with the same columns.
            DataTable log = Database.Table("TransactionLoggers", "STTransactionObjectID,STTransactionObjectRefID,STTransactionErrorMessage");
            MMAllocationPlansController plans = new MMAllocationPlansController();
            // All three items belong to plan 4 and start as "New". The procedure body marks as
            // Posted only the IDs passed in @PlanItemIDs, so posting items 3 and 7 must leave item
            // 5 untouched.
            Database.Write(log, Database.Table("MMAllocationPlanItems", "MMAllocationPlanItemID,FK_MMAllocationPlanID,MMAllocationPlanItemPostedStatus",
                    new object[] { 3, 4, "New" }, new object[] { 5, 4, "New" }, new object[] { 7, 4, "New" }),
                Database.Procedures(new[] { "IC_PostedMMAllocationPlanItems", "@ModuleName, @AllocationPlanID, @PlanItemIDs, @IsPosted",
                    "UPDATE MMAllocationPlanItems SET MMAllocationPlanItemPostedStatus = 'Posted' WHERE FK_MMAllocationPlanID = @AllocationPlanID AND MMAllocationPlanItemID IN (SELECT ID FROM @PlanItemIDs)" }));

            // A successful posting must write nothing to TransactionLoggers. The expected statuses
            // follow item order 3, 5, 7.
            plans.PostedItemTransactions("MM", 4, new List<int> { 3, 7 });
            Assert.Empty(Database.Read("TransactionLoggers").Rows);
            Assert.Equal(new[] { "Posted", "New", "Posted" }, Database.Read("MMAllocationPlanItems").Rows.Cast<DataRow>().Select(r => (string)r["MMAllocationPlanItemPostedStatus"]));

            // After this write the data holds only an empty log table, so the same posting is
            // expected to throw and to leave a log row behind.
            Database.Write(log.Clone());
            // The exception is the plain Exception type carrying the fixed Vietnamese message
            // checked next, not the underlying database error.
            Exception error = Assert.Throws<Exception>(() => plans.PostedItemTransactions("MM", 4, new List<int> { 3, 7 }));

            Assert.Equal("Ghi sổ giao dịch không thành công.", error.Message);
            DataRow logged = Assert.Single(Database.Read("TransactionLoggers").Rows.Cast<DataRow>());
            // The log row keeps the plan ID and the item IDs as text. The items are joined by
            // commas, so plan 4 with items 3 and 7 gives "4" and "3,7".
            Assert.Equal(new object[] { "4", "3,7" }, new[] { logged["STTransactionObjectID"], logged["STTransactionObjectRefID"] });
            // The stored error text must name the procedure that failed.
            Assert.Contains("IC_PostedMMAllocationPlanItems", (string)logged["STTransactionErrorMessage"]);
            File.Delete(Database.FilePath);
            // An empty list makes no database call, so the missing data file is not read.
            plans.PostedItemTransactions("MM", 4, new List<int>());
        }

        /// <summary>
        /// Builds the currency table that ReadAmount looks up to find the word placed after the
        /// amount.
        /// </summary>
        private static DataTable Currency(params object[][] rows) => Database.Table("GECurrencies", "GECurrencyID,GECurrencyDesc", rows);

        [Fact]
        public void J10_SpellsTheAmountInVietnameseWords()
        {
            // The body filters by date only, so the @BankID that the controller passes has no
            // effect here. Currency 1 is "đồng", which ends the spelled-out amount.
            Database.Write(Currency(new object[] { 1, "đồng" }), Database.Table("ACBankTransactions", "ACBankTransactionID,ACBankTransactionDate,FK_GECurrencyID,ACDocumentEntryExchangeAmount",
                new object[] { 1, Date, 1, 1500m }), Database.Procedures(new[] { "ACBankTransactions_GetBankTransactionsForRP149", "@FromDate, @ToDate, @BankID",
                "SELECT * FROM ACBankTransactions WHERE ACBankTransactionDate >= @FromDate AND ACBankTransactionDate <= @ToDate" }));

            ACBankTransactionsInfo transaction = Assert.Single(new ACBankTransactionsController().GetBankTransactionsForRP149(Date, Date, 0, 1));

            Assert.Equal(1500m, transaction.ACBankTransactionExchangeAmount);
            // 1500 is read as one thousand, then five hundred, then the currency word: "Một ngàn
            // năm trăm" followed by "đồng".
            Assert.Equal("Một ngàn năm trăm đồng", transaction.AmountInWords);
        }

        [Fact]
        public void ReadAmount_UnitsTensMotLamAndGroups()
        {
            // An empty currency table means no currency lookup can succeed.
            Database.Write(Currency());
            // No currency is stored, so no currency word follows.
            string Read(string amount) => ACBankTransactionsController.ReadAmount(amount, 1, 1);

            // A one after a tens digit other than one is read "mốt", so 21 ends in "mốt". In 11 it
            // stays "một".
            Assert.Equal("Hai mươi mốt", Read("21"));
            Assert.Equal("Mười một", Read("11"));
            // A five after a tens digit is read "lăm", so 215 ends in "mười lăm".
            Assert.Equal("Hai trăm mười lăm", Read("215"));
            // A zero tens digit before a non-zero unit is read "lẻ", so 105 gives "Một trăm lẻ
            // năm".
            Assert.Equal("Một trăm lẻ năm", Read("105"));
            Assert.Equal("Hai mươi", Read("20"));
            // Groups of three digits are read from the top. The inner group 001 in 2001000 is
            // still read in full as "không trăm lẻ một", and the empty last group adds no words.
            Assert.Equal("Hai triệu không trăm lẻ một ngàn", Read("2001000"));
            Assert.Equal("Một tỷ", Read("1000000000"));
        }

        [Fact]
        public void ReadAmount_DecimalPartBySeparatorWholeUnitsForTheAppCurrencyAndEmpty()
        {
            Database.Write(Currency(new object[] { 2, "USD" }));
            // CurrentCulture is shared by the whole thread, so it is saved here and restored in
            // finally to keep the separator from leaking into other tests.
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
                // Under the invariant culture the separator is '.', read "chấm". The digits after
                // it are read one by one, so 12.05 gives "chấm không năm".
                Assert.Equal("Mười hai chấm năm USD", ACBankTransactionsController.ReadAmount("12.5", 2, 1));
                Assert.Equal("Mười hai chấm không năm USD", ACBankTransactionsController.ReadAmount("12.05", 2, 1));
                // When the last two arguments are equal, the amount is read in whole units: 12.6
                // rounds to 13, "Mười ba USD".
                Assert.Equal("Mười ba USD", ACBankTransactionsController.ReadAmount("12.6", 2, 2));
                // Zero in whole units gives an empty string, without even the currency word.
                Assert.Equal("", ACBankTransactionsController.ReadAmount("0", 2, 2));
                // Under vi-VN the separator is ',' and is read "phẩy", so "12,5" gives "phẩy năm".
                CultureInfo.CurrentCulture = new CultureInfo("vi-VN");
                Assert.Equal("Mười hai phẩy năm USD", ACBankTransactionsController.ReadAmount("12,5", 2, 1));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        // Opening balances by account and branch; receivable 131 and payable 331 each have a debit and a credit entry.
        private static void WriteLedger()
        {
            // The debit and credit procedures declare every filter parameter but use only
            // @AccountNo in their bodies.
            const string Entries = "@AccountNo, @ContraryAccountNo, @ObjectID, @ObjectType, @CurrencyID, @BankID, @LocationID, @BranchID, @FromDate, @ToDate";
            Database.Write(
                Database.Table("ACAccounts", "ACAccountID,ACAccountNo,ACAccountPostingRule",
                    new object[] { 1, "131", "IncreasingByDebit" }, new object[] { 2, "331", "IncreasingByCredit" }, new object[] { 3, "911", "" }, new object[] { 4, "642", "IncreasingByDebit" }),
                Database.Table("ACOpeningBalances", "ACAccountNo,FK_ACObjectID,ACAccountInitialBalance",
                    new object[] { "131", 1, 300m }, new object[] { "131", 2, 200m }, new object[] { "131", 3, 100m }, new object[] { "331", 1, 400m }),
                Database.Table("ACDocumentEntrys", "ACDocumentEntryID,ACDocumentEntryExchangeAmount,ACDocumentDebitAccount,ACDocumentCreditAccount",
                    new object[] { 1, 200m, "131", "511" }, new object[] { 2, 300m, "642", "331" }, new object[] { 3, 50m, "331", "131" }, new object[] { 4, 90m, "642", "111" }),
                Database.Table("BRBranchs", "BRBranchID,FK_GELocationID", new object[] { 1, 7 }, new object[] { 2, 7 }, new object[] { 3, 8 }),
                Database.Procedures(
                    new[] { "ACAccounts_GetAccountInitialBalance", "@AccountNo, @ObjectID, @ObjectType, @CurrencyID, @BankID, @BranchID, @LocationID",
                        "SELECT SUM(ACAccountInitialBalance) AS ACAccountInitialBalance FROM ACOpeningBalances WHERE ACAccountNo = @AccountNo AND (FK_ACObjectID = @ObjectID OR @ObjectID IS NULL)" },
                    new[] { "ACDocumentEntrys_GetAccountDebitAmount", Entries,
                        "SELECT SUM(ACDocumentEntryExchangeAmount) AS ACDocumentEntryExchangeAmount FROM ACDocumentEntrys WHERE ACDocumentDebitAccount = @AccountNo" },
                    new[] { "ACDocumentEntrys_GetAccountCreditAmount", Entries,
                        "SELECT SUM(ACDocumentEntryExchangeAmount) AS ACDocumentEntryExchangeAmount FROM ACDocumentEntrys WHERE ACDocumentCreditAccount = @AccountNo" },
                    new[] { "ACDocumentEntrys_GetOwingEntriesByDate", "@FromDate, @ToDate", "SELECT * FROM ACDocumentEntrys" },
                    new[] { "ACAccounts_GetReceivableAccounts", "", "SELECT * FROM ACAccounts WHERE ACAccountNo LIKE '131%'" },
                    new[] { "ACAccounts_GetPayableAccounts", "", "SELECT * FROM ACAccounts WHERE ACAccountNo LIKE '331%'" }));
        }

        [Fact]
        public void J11_BalanceIsOpeningPlusDebitsLessCreditsByThePostingRule()
        {
            WriteLedger();
            ACDocumentEntrysController entries = new ACDocumentEntrysController();

            // No object is given, so all opening rows of 131 are summed: 300 + 200 + 100 = 600.
            Assert.Equal(600m, new ACAccountsController().GetAccountInitialBalance("131"));
            // Account 131 increases by debit, so the balance is opening 600 plus debits 200 (entry
            // 1) less credits 50 (entry 3), which gives 750.
            Assert.Equal(600m + 200m - 50m, entries.GetAccountBalance("131", Date));
            // Account 331 increases by credit, so the roles swap: opening 400 plus credits 300
            // (entry 2) less debits 50 (entry 3), which gives 650.
            Assert.Equal(400m + 300m - 50m, entries.GetAccountBalance("331", Date));
        }

        [Fact]
        public void AccountBalance_NoPostingRuleNoAccountAndLocationBranches()
        {
            WriteLedger();
            ACDocumentEntrysController entries = new ACDocumentEntrysController();

            // Account 911 has an empty posting rule and 999 has no account row. Both give 0 rather
            // than throwing.
            Assert.Equal(0m, entries.GetAccountBalance("911", Date));
            Assert.Equal(0m, entries.GetAccountBalance("999", Date));
            // Location 7 has branches 1 and 2, each adding its opening balance.
            Assert.Equal(300m + 200m + 200m - 50m, entries.GetAccountBalance("131", Date, null, 7, null));
        }

        [Fact]
        public void J12_FlagsOwingEntriesByPayableAndReceivableAccounts()
        {
            WriteLedger();

            // The procedure returns all four entries, in order of their IDs.
            List<ACDocumentEntrysInfo> entries = new ACDocumentEntrysController().GetOwingEntriesByDate(null, Date);

            // The debit flag is set when the debit account is a receivable or payable account.
            // Entry 1 (131) and entry 3 (331) qualify, while 642 does not.
            Assert.Equal(new[] { true, false, true, false }, entries.Select(e => e.OwingByDebit));
            // The credit flag checks the credit account the same way. Entry 2 (331) and entry 3
            // (131) qualify, while 511 and 111 do not.
            Assert.Equal(new[] { false, true, true, false }, entries.Select(e => e.OwingByCredit));
        }

        // The procedures name the tables ARSaleOders and ARPaymentTimePayments.
        private static void WriteOrders()
        {
            Database.Write(
                Database.Table("ARSaleOders", "ARSaleOrderID,ARSaleOrderTotalAmount", new object[] { 1, 1000m }, new object[] { 2, 800m }),
                Database.Table("ARPaymentTimePayments", "FK_ARSaleOrderID,ARCustomerPaymentTimePaymentTotalAmount",
                    new object[] { 1, 300m }, new object[] { 3, 50m }, new object[] { 1, 200m }, new object[] { 1, 100m }),
                Database.Table("ARDocumentPayments", "ARDocumentPaymentID,ARSaleOrderNo,ARCustomerPaymentNo,ARDocumentPaymentAmount", new object[] { 1, "SO1", "DEP1", 10000000m }),
                Database.Table("ARCustomerPayments", "TransferedDepositAmount,ARCustomerPaymentNo", new object[] { 4000000m, "DEP1" }),
                Database.Procedures(new[] { "ARCustomerPayments_GetTransferedDepositAmountByASpecifiedDeposit", "@DepositNo",
                    "SELECT SUM(TransferedDepositAmount) FROM ARCustomerPayments WHERE ARCustomerPaymentNo = @DepositNo" }));
        }

        [Fact]
        public void J13_SplitsInstalmentsAndOpenDeposits()
        {
            WriteOrders();

            ARSaleOrdersInfo order = new ARSaleOrdersController().GetSaleOrderProposalBySaleOrderID(1);
            ARDocumentPaymentsInfo payment = Assert.Single(new ARDocumentPaymentsController().GetDocumentPaymentsBySaleOrderNo("SO1"));

            // Order 1 totals 1000 and has instalment rows of 300, 200 and 100; the row for order 3
            // is ignored. The first row gives 300, the two later rows give 200 + 100 = 300, and
            // 1000 - 600 = 400 remains.
            Assert.Equal(new[] { 300m, 300m, 400m },
                new[] { order.ARCustomerPaymentTimePayment1, order.ARCustomerPaymentTimePayment2, order.ARCustomerPaymentTimeRemainedAmount });
            Assert.Equal(4000000m, payment.TransferedDepositAmount);
            // The balance due is the document amount less the deposit already transferred:
            // 10,000,000 - 4,000,000 = 6,000,000.
            Assert.Equal(6000000m, payment.AROpenDocumentBalanceDue);
        }

        [Fact]
        public void Instalments_NoneLeaveTheTotalAndNoOrderGivesAnEmptyOne()
        {
            WriteOrders();
            ARSaleOrdersController orders = new ARSaleOrdersController();

            ARSaleOrdersInfo order = orders.GetSaleOrderProposalBySaleOrderID(2);

            // Order 2 has no instalment rows, so both payments are 0 and its full 800 remains.
            Assert.Equal(new[] { 0m, 0m, 800m },
                new[] { order.ARCustomerPaymentTimePayment1, order.ARCustomerPaymentTimePayment2, order.ARCustomerPaymentTimeRemainedAmount });
            // An unknown order gives an empty object with ID 0 rather than null.
            Assert.Equal(0, orders.GetSaleOrderProposalBySaleOrderID(9).ARSaleOrderID);
        }
    }
}
