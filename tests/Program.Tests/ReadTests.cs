using LORSAVIO;
using Xunit;

namespace Program.Tests
{
    public class ReadTests
    {
        [Fact]
        public void J01_ReadsOneRecordByNumber()
        {
            Database.Write(Database.Table("ACAccounts", "ACAccountID,ACAccountNo,ACAccountName",
                new object[] { 1, "111", "Tiền mặt" }, new object[] { 2, "112", "Tiền gửi" }));

            ACAccountsInfo account = (ACAccountsInfo)new ACAccountsController().GetObjectByNo("112");

            Assert.Equal(2, account.ACAccountID);
            Assert.Equal("Tiền gửi", account.ACAccountName);
            Assert.Null(new ACAccountsController().GetObjectByNo("999"));
        }
    }
}
