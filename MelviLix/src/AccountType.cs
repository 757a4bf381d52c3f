namespace MelviLix
{
    /// <summary>
    /// Same names and order as AccAccountType, DebitBalance 0 through NoBalance 3.
    /// </summary>
    public enum AccountType
    {
        // Tài khoản tài sản
        DebitBalance,
        // Tài khoản nguồn vốn
        CreditBalance,
        // Tài khoản nghĩa vụ
        DebitCreditBalance,
        // Tài khoản không có số dư
        NoBalance
    }
}
