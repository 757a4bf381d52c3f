using MelviLix;
using Xunit;

namespace Program.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Enum()
        {
            Assert.Equal("IncreasingByCredit", AccountPostingRule.IncreasingByCredit.ToString());
        }
    }
}
