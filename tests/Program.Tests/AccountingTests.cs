using System;
using System.Collections.Generic;
using LORSAVIO;
using Xunit;

namespace Program.Tests
{
    public class AccountingTests
    {
        [Fact]
        public void J09_Probe()
        {
            Database.Write(Database.Table("TransactionLoggers", "STModuleName,STTransactionObjectID,STTransactionErrorMessage", new object[] { "x", 0, "y" }));
            Exception e = Record.Exception(() => new MMAllocationPlansController().PostedItemTransactions("MM", 4, new List<int> { 3, 7 }));
            Assert.Null(e);
        }
    }
}
